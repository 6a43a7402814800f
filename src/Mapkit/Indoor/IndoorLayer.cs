using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Indoor
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.indoor']/interface[@name='IndoorLayer']"
	[Register ("com/yandex/mapkit/indoor/IndoorLayer", "", "Com.Yandex.Mapkit.Indoor.IIndoorLayerInvoker")]
	public interface IIndoorLayer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// Getter-only property bound to the Java method isValid with signature ()Z. There is no
		/// setter, so validity can only be read from this side. Each read crosses into Java through
		/// the invoker named in the attribute.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.indoor']/interface[@name='IndoorLayer']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Indoor.IIndoorLayerInvoker, GarsaTia.Android")]
			get;
		}

		/// <summary>
		/// One C# property covers two Java methods: the getter binds isVisible ()Z and the setter
		/// binds setVisible (Z)V. If either Register attribute is renamed or retyped, only that
		/// half of the property stops resolving.
		/// </summary>
		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.indoor']/interface[@name='IndoorLayer']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Yandex.Mapkit.Indoor.IIndoorLayerInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.indoor']/interface[@name='IndoorLayer']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Yandex.Mapkit.Indoor.IIndoorLayerInvoker, GarsaTia.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.indoor']/interface[@name='IndoorLayer']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.indoor.IndoorStateListener']]"
		[Register ("addListener", "(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V", "GetAddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler:Com.Yandex.Mapkit.Indoor.IIndoorLayerInvoker, GarsaTia.Android")]
		void AddListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.indoor']/interface[@name='IndoorLayer']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.indoor.IndoorStateListener']]"
		[Register ("removeListener", "(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V", "GetRemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler:Com.Yandex.Mapkit.Indoor.IIndoorLayerInvoker, GarsaTia.Android")]
		void RemoveListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0);

	}
}

using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']"
	[Register ("com/yandex/mapkit/map/AnimatedIcon", "", "Com.Yandex.Mapkit.Map.IAnimatedIconInvoker")]
	public interface IAnimatedIcon : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "GetPlayHandler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
		void Play ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='play' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Callback']]"
		[Register ("play", "(Lcom/yandex/mapkit/map/Callback;)V", "GetPlay_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
		void Play (global::Com.Yandex.Mapkit.Map.ICallback p0);

		/// <summary>
		/// The getter binds isReversed and the setter binds setReversed. Both use the Java boolean
		/// descriptor Z, so this property must stay bool to match both signatures.
		/// </summary>
		bool Reversed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='isReversed' and count(parameter)=0]"
			[Register ("isReversed", "()Z", "GetIsReversedHandler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='setReversed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
		void Stop ();

		/// <summary>
		/// Read-only. It binds isValid ()Z on AnimatedIcon, separately from the IsValid bindings on
		/// the other interfaces, each of which names its own invoker type.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='AnimatedIcon']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IAnimatedIconInvoker, GarsaTia.Android")]
			get;
		}

	}
}

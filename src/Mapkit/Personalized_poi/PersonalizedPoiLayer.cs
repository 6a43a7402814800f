/*
 * Presents a Java PersonalizedPoiLayer to .NET code as an interface with two boolean properties. A
 * Register attribute binds each accessor to a Java method name and JNI signature, resolved through
 * the named invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Personalized_poi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.personalized_poi']/interface[@name='PersonalizedPoiLayer']"
	[Register ("com/yandex/mapkit/personalized_poi/PersonalizedPoiLayer", "", "Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayerInvoker")]
	public interface IPersonalizedPoiLayer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// This read-only property is bound to isValid, signature ()Z, and returns a Java boolean.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.personalized_poi']/interface[@name='PersonalizedPoiLayer']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayerInvoker, GarsaTia.Android")]
			get;
		}

		/// <summary>
		/// Reading calls isVisible with ()Z and assigning calls setVisible with (Z)V, so each get
		/// or set is a separate call into Java, and a set returns nothing.
		/// </summary>
		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.personalized_poi']/interface[@name='PersonalizedPoiLayer']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayerInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.personalized_poi']/interface[@name='PersonalizedPoiLayer']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayerInvoker, GarsaTia.Android")]
			set;
		}
	}
}

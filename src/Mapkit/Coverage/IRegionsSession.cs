/*
 * Managed view of the Java RegionsSession interface, with Cancel and Retry taking an
 * IRegionsSessionRegionsListener; IRegionsSessionInvoker is registered as the wrapper for Java
 * objects of this type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage {
	/// <java-name>
	/// com/yandex/mapkit/coverage/RegionsSession
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/RegionsSession", "", "Com.Yandex.Mapkit.Coverage.IRegionsSessionInvoker")]
	public interface IRegionsSession : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Maps to the Java cancel method, which takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Coverage.IRegionsSessionInvoker, GarsaTia.Android")]
		void Cancel ();

		/// <java-name>
		/// retry
		/// </java-name>
		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/coverage/RegionsSession$RegionsListener;)V", "GetRetry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_Handler:Com.Yandex.Mapkit.Coverage.IRegionsSessionInvoker, GarsaTia.Android")]
		void Retry (global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener p0);
	}
}

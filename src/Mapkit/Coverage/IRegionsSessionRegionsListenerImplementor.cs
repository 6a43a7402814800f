/*
 * Java-callable object registered under a mono/ class name, created by running its Java
 * no-argument constructor after StartCreateInstance. Unlike the IsCovered implementor it holds no
 * sender or handler.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/coverage/RegionsSession_RegionsListenerImplementor")]
	internal sealed class IRegionsSessionRegionsListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener {
		public IRegionsSessionRegionsListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/yandex/mapkit/coverage/RegionsSession_RegionsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}
		
		/// <summary>
		/// Returns true for every value, as there is no handler field to check.
		/// </summary>
		internal static bool __IsEmpty (Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListenerImplementor value)
		{
			return true;
		}
	}
}

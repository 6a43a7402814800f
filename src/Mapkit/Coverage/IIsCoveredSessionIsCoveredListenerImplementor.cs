/*
 * Java-callable listener that turns each onCoveredResponse callback into a call of the Handler
 * delegate. The sender given at construction is passed to that delegate with an
 * IsCoveredSessionIsCoveredEventArgs holding the boolean.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/coverage/IsCoveredSession_IsCoveredListenerImplementor")]
	internal sealed class IIsCoveredSessionIsCoveredListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener {
		object sender;

		public IIsCoveredSessionIsCoveredListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/yandex/mapkit/coverage/IsCoveredSession_IsCoveredListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance gave the base a local reference it now owns; this completes
			// creation by running the Java no-argument constructor ("()V").
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		
		public EventHandler<global::Com.Yandex.Mapkit.Coverage.IsCoveredSessionIsCoveredEventArgs> Handler;
		public void OnCoveredResponse (bool p0)
		{
			// Copying Handler to a local first means a change to the field between the null check
			// and the call cannot null it out.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.Coverage.IsCoveredSessionIsCoveredEventArgs (p0));
		}
		
		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

/*
 * Turns Java listener callbacks into a .NET event. An instance is a Java-visible object that
 * implements the native listener interface. Each OnGnssMeasurementsEvent call from Java is passed
 * to Handler, together with the stored sender and the event wrapped in
 * GnssMeasurementsEventsNativeEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("mono/com/yandex/runtime/sensors/internal/GnssMeasurementsEventsNativeListenerImplementor")]
internal sealed class IGnssMeasurementsEventsNativeListenerImplementor : global::Java.Lang.Object, IGnssMeasurementsEventsNativeListener
{
	object sender;

	public EventHandler<GnssMeasurementsEventsNativeEventArgs>? Handler;

	public unsafe IGnssMeasurementsEventsNativeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, so no second Java instance is
		// created.
		if (Handle != IntPtr.Zero)
			return;

		JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
	}

	public void OnGnssMeasurementsEvent (global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent? p0)
	{
		// Handler is copied first so that removing the last handler on another thread, between the
		// check and the call, cannot cause a null invocation.
		var __tmp = Handler;
		if (__tmp != null) __tmp (sender, new global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEventsNativeEventArgs (p0));
	}

	internal static bool __IsEmpty (IGnssMeasurementsEventsNativeListenerImplementor value)
	{
		return value.Handler == null;
	}
}

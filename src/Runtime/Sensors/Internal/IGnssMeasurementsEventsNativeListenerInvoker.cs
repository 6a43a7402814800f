/*
 * Wraps a Java object that implements the GNSS measurements listener interface, so managed code
 * can call it, and routes Java calls back into managed implementations. Going out,
 * OnGnssMeasurementsEvent turns its argument into a JNI handle and makes a virtual JNI call
 * through the shared peer-members table. Coming in, the cached delegate from the handler getter
 * points at the static n_ method, which finds the managed peers for the Java receiver and argument
 * and calls the interface method. Both directions use the one static JniPeerMembers instance bound
 * to the Java interface name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/GnssMeasurementsEventsNativeListener", DoNotGenerateAcw=true)]
internal class IGnssMeasurementsEventsNativeListenerInvoker : global::Java.Lang.Object, IGnssMeasurementsEventsNativeListener {

	/// <summary>
	/// This table is created once per type and shared by every instance. It resolves the Java
	/// interface class by this name and looks up methods by the signature strings used below.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsNativeListener = new XAPeerMembers ("com/yandex/runtime/sensors/internal/GnssMeasurementsEventsNativeListener", typeof (IGnssMeasurementsEventsNativeListenerInvoker));

	static IntPtr java_class_ref {
		get {
			return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsNativeListener.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsNativeListener;
		}
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsNativeListener.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsNativeListener.ManagedPeerType; }
	}

	public IGnssMeasurementsEventsNativeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V;
#pragma warning disable 0169
	static Delegate GetOnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_Handler ()
	{
		// The delegate is built on first request and reused after that. Keeping it in a static
		// field keeps it reachable for as long as Java may call through it.
		if (cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V == null)
			cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_);
		return cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V;
	}

	static void n_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.IGnssMeasurementsEventsNativeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the JNI references owned by the caller. A Java null argument still
		// arrives as null, because the ! only quiets the compiler.
		var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnGnssMeasurementsEvent (p0);
	}
#pragma warning restore 0169

	public unsafe void OnGnssMeasurementsEvent (global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent? p0)
	{
		const string __id = "onGnssMeasurementsEvent.(Lcom/yandex/runtime/sensors/internal/GnssMeasurementsEvent;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsNativeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 alive until the JNI call returns, so its handle stays valid for the whole
			// call.
			GC.KeepAlive (p0);
		}
	}

}

/*
 * Binds the Java LinearAccelerationSubscription class, which also implements the sensor data
 * consumer interface. Managed code can create it, call Consume, SensorUnavailable and Stop, and
 * ask whether linear acceleration is available. Those three instance methods are virtual and
 * registered with handler getters, so a managed subclass that overrides one receives the Java call
 * through the matching n_ method. Managed calls go through InvokeVirtualVoidMethod on the shared
 * static table. IsLinearAccelerationAvailable queries Java each time it is read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/LinearAccelerationSubscription", DoNotGenerateAcw=true)]
public class LinearAccelerationSubscription : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/LinearAccelerationSubscription", typeof (LinearAccelerationSubscription));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java instance; transfer decides
	/// whether the reference is taken over.
	/// </summary>
	protected LinearAccelerationSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
	public unsafe LinearAccelerationSubscription (global::Com.Yandex.Runtime.NativeObject? nativeObject, int sensorDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is already set when the runtime builds this peer for an existing Java object,
		// so no Java constructor runs in that case.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// nativeObject is sent as its Java handle, or as null, and sensorDelay as a plain JNI
			// int with no range check on this side. Both go to the Java constructor with the
			// signature (NativeObject, int).
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
			__args [1] = new JniArgumentValue (sensorDelay);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
		} finally {
			// Keeps nativeObject alive until the Java constructor has returned.
			GC.KeepAlive (nativeObject);
		}
	}

	static Delegate? cb_consume_Consume_Landroid_hardware_SensorEvent__V;
#pragma warning disable 0169
	static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
	{
		// The delegate is created on first request and cached in a static field for every later
		// Java call to consume.
		if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
			cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
		return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
	}

	static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		// Recovers the managed subscription for the Java receiver. If that object is a managed
		// subclass, its override of Consume is the one that runs.
		var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LinearAccelerationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var e = global::Java.Lang.Object.GetObject<Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
		__this.Consume (e);
	}
#pragma warning restore 0169

	/// <summary>
	/// The third argument names the handler getter. The runtime uses it to find the n_ method when
	/// a managed subclass overrides Consume.
	/// </summary>
	[global::Android.Runtime.Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler")]
	public virtual unsafe void Consume (global::Android.Hardware.SensorEvent? e)
	{
		const string __id = "consume.(Landroid/hardware/SensorEvent;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			// The call is virtual for this exact type. From a managed subclass it calls the Java
			// method non-virtually, so base.Consume inside an override reaches Java instead of
			// looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds e alive until Java returns, so its handle is not released mid-call.
			GC.KeepAlive (e);
		}
	}

	static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
#pragma warning disable 0169
	static Delegate GetSensorUnavailableHandler ()
	{
		if (cb_sensorUnavailable_SensorUnavailable_V == null)
			cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
		return cb_sensorUnavailable_SensorUnavailable_V;
	}

	static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LinearAccelerationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SensorUnavailable ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Registered like Consume, so a Java call to sensorUnavailable reaches a managed override
	/// through n_SensorUnavailable.
	/// </summary>
	[global::Android.Runtime.Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler")]
	public virtual unsafe void SensorUnavailable ()
	{
		const string __id = "sensorUnavailable.()V";
		// Dispatches the same way as Consume, with no arguments.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
	static Delegate GetStopHandler ()
	{
		if (cb_stop_Stop_V == null)
			cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
		return cb_stop_Stop_V;
	}

	static void n_Stop (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LinearAccelerationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Stop ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Registered like the other instance methods, so a Java call to stop reaches an override in a
	/// managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
	public virtual unsafe void Stop ()
	{
		const string __id = "stop.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	public static unsafe bool IsLinearAccelerationAvailable {
		[global::Android.Runtime.Register ("isLinearAccelerationAvailable", "()Z", "")]
		get {
			const string __id = "isLinearAccelerationAvailable.()Z";
			// The result is not cached: each read makes a new static JNI call and returns its
			// boolean result as it is.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
			return __rm;
		}
	}

}

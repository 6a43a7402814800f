/*
 * Lets managed code call a Java sensor data consumer, and lets Java reach a managed implementation
 * of one. Consume and SensorUnavailable follow the same pattern. Going out, each call becomes a
 * virtual JNI call by signature through the static peer-members table. Coming in, a lazily cached
 * delegate points at a static n_ method, which recovers the managed peer and argument and calls
 * the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/SensorDataConsumer", DoNotGenerateAcw=true)]
internal class ISensorDataConsumerInvoker : global::Java.Lang.Object, ISensorDataConsumer {

	/// <summary>
	/// One table per type, bound to the Java interface by name. The name must match the Java
	/// interface exactly, because classes and methods are looked up through it.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_runtime_sensors_internal_SensorDataConsumer = new XAPeerMembers ("com/yandex/runtime/sensors/internal/SensorDataConsumer", typeof (ISensorDataConsumerInvoker));

	static IntPtr java_class_ref {
		get {
			return _members_com_yandex_runtime_sensors_internal_SensorDataConsumer.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members_com_yandex_runtime_sensors_internal_SensorDataConsumer;
		}
	}

	/// <summary>
	/// Gives the runtime the Java class that this binding represents.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_runtime_sensors_internal_SensorDataConsumer.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_runtime_sensors_internal_SensorDataConsumer.ManagedPeerType; }
	}

	public ISensorDataConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_consume_Consume_Landroid_hardware_SensorEvent__V;
#pragma warning disable 0169
	static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
	{
		if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
			cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
		return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
	}

	static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The SensorEvent wrapper is found or created for the Java reference without taking
		// ownership of it. A Java null arrives as null.
		var p0 = global::Java.Lang.Object.GetObject<Android.Hardware.SensorEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Consume (p0);
	}
#pragma warning restore 0169

	public unsafe void Consume (global::Android.Hardware.SensorEvent? p0)
	{
		const string __id = "consume.(Landroid/hardware/SensorEvent;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_runtime_sensors_internal_SensorDataConsumer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Holds p0 alive until the call returns, so its handle stays valid during the JNI
			// call.
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
#pragma warning disable 0169
	static Delegate GetSensorUnavailableHandler ()
	{
		// Uses the same lazy caching as the Consume handler. The delegate type here carries no
		// object argument, which matches the ()V signature.
		if (cb_sensorUnavailable_SensorUnavailable_V == null)
			cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
		return cb_sensorUnavailable_SensorUnavailable_V;
	}

	static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SensorUnavailable ();
	}
#pragma warning restore 0169

	public unsafe void SensorUnavailable ()
	{
		 const string __id = "sensorUnavailable.()V";
		// There are no arguments, so the argument pointer is null.
		_members_com_yandex_runtime_sensors_internal_SensorDataConsumer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

}

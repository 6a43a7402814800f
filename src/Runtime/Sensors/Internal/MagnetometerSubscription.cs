/*
 * Binds a Java magnetometer subscription class that implements ISensorDataConsumer, using a
 * two-way JNI scheme. Managed calls to Consume, SensorUnavailable and Stop invoke the Java methods
 * by name and signature through _members. Java calls arrive through the n_ methods, whose
 * delegates are built on first use by the Get...Handler connectors and cached in static fields.
 * The constructor creates the Java object from a native object and a sensor delay, and
 * IsMagnetometerAvailable asks the Java class directly each time it is read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal {
	[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/MagnetometerSubscription", DoNotGenerateAcw=true)]
	public class MagnetometerSubscription : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer {
		/// <summary>
		/// One cached delegate per Java callback, each created by its Get...Handler on first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_consume_Consume_Landroid_hardware_SensorEvent__V;
		static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
		static Delegate? cb_stop_Stop_V;

		/// <summary>
		/// JNI class handle read from the member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MagnetometerSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for the Java class; all calls here resolve their ids through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/sensors/internal/MagnetometerSubscription", typeof (MagnetometerSubscription));

		/// <summary>
		/// Asks the Java class on every read; nothing is cached on the managed side.
		/// </summary>
		public static unsafe bool IsMagnetometerAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='MagnetometerSubscription']/method[@name='isMagnetometerAvailable' and count(parameter)=0]"
			[Register ("isMagnetometerAvailable", "()Z", "")]
			get {
				const string __id = "isMagnetometerAvailable.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='MagnetometerSubscription']/constructor[@name='MagnetometerSubscription' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.NativeObject'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
		public unsafe MagnetometerSubscription (global::Com.Yandex.Runtime.NativeObject? nativeObject, int sensorDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				__args [1] = new JniArgumentValue (sensorDelay);
				// SetHandle binds the new reference to this wrapper between the start and finish
				// steps, which share one signature and argument buffer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
			} finally {
				// Keeps the nativeObject wrapper alive until its handle in __args has been used.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='MagnetometerSubscription']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
		[Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe void Consume (global::Android.Hardware.SensorEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a null reference; the finally block keeps e alive
				// until the Java call returns.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("consume.(Landroid/hardware/SensorEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Connector from the consume Register attribute; it builds the wrapped delegate for
		/// n_Consume once and returns the cached copy after that.
		/// </summary>
		static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
				cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
			return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
		}

		static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// Both references belong to the Java caller, so DoNotTransfer leaves them alone; the
			// virtual Consume then reaches any managed override.
			MagnetometerSubscription __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.MagnetometerSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.SensorEvent? e = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.Consume (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='MagnetometerSubscription']/method[@name='sensorUnavailable' and count(parameter)=0]"
		[Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler")]
		public virtual unsafe void SensorUnavailable ()
		{
			const string __id = "sensorUnavailable.()V";
			// No arguments, so null replaces the argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSensorUnavailableHandler ()
		{
			if (cb_sensorUnavailable_SensorUnavailable_V == null)
				cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
			return cb_sensorUnavailable_SensorUnavailable_V;
		}

		static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			// Java entry point for sensorUnavailable, dispatched to the virtual method.
			global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.MagnetometerSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SensorUnavailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='MagnetometerSubscription']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStopHandler ()
		{
			// Built once, then reused on later requests.
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			// Java entry for stop, resolving the peer and calling the virtual Stop.
			global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.MagnetometerSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop ();
		}

	}
}

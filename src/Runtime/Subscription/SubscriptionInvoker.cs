/*
 * Connects managed C# types to Java classes through JNI. There is an invoker for an abstract
 * subscription class that forwards createNativeListener to the Java object, and two sensor
 * subscription wrappers whose constructors create the Java instance and whose methods call into
 * it. Each type keeps one static JniPeerMembers table built from its Java class name, and every
 * call looks its method up in that table by a name-plus-signature string. For the Register entries
 * that name a handler, Java calls arrive through static n_ callbacks, which find the managed peer
 * for the Java handle and call its virtual method.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Yandex.Runtime;
using Com.Yandex.Runtime.Subscription;
using Java.Interop;
using Com.Yandex.Runtime.Sensors;
namespace Com.Yandex.Runtime.Subscription
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.subscription']/class[@name='Subscription']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/subscription/Subscription", DoNotGenerateAcw=true)]
	internal class SubscriptionInvoker : global::Com.Yandex.Runtime.Subscription.Subscription {

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// takes over the JNI reference or only borrows it.
		/// </summary>
		public SubscriptionInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// The shared lookup table for the Java class, with this invoker as the managed peer type;
		/// the method call and both overrides below read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/subscription/Subscription", typeof (SubscriptionInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports the invoker as the threshold type, taken from the same table that JniPeerMembers
		/// returns.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.subscription']/class[@name='Subscription']/method[@name='createNativeListener' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("createNativeListener", "(Ljava/lang/Object;)Lcom/yandex/runtime/NativeObject;", "GetCreateNativeListener_Ljava_lang_Object_Handler")]
		public override unsafe global::Com.Yandex.Runtime.NativeObject CreateNativeListener (global::Java.Lang.Object p0)
		{
			// A null p0 becomes a zero handle; any local reference made here must be released in
			// the finally block.
			nint native_p0 = global::Android.Runtime.JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call dispatches on the Java object's real class, and TransferLocalRef hands
				// the returned local reference to the new wrapper, so it is not deleted here.
				global::Com.Yandex.Runtime.NativeObject __result = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.NativeObject> (_members.InstanceMethods.InvokeAbstractObjectMethod ("createNativeListener.(Ljava/lang/Object;)Lcom/yandex/runtime/NativeObject;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Runs on both the normal and the exception path, so the local reference slot
				// taken for p0 is freed even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Only p0's raw handle went to JNI, so p0 is kept reachable until the call has
				// finished.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
namespace Com.Yandex.Runtime.Sensors.Internal
{
	/// <summary>
	///<para>An <see href="com:yandex.runtime.sensors.internal.AccelerometerUncalibratedSubscription" /> wrapper class that handles events from the underlying accelerometer uncalibrated sensor.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='AccelerometerUncalibratedSubscription']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/sensors/internal/AccelerometerUncalibratedSubscription", DoNotGenerateAcw=true)]
	public class AccelerometerUncalibratedSubscription : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer {
		/// <summary>
		/// Per-class lookup table; every member of this class resolves its Java methods and
		/// constructor through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/AccelerometerUncalibratedSubscription", typeof (AccelerometerUncalibratedSubscription));

		/// <summary>
		/// Raw handle of the Java class object, read from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type both come from the table, so they always match the
		/// registered Java class and this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is built for a Java object that already exists, so no Java
		/// constructor runs.
		/// </summary>
		protected AccelerometerUncalibratedSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary><para>Starts listening accelerometer uncalibrated updates from the underlying sensor.</para></summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='AccelerometerUncalibratedSubscription']/constructor[@name='AccelerometerUncalibratedSubscription' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.NativeObject'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
		public unsafe AccelerometerUncalibratedSubscription (global::Com.Yandex.Runtime.NativeObject nativeObject, int sensorDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the peer already holds a Java handle, creating a second Java instance is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null nativeObject is passed to Java as a null reference, not as an error.
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				__args [1] = new JniArgumentValue (sensorDelay);
				// Creates the Java object without running its constructor yet; GetType() is passed
				// so that a managed subclass is created under its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", GetType (), __args);
				// Takes ownership of the new local reference; this must happen before
				// FinishCreateInstance, which invokes the constructor on this peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments, nativeObject and
				// sensorDelay.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
			} finally {
				// nativeObject is kept alive until the constructor call returns, because only its
				// handle was passed.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		///<para>Checks whether the underlying accelerometer uncalibrated sensor is installed.</para>
		/// </summary>
		/// <returns>
		///<para><c>True</c> if the uncalibrated accelerometer sensor is installed, <c>false</c> otherwise. </para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='AccelerometerUncalibratedSubscription']/method[@name='isAccelerometerUncalibratedAvailable' and count(parameter)=0]"
		public static unsafe bool IsAccelerometerUncalibratedAvailable {
			[Register ("isAccelerometerUncalibratedAvailable", "()Z", "")]
			get {
				const string __id = "isAccelerometerUncalibratedAvailable.()Z";
				try {
					// Static call with no arguments; the Java boolean is returned as is.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the marshalling delegate; it stays null until the handler getter is first
		/// asked for it.
		/// </summary>
		static Delegate? cb_consume_Consume_Landroid_hardware_SensorEvent__V;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on Consume names this getter, which builds the delegate on first
		/// use and returns the cached one after that.
		/// </summary>
		static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
				cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
			return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
		}

		/// <summary>
		/// Entry point for calls from Java; DoNotTransfer is used because the incoming references
		/// belong to the calling JNI frame.
		/// </summary>
		static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.AccelerometerUncalibratedSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Consume, so a managed override receives the event; the base
			// version forwards it back to Java.
			__this.Consume (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='AccelerometerUncalibratedSubscription']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
		[Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe void Consume (global::Android.Hardware.SensorEvent? e)
		{
			const string __id = "consume.(Landroid/hardware/SensorEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Virtual dispatch, so the Java override of consume for the object's actual class
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// e is kept reachable until the Java call is done.
				global::System.GC.KeepAlive (e);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for sensorUnavailable, filled on first request in the getter below.
		/// </summary>
		static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
#pragma warning restore 0169

		static Delegate GetSensorUnavailableHandler ()
		{
			if (cb_sensorUnavailable_SensorUnavailable_V == null)
				cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
			return cb_sensorUnavailable_SensorUnavailable_V;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object without taking over the reference, then
		/// calls the virtual method.
		/// </summary>
		static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.AccelerometerUncalibratedSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SensorUnavailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='AccelerometerUncalibratedSubscription']/method[@name='sensorUnavailable' and count(parameter)=0]"
		[Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler")]
		public virtual unsafe void SensorUnavailable ()
		{
			const string __id = "sensorUnavailable.()V";
			try {
				// No arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for stop, filled on first request.
		/// </summary>
		static Delegate? cb_stop_Stop_V;
#pragma warning restore 0169

		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Java calls to stop arrive here and are routed to the managed Stop, which may be
		/// overridden.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.AccelerometerUncalibratedSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		/// <summary><para>Unsubscribe from accelerometer uncalibrated updates.</para></summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='AccelerometerUncalibratedSubscription']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Forwards to the Java stop method through virtual dispatch with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
namespace Com.Yandex.Runtime.Sensors.Internal {
	/// <summary>
	///<para>The <c>ActivityTrackerSubscription</c> class, a wrapper around the <see href="https://developers.google.com/android/reference/com/google/android/gms/location/ActivityRecognitionClient" langword="ActivityRecognitionClient" /> from the Google Play services SDK.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='ActivityTrackerSubscription']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/sensors/internal/ActivityTrackerSubscription", DoNotGenerateAcw=true)]
	public class ActivityTrackerSubscription : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this class, used in the same way as the accelerometer wrapper's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/ActivityTrackerSubscription", typeof (ActivityTrackerSubscription));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing a new one.
		/// </summary>
		protected ActivityTrackerSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary><para>Connects to <see href="https://developers.google.com/android/reference/com/google/android/gms/location/ActivityRecognitionClient" langword="ActivityRecognitionClient" /> and starts listening activity updates from it.</para></summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='ActivityTrackerSubscription']/constructor[@name='ActivityTrackerSubscription' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.NativeObject'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
		public unsafe ActivityTrackerSubscription (global::Com.Yandex.Runtime.NativeObject nativeObject, int detectionInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null nativeObject is sent as a null reference; detectionInterval is passed
				// unchanged as a Java int.
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				__args [1] = new JniArgumentValue (detectionInterval);
				// Allocation, handle ownership and constructor call run in the same required order
				// as in the accelerometer wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		///<para>Checks whether <see href="https://developers.google.com/android/reference/com/google/android/gms/location/ActivityRecognitionClient" langword="ActivityRecognitionClient" /> is present.</para>
		/// </summary>
		/// <returns>
		///<para>True if the underlying hardware sensor is present. False otherwise.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='ActivityTrackerSubscription']/method[@name='isActivityTrackerAvailable' and count(parameter)=0]"
		public static unsafe bool IsActivityTrackerAvailable {
			[Register ("isActivityTrackerAvailable", "()Z", "")]
			get {
				const string __id = "isActivityTrackerAvailable.()Z";
				try {
					// Static boolean query with no arguments, returned directly.
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the stop callback, created lazily by GetStopHandler.
		/// </summary>
		static Delegate? cb_stop_Stop_V;
#pragma warning restore 0169

		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Incoming Java stop call: finds the managed peer without taking the reference, then calls
		/// the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.ActivityTrackerSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		/// <summary><para>Disconnects from <see href="https://developers.google.com/android/reference/com/google/android/gms/location/ActivityRecognitionClient" langword="ActivityRecognitionClient" /> and stops listening for updates.</para></summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='ActivityTrackerSubscription']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			try {
				// Calls Java stop with no arguments through virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

/*
 * Exposes two Java classes to C# over JNI. Subscription is abstract: its Get forwards to the Java
 * get method, and C# subclasses can override CreateNativeListener and Get so that Java calls reach
 * them through the static handler and n_ methods. AccelerometerSubscription builds a Java peer
 * from a NativeObject and a sensor delay, forwards Consume, SensorUnavailable and Stop to Java,
 * and lets Java call back into overrides of those three methods the same way. Each class keeps one
 * static _members table that every call and property goes through, plus static delegate fields
 * that are filled lazily the first time their handler is requested.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Subscription
{
	/// <summary>
	/// <para>Convenient base class for subscriptions to SDK events.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/subscription/Subscription
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/subscription/Subscription", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Listener"})]
	public abstract partial class Subscription : global::Java.Lang.Object {

		// Holds the delegate for Java calls to createNativeListener; it stays null until
		// GetCreateNativeListener_Ljava_lang_Object_Handler first runs, and that one instance is
		// returned afterwards.
		static Delegate? cb_createNativeListener_CreateNativeListener_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_;
		// Holds the delegate for Java calls to get; it is filled lazily by
		// GetGet_Ljava_lang_Object_Handler in the same way.
		static Delegate? cb_get_Get_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_;
		/// <java-name>
		/// createNativeListener
		/// </java-name>
		[global::Android.Runtime.Register ("createNativeListener", "(Ljava/lang/Object;)Lcom/yandex/runtime/NativeObject;", "GetCreateNativeListener_Ljava_lang_Object_Handler")]
		public abstract global::Com.Yandex.Runtime.NativeObject? CreateNativeListener (global::Java.Lang.Object? p0);

		// Returns the JNI class handle from _members, the same value ThresholdClass reports.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class, taken from _members; ThresholdType below
			// pairs it with the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when a C# wrapper is made for a Java object that already exists; transfer decides
		// whether this wrapper takes over the given reference.
		protected Subscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Subscription ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the method returns before
			// a second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a C# subclass get a Java object of its own type. SetHandle
			// must attach the new local reference to this wrapper before FinishCreateInstance runs
			// the "()V" constructor on it.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// <para>Temporarily for compatibility.</para>
		/// </summary>
		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Lcom/yandex/runtime/NativeObject;", "GetGet_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Yandex.Runtime.NativeObject? Get (global::Java.Lang.Object? listener)
		{
			// A null listener becomes a zero handle. The local reference made here is always
			// deleted in the finally block, whether or not the call throws.
			var native_listener = global::Android.Runtime.JNIEnv.ToLocalJniHandle (listener);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listener);
				// The call is virtual, so a Java override of get runs. The returned local
				// reference is then owned by the wrapper that GetObject returns, because it uses
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/Object;)Lcom/yandex/runtime/NativeObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.NativeObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
				// Keeps the listener wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Caches the Java class and the method IDs for this type, looked up by strings of the form
		// "name.signature" such as the one passed in Get.
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/subscription/Subscription", typeof (Subscription));

		// Named in the Register attribute of CreateNativeListener. It builds the delegate around
		// n_CreateNativeListener_Ljava_lang_Object_ only on its first call and returns the cached
		// one after that.
		static Delegate GetCreateNativeListener_Ljava_lang_Object_Handler ()
		{
			if (cb_createNativeListener_CreateNativeListener_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_ == null)
				cb_createNativeListener_CreateNativeListener_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNativeListener_Ljava_lang_Object_);
			return cb_createNativeListener_CreateNativeListener_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_;
		}

		// Java calls this entry point. It looks up the managed peer for the Java this and wraps
		// the argument without taking ownership, since Java keeps those references. The override's
		// result goes back as a new local handle, or zero for null.
		static IntPtr n_CreateNativeListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Subscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateNativeListener (p0));
		}

		// Builds the get callback delegate once and caches it in
		// cb_get_Get_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_.
		static Delegate GetGet_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Get_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_ == null)
				cb_get_Get_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Object_);
			return cb_get_Get_Ljava_lang_Object__Lcom_yandex_runtime_NativeObject_;
		}

		// Java calls this entry point, which dispatches to the C# Get, so an override in a
		// subclass receives the call. The result is handed back as a local handle.
		static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Subscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (listener));
		}

	}
}

namespace Com.Yandex.Runtime.Sensors.Internal
{
	/// <summary>
	/// <para>Helper internal class that receives subscription callbacks from native.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/sensors/internal/AccelerometerSubscription
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/AccelerometerSubscription", DoNotGenerateAcw=true)]
	public partial class AccelerometerSubscription : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer {

		/// <summary>
		/// These three fields cache the Java callback delegates for consume, sensorUnavailable and
		/// stop; each stays null until its Get…Handler method first runs.
		/// </summary>
		static Delegate? cb_consume_Consume_Landroid_hardware_SensorEvent__V;
		static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
		static Delegate? cb_stop_Stop_V;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All)]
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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected AccelerometerSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// <para>Creates instance of subscription with source from <c>nativeObject</c></para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
		public unsafe AccelerometerSubscription (global::Com.Yandex.Runtime.NativeObject? nativeObject, int sensorDelay)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null nativeObject is sent as a zero handle; sensorDelay is passed to Java
				// unchanged as an int.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				__args [1] = new JniArgumentValue (sensorDelay);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
			} finally {
				// Keeps nativeObject reachable until the Java constructor has returned, so its
				// handle stays valid during the call.
				global::System.GC.KeepAlive (nativeObject);
			}
		}


		/// <java-name>
		/// consume
		/// </java-name>
		[global::Android.Runtime.Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe void Consume (global::Android.Hardware.SensorEvent? e)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("consume.(Landroid/hardware/SensorEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Named in the Register attribute of Consume; it builds the delegate around
		/// n_Consume_Landroid_hardware_SensorEvent_ once and reuses it.
		/// </summary>
		static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
				cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
			return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
		}

		/// <summary>
		/// Java delivers each sensor event here. The event is wrapped without taking ownership, and
		/// the call dispatches to the possibly overridden C# Consume.
		/// </summary>
		static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<AccelerometerSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.Consume (e);
		}

		/// <summary>
		/// A static Java method read without any instance: null arguments are passed and the Java
		/// boolean result is returned as it is.
		/// </summary>
		public static unsafe bool IsAccelerometerAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='AccelerometerSubscription']/method[@name='isAccelerometerAvailable' and count(parameter)=0]"
			[Register ("isAccelerometerAvailable", "()Z", "")]
			get {
				const string __id = "isAccelerometerAvailable.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		/// <java-name>
		/// sensorUnavailable
		/// </java-name>
		[global::Android.Runtime.Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler")]
		public virtual unsafe void SensorUnavailable ()
		{
			// The key has the form "name.signature", which _members uses to find the method ID.
			const string __id = "sensorUnavailable.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the sensorUnavailable delegate on first request and caches it.
		/// </summary>
		static Delegate GetSensorUnavailableHandler ()
		{
			if (cb_sensorUnavailable_SensorUnavailable_V == null)
				cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
			return cb_sensorUnavailable_SensorUnavailable_V;
		}

		/// <summary>
		/// Java reports that the sensor is unavailable through this entry point, which resolves the
		/// peer and calls the C# SensorUnavailable.
		/// </summary>
		static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AccelerometerSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SensorUnavailable ();
		}

		/// <java-name>
		/// stop
		/// </java-name>
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stop.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Creates the stop delegate on first request and caches it in cb_stop_Stop_V.
		/// </summary>
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Java's stop call reaches the managed peer through this entry point.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AccelerometerSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		/// <summary>
		/// Per-class JNI member cache, bound to the Java class name and to
		/// AccelerometerSubscription; every instance and static call above goes through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers (global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All)]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/AccelerometerSubscription", typeof (AccelerometerSubscription));
	}
}

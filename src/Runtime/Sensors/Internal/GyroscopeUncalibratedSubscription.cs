/*
 * Exposes the Java GyroscopeUncalibratedSubscription class in managed code as an
 * ISensorDataConsumer. Construction takes a NativeObject and an int sensorDelay and creates the
 * Java object in two steps around SetHandle. The static IsGyroscopeUncalibratedAvailable property
 * can be read before any instance exists. Consume, SensorUnavailable and Stop each invoke the
 * matching Java method virtually through the shared _members table. For calls from Java, each n_
 * method looks up the managed peer for the Java object and invokes its virtual member. Each n_
 * method's delegate is built once by a handler method named in a Register attribute.
 */
using Android.Hardware;
using Android.Runtime;
using Com.Yandex.Runtime.Sensors.Internal;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Yandex.Runtime.Sensors.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeUncalibratedSubscription']"
    [global::Android.Runtime.Register("com/yandex/runtime/sensors/internal/GyroscopeUncalibratedSubscription", DoNotGenerateAcw=true)]
    public class GyroscopeUncalibratedSubscription : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer {
        /// <summary>
        /// Handle of the Java class held by _members and shared across all instances of this
        /// wrapper.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to the base type, so method IDs are looked up on this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "_members.JniPeerType.ManagedPeerType is used instead of base.GetType() for the actual peer type.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/9195")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Read from _members instead of the runtime peer type, so a managed subclass still reports
        /// the bound Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "_members.JniPeerType.ManagedPeerType is used instead of base.GetType() for the actual peer type.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/9195")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type matching ThresholdClass, likewise read from _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "_members.JniPeerType.ManagedPeerType is used instead of base.GetType() for the actual peer type.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/9195")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists and creates nothing. The transfer value controls
        /// whether this peer owns javaReference.
        /// </summary>
        protected GyroscopeUncalibratedSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created once per type. Its JNI class name has to match the Java class, because the
        /// constructor, class_ref and all method calls resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/sensors/internal/GyroscopeUncalibratedSubscription", typeof (GyroscopeUncalibratedSubscription));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeUncalibratedSubscription']/constructor[@name='GyroscopeUncalibratedSubscription' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.NativeObject'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
        public unsafe GyroscopeUncalibratedSubscription (global::Com.Yandex.Runtime.NativeObject? nativeObject, int sensorDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so a second Java object is not created
            // for this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The slots follow the signature: the NativeObject reference first, then the int
                // sensorDelay, unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null nativeObject is passed as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (nativeObject)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (nativeObject)).Handle);
                __args [1] = new JniArgumentValue (sensorDelay);
                // Creation targets the runtime type from GetType(). For a managed subclass, that
                // is the subclass's Java peer rather than this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", GetType (), __args);
                // Ownership of the new local reference passes to this peer here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same signature and arguments. It runs after the
                // handle is attached.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
            } finally {
                // Keeps nativeObject reachable until the JNI calls finish, so its handle is not
                // released during them.
                global::System.GC.KeepAlive (nativeObject);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeUncalibratedSubscription']/method[@name='isGyroscopeUncalibratedAvailable' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        public static unsafe bool IsGyroscopeUncalibratedAvailable {
            // A static Java method with an empty connector argument, so no managed override is
            // possible.
            [global::Android.Runtime.Register ("isGyroscopeUncalibratedAvailable", "()Z", "")]
            get {
                const string __id = "isGyroscopeUncalibratedAvailable.()Z";
                // Invokes the static Java method and passes its boolean result straight through.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the consume callback; it stays null until first requested.
        /// </summary>
        static Delegate? cb_consume_Consume_Landroid_hardware_SensorEvent__V;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Consume names this method. It creates the delegate on first
        /// call and reuses it afterwards; concurrent first calls may each create one, and either
        /// delegate works.
        /// </summary>
        static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
        {
            if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
                cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
            return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
        }

        /// <summary>
        /// JNI entry point for consume. It resolves the managed peer and the event wrapper, then
        /// calls the virtual Consume so a subclass override runs.
        /// </summary>
        static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeUncalibratedSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeUncalibratedSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The event reference belongs to the JNI frame of the call, hence DoNotTransfer. A
            // zero handle gives a null event.
            global::Android.Hardware.SensorEvent? e = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.Consume (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeUncalibratedSubscription']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler")]
        public virtual unsafe void Consume (global::Android.Hardware.SensorEvent? e)
        {
            // _members caches the method ID under this method-name-plus-signature key.
            const string __id = "consume.(Landroid/hardware/SensorEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event reaches Java as null through a zero handle.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (e)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (e)).Handle);
                // Called virtually, so the most derived Java implementation of consume handles the
                // event.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the event wrapper alive until the JNI call has returned.
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the sensorUnavailable callback, built on first request.
        /// </summary>
        static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on SensorUnavailable names this method. It caches the delegate in
        /// the same way as the consume handler.
        /// </summary>
        static Delegate GetSensorUnavailableHandler ()
        {
            if (cb_sensorUnavailable_SensorUnavailable_V == null)
                cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
            return cb_sensorUnavailable_SensorUnavailable_V;
        }

        /// <summary>
        /// JNI entry point for sensorUnavailable. It finds the managed peer without taking
        /// ownership and calls the virtual SensorUnavailable.
        /// </summary>
        static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeUncalibratedSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeUncalibratedSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SensorUnavailable ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeUncalibratedSubscription']/method[@name='sensorUnavailable' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler")]
        public virtual unsafe void SensorUnavailable ()
        {
            const string __id = "sensorUnavailable.()V";
            // The Java method takes no arguments, so the argument pointer is null.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the stop callback.
        /// </summary>
        static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
        /// <summary>
        /// Builds the stop callback delegate on first use and returns the cached one after that.
        /// </summary>
        static Delegate GetStopHandler ()
        {
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop_Stop_V;
        }

        /// <summary>
        /// JNI entry point for stop. It looks up the managed peer for native__this and calls the
        /// virtual Stop.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeUncalibratedSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeUncalibratedSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeUncalibratedSubscription']/method[@name='stop' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            const string __id = "stop.()V";
            // Calls stop on the Java object. Nothing is returned, and no managed state changes.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}

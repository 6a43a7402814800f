/*
 * Binds the Java GyroscopeSubscription class to managed code as an ISensorDataConsumer. A
 * subscription is created from a NativeObject and an int sensorDelay. After that, Consume forwards
 * SensorEvent objects to Java, while SensorUnavailable and Stop forward calls that take no
 * arguments. IsGyroscopeAvailable asks Java a static question without needing an instance. All
 * lookups of the Java class and its method IDs go through one static _members table keyed by
 * method name and JNI signature. The n_ methods and their cached handler delegates carry Java's
 * calls back into the managed peer's virtual methods.
 */
using Android.Hardware;
using Android.Runtime;
using Com.Yandex.Runtime.Sensors.Internal;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Yandex.Runtime.Sensors.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeSubscription']"
    [global::Android.Runtime.Register("com/yandex/runtime/sensors/internal/GyroscopeSubscription", DoNotGenerateAcw=true)]
    public class GyroscopeSubscription : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer {
        /// <summary>
        /// Static handle of the bound Java class, taken from _members rather than from any
        /// instance.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base type at this class's member table, so Java method IDs are resolved on
        /// this class.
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
        /// Taken from _members, so the bound class is reported even when the peer is a managed
        /// subclass.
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
        /// The managed type paired with ThresholdClass. It comes from _members and not from
        /// GetType().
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
        /// Activation path for a Java object that already exists. Nothing is created, and transfer
        /// decides whether the peer owns javaReference.
        /// </summary>
        protected GyroscopeSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The JNI class name must match the Java class, because class_ref, the constructor and
        /// every method call resolve through this one table.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/sensors/internal/GyroscopeSubscription", typeof (GyroscopeSubscription));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeSubscription']/constructor[@name='GyroscopeSubscription' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.NativeObject'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
        public unsafe GyroscopeSubscription (global::Com.Yandex.Runtime.NativeObject? nativeObject, int sensorDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, the Java object exists, and creating another here
            // would replace it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Argument slots in the order of the JNI signature: nativeObject first, then
                // sensorDelay as a plain int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null nativeObject becomes a zero handle, so Java receives null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (nativeObject)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (nativeObject)).Handle);
                __args [1] = new JniArgumentValue (sensorDelay);
                // Uses GetType(), so constructing a managed subclass creates that subclass's Java
                // peer instead of the plain class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", GetType (), __args);
                // The peer now owns the local reference returned by StartCreateInstance.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with the same signature and arguments. This happens only
                // after SetHandle has attached the handle.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
            } finally {
                // Prevents collection of nativeObject before the JNI calls are done, so its handle
                // remains valid during them.
                global::System.GC.KeepAlive (nativeObject);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeSubscription']/method[@name='isGyroscopeAvailable' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        public static unsafe bool IsGyroscopeAvailable {
            // A static call with no managed callback connector, so managed subclasses cannot
            // override it.
            [global::Android.Runtime.Register ("isGyroscopeAvailable", "()Z", "")]
            get {
                const string __id = "isGyroscopeAvailable.()Z";
                // Calls the static Java method and returns its boolean as is.
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached delegate for the consume callback, null until the handler first runs.
        /// </summary>
        static Delegate? cb_consume_Consume_Landroid_hardware_SensorEvent__V;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the Register attribute on Consume. It builds the
        /// delegate once; if two threads race on the first call, both delegates are valid.
        /// </summary>
        static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
        {
            if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
                cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
            return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
        }

        /// <summary>
        /// JNI entry point for consume. It wraps the Java receiver and event as managed objects and
        /// calls the virtual Consume, which runs a managed override if one exists.
        /// </summary>
        static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer, because the event reference belongs to the caller's JNI frame. A zero
            // handle yields a null event.
            global::Android.Hardware.SensorEvent? e = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.Consume (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeSubscription']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler")]
        public virtual unsafe void Consume (global::Android.Hardware.SensorEvent? e)
        {
            // The method ID is cached under this name-plus-signature key.
            const string __id = "consume.(Landroid/hardware/SensorEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event is sent to Java as a zero handle, meaning null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (e)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (e)).Handle);
                // A virtual call, so the most derived Java implementation of consume runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the event wrapper alive until the JNI call returns.
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the sensorUnavailable callback.
        /// </summary>
        static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on SensorUnavailable, and lazily cached like the consume
        /// handler.
        /// </summary>
        static Delegate GetSensorUnavailableHandler ()
        {
            if (cb_sensorUnavailable_SensorUnavailable_V == null)
                cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
            return cb_sensorUnavailable_SensorUnavailable_V;
        }

        /// <summary>
        /// JNI entry point for sensorUnavailable. It looks up the managed peer without owning the
        /// reference and calls the virtual member.
        /// </summary>
        static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SensorUnavailable ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeSubscription']/method[@name='sensorUnavailable' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler")]
        public virtual unsafe void SensorUnavailable ()
        {
            const string __id = "sensorUnavailable.()V";
            // No arguments are sent, so the argument pointer is null.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the stop callback, created on demand.
        /// </summary>
        static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
        /// <summary>
        /// Returns the stop callback delegate and builds it on first use.
        /// </summary>
        static Delegate GetStopHandler ()
        {
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop_Stop_V;
        }

        /// <summary>
        /// JNI entry point for stop. It finds the managed peer for native__this and invokes the
        /// virtual Stop.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeSubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GyroscopeSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GyroscopeSubscription']/method[@name='stop' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            const string __id = "stop.()V";
            // Forwards stop to the Java object. No result comes back, and no managed state is
            // changed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}

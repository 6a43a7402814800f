/*
 * Wraps the Java GravitySubscription object, an ISensorDataConsumer created from a NativeObject
 * and an int sensor delay. Managed code constructs it, checks the static IsGravityAvailable flag,
 * and calls Consume, SensorUnavailable and Stop. Each of these three forwards to the Java method
 * of the same name through the static _members table. Calls also run the other way: Java reaches
 * the n_ methods, which find the managed peer and invoke its virtual member, so a managed subclass
 * can override the behaviour. The delegates for those entry points are created on first use and
 * cached in static fields.
 */
using Android.Hardware;
using Android.Runtime;
using Com.Yandex.Runtime.Sensors.Internal;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Yandex.Runtime.Sensors.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GravitySubscription']"
    [global::Android.Runtime.Register("com/yandex/runtime/sensors/internal/GravitySubscription", DoNotGenerateAcw=true)]
    public class GravitySubscription : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumer {
        /// <summary>
        /// JNI class handle for the Java class, read from _members. Because it is static, all
        /// instances share it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base type this class's member table, so method lookups resolve against this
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
        /// Reports the bound Java class from _members rather than the peer's runtime class, so a
        /// managed subclass still reports this class here.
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
        /// Managed counterpart of ThresholdClass, also taken from _members instead of GetType().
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
        /// Wraps an existing Java object without creating a new one. The transfer value says
        /// whether this peer takes ownership of javaReference.
        /// </summary>
        protected GravitySubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Binds the JNI class name to this managed type once. The constructor, method calls and
        /// class_ref all depend on this name matching the Java class.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/sensors/internal/GravitySubscription", typeof (GravitySubscription));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GravitySubscription']/constructor[@name='GravitySubscription' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.NativeObject'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;I)V", "")]
        public unsafe GravitySubscription (global::Com.Yandex.Runtime.NativeObject? nativeObject, int sensorDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already attached, so a second Java object is not
            // made for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots in signature order: first the NativeObject reference, then
                // sensorDelay, passed through unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null nativeObject is sent as a zero handle, so Java receives null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (nativeObject)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (nativeObject)).Handle);
                __args [1] = new JniArgumentValue (sensorDelay);
                // Starts creation for GetType(), so a managed subclass gets its own Java peer
                // type. The signature selects the constructor taking a NativeObject and an int.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", GetType (), __args);
                // From here on, the new local reference belongs to this peer and must not be freed
                // elsewhere.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and arguments, after the peer
                // already holds its handle.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;I)V", this, __args);
            } finally {
                // Keeps nativeObject reachable until the JNI calls finish, so its handle stays
                // valid while Java reads it.
                global::System.GC.KeepAlive (nativeObject);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GravitySubscription']/method[@name='isGravityAvailable' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        public static unsafe bool IsGravityAvailable {
            // A static Java call with an empty connector argument, so it has no managed callback
            // and cannot be overridden from managed code.
            [global::Android.Runtime.Register ("isGravityAvailable", "()Z", "")]
            get {
                const string __id = "isGravityAvailable.()Z";
                // Returns the Java boolean unchanged, without creating any instance.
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
        /// The Register attribute on Consume names this method, and the runtime calls it when
        /// Java's consume must reach a managed override. The delegate is built once and then
        /// reused; racing first calls may each build one, and either delegate works.
        /// </summary>
        static Delegate GetConsume_Landroid_hardware_SensorEvent_Handler ()
        {
            if (cb_consume_Consume_Landroid_hardware_SensorEvent__V == null)
                cb_consume_Consume_Landroid_hardware_SensorEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Consume_Landroid_hardware_SensorEvent_);
            return cb_consume_Consume_Landroid_hardware_SensorEvent__V;
        }

        /// <summary>
        /// JNI entry point for consume. It finds the managed peer and the event wrapper, then calls
        /// the virtual Consume so a subclass override runs.
        /// </summary>
        static void n_Consume_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GravitySubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GravitySubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The event handle belongs to the JNI call frame, hence DoNotTransfer. A zero handle
            // gives a null event, which Consume accepts.
            global::Android.Hardware.SensorEvent? e = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            __this.Consume (e);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GravitySubscription']/method[@name='consume' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler")]
        public virtual unsafe void Consume (global::Android.Hardware.SensorEvent? e)
        {
            // Key made of the method name and signature, under which _members caches the method
            // ID.
            const string __id = "consume.(Landroid/hardware/SensorEvent;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null event is passed as a zero handle, so Java sees null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (e)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (e)).Handle);
                // Invokes consume virtually, so an override further down the Java class hierarchy
                // runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the event wrapper reachable until the call returns, so its handle is not
                // released mid-call.
                global::System.GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// Cached delegate for the sensorUnavailable callback, built on first request.
        /// </summary>
        static Delegate? cb_sensorUnavailable_SensorUnavailable_V;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on SensorUnavailable names this method. It uses the same lazy
        /// caching as the consume handler.
        /// </summary>
        static Delegate GetSensorUnavailableHandler ()
        {
            if (cb_sensorUnavailable_SensorUnavailable_V == null)
                cb_sensorUnavailable_SensorUnavailable_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SensorUnavailable);
            return cb_sensorUnavailable_SensorUnavailable_V;
        }

        /// <summary>
        /// JNI entry point for sensorUnavailable. It resolves the managed peer without taking
        /// ownership and calls the virtual SensorUnavailable.
        /// </summary>
        static void n_SensorUnavailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GravitySubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GravitySubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SensorUnavailable ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GravitySubscription']/method[@name='sensorUnavailable' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler")]
        public virtual unsafe void SensorUnavailable ()
        {
            const string __id = "sensorUnavailable.()V";
            // The Java method takes no arguments, so null is passed as the argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the stop callback from Java.
        /// </summary>
        static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the stop callback delegate and creates it on the first call.
        /// </summary>
        static Delegate GetStopHandler ()
        {
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
            return cb_stop_Stop_V;
        }

        /// <summary>
        /// JNI entry point for stop. It looks up the peer for native__this and calls the virtual
        /// Stop.
        /// </summary>
        static void n_Stop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GravitySubscription __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GravitySubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GravitySubscription']/method[@name='stop' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        [global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
        public virtual unsafe void Stop ()
        {
            const string __id = "stop.()V";
            // Calls stop on the Java object. Nothing is returned, and no state is changed on the
            // managed side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}

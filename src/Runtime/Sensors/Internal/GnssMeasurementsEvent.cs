/*
 * Wraps a Java GnssMeasurementsEvent object so managed code can build one from a clock and a list
 * of measurements, and read those values back over JNI. Every member goes through the static
 * _members table, which holds the Java class and caches method IDs by name and JNI signature. Each
 * constructor creates the Java object in three steps: StartCreateInstance, then SetHandle, then
 * FinishCreateInstance. The n_ methods carry the reverse direction. Java calls them, and they read
 * the managed Clock or Measurements property, so a managed subclass override can answer. Each n_
 * method's delegate is built once by a handler method named in a Register attribute.
 */
using Android.Runtime;
using Com.Yandex.Runtime.Sensors.Internal;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Yandex.Runtime.Sensors.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssMeasurementsEvent']"
    [global::Android.Runtime.Register("com/yandex/runtime/sensors/internal/GnssMeasurementsEvent", DoNotGenerateAcw=true)]
    public class GnssMeasurementsEvent : global::Java.Lang.Object {
        /// <summary>
        /// Static JNI class handle read from _members and shared by every instance. It can be used
        /// where a jclass is needed without creating an object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object code this class's own member table, so method lookups
        /// resolve against this Java class rather than a base one.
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
        /// Reports the Java class this wrapper binds, taken from _members rather than from the
        /// peer's runtime type. A managed subclass therefore still reports this class here.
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
        /// Managed-side counterpart of ThresholdClass. It also comes from _members, not from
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
        /// Used when the runtime wraps a Java object that already exists, so no new Java object is
        /// made. The transfer value decides whether this peer takes over javaReference or leaves it
        /// with the caller.
        /// </summary>
        protected GnssMeasurementsEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once when the type initializes. The JNI class name must match the Java class
        /// exactly, because class_ref, both constructors and every method call depend on it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/sensors/internal/GnssMeasurementsEvent", typeof (GnssMeasurementsEvent));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssMeasurementsEvent']/constructor[@name='GnssMeasurementsEvent' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GnssMeasurementsEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means another path has attached a Java object. Creating
            // a second one here would leave the first unused.
            if (Handle != IntPtr.Zero)
                return;

            // Creation uses the runtime type from GetType(), which differs from this class when a
            // managed subclass is constructed. The "()V" signature selects the Java constructor
            // that takes no arguments.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef makes this peer take over the local reference returned above, so
            // that reference must not be deleted separately.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same signature. It runs after SetHandle, so the peer
            // already holds its Java object when construction finishes.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssMeasurementsEvent']/constructor[@name='GnssMeasurementsEvent' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.sensors.internal.GnssClock'] and parameter[2][@type='java.util.List&lt;com.yandex.runtime.sensors.internal.GnssMeasurement&gt;']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/sensors/internal/GnssClock;Ljava/util/List;)V", "")]
        public unsafe GnssMeasurementsEvent (global::Com.Yandex.Runtime.Sensors.Internal.GnssClock? clock, global::System.Collections.Generic.IList<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement>? measurements) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java list is created before the try block, so the finally block releases it even
            // when the constructor call throws.
            IntPtr native_measurements = global::Android.Runtime.JavaList<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement>.ToLocalJniHandle (measurements);
            try {
                // The argument slots follow the order of the JNI signature: slot 0 holds the clock
                // and slot 1 holds the list.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null clock is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object) (clock)) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (clock)).Handle);
                __args [1] = new JniArgumentValue (native_measurements);
                // The same signature literal appears in both creation calls. If the Java
                // constructor's parameters change, both strings and the argument slots must change
                // together.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/sensors/internal/GnssClock;Ljava/util/List;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/sensors/internal/GnssClock;Ljava/util/List;)V", this, __args);
            } finally {
                // Frees the local list reference made above. If the Java object kept the list, it
                // holds its own reference, so freeing this one does not invalidate it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_measurements);
                // Keeps the managed wrappers reachable until the JNI calls return, so their
                // handles are not released while Java is still reading them.
                global::System.GC.KeepAlive (clock);
                global::System.GC.KeepAlive (measurements);
            }
        }

        /// <summary>
        /// Cached delegate for the getClock callback from Java. It stays null until
        /// GetGetClockHandler first runs.
        /// </summary>
        static Delegate? cb_getClock_GetClock_Lcom_yandex_runtime_sensors_internal_GnssClock_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Clock getter names this method, and the runtime calls it
        /// when getClock must reach managed code. Concurrent first calls may each build a delegate;
        /// either delegate works.
        /// </summary>
        static Delegate GetGetClockHandler ()
        {
            if (cb_getClock_GetClock_Lcom_yandex_runtime_sensors_internal_GnssClock_ == null)
                cb_getClock_GetClock_Lcom_yandex_runtime_sensors_internal_GnssClock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClock);
            return cb_getClock_GetClock_Lcom_yandex_runtime_sensors_internal_GnssClock_;
        }

        /// <summary>
        /// JNI entry point for getClock. It finds the managed peer for the Java object and reads
        /// the virtual Clock property, so a subclass override supplies the value returned to Java.
        /// </summary>
        static IntPtr n_GetClock (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the calling JNI frame. The
            // null-forgiving operator assumes a peer exists for an object that is calling into
            // managed code.
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference owned by the Java caller; a null Clock becomes a zero
            // handle.
            return JNIEnv.ToLocalJniHandle (__this.Clock);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssMeasurementsEvent']/method[@name='getClock' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        public virtual unsafe global::Com.Yandex.Runtime.Sensors.Internal.GnssClock Clock {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssMeasurementsEvent']/method[@name='getClock' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getClock", "()Lcom/yandex/runtime/sensors/internal/GnssClock;", "GetGetClockHandler")]
            get {
                // The key joins the Java method name and its JNI signature. _members looks up the
                // method ID under this key and caches it.
                const string __id = "getClock.()Lcom/yandex/runtime/sensors/internal/GnssClock;";
                // Calls getClock virtually on the Java object and receives a local reference, or a
                // zero handle for a null result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the result and takes ownership of its local reference. A zero handle
                // yields null even though the property type is not marked nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getMeasurements callback, created on first use.
        /// </summary>
        static Delegate? cb_getMeasurements_GetMeasurements_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Measurements getter names this method. It caches
        /// n_GetMeasurements the same way GetGetClockHandler caches n_GetClock.
        /// </summary>
        static Delegate GetGetMeasurementsHandler ()
        {
            if (cb_getMeasurements_GetMeasurements_Ljava_util_List_ == null)
                cb_getMeasurements_GetMeasurements_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurements);
            return cb_getMeasurements_GetMeasurements_Ljava_util_List_;
        }

        /// <summary>
        /// JNI entry point for getMeasurements. It resolves the managed peer and reads the virtual
        /// Measurements property, then hands the result back as a Java List.
        /// </summary>
        static IntPtr n_GetMeasurements (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed IList into a new local java.util.List reference, which the Java
            // caller owns.
            return global::Android.Runtime.JavaList<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement>.ToLocalJniHandle (__this.Measurements);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssMeasurementsEvent']/method[@name='getMeasurements' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:MethodWithParametersOrReturningValueIsAccessedViaReflection", Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable.")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> Measurements {
            [global::Android.Runtime.Register ("getMeasurements", "()Ljava/util/List;", "GetGetMeasurementsHandler")]
            get {
                // The cache key for getMeasurements must match the Java method's name and JNI
                // signature exactly.
                const string __id = "getMeasurements.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned java.util.List as a managed IList of GnssMeasurement and
                // takes over its local reference.
                return global::Android.Runtime.JavaList<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssMeasurementsEvent']/method[@name='getNativeName' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage (
                "Trimming", "IL2026:RequiresUnreferencedCode",
                Justification = "Reflection fallback isn't used. The code depends on a DynamicDependency constructor on JavaProxyThrowable."
        )]
        public static unsafe string NativeName {
            // A static Java method, so no instance or handle is needed. The empty third Register
            // argument means no managed callback exists for it.
            [global::Android.Runtime.Register ("getNativeName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getNativeName.()Ljava/lang/String;";
                // Invokes getNativeName on the class held by _members.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts the Java string into a managed string and releases its local reference;
                // a zero handle gives null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

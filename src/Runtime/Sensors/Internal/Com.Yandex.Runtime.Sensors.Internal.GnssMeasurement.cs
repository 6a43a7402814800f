/*
 * Exposes a Java GNSS measurement object to managed code as a set of read-only properties backed
 * by JNI calls, plus two constructors that create the Java object. Each instance getter calls the
 * matching Java getter through the shared static _members table. For each overridable getter there
 * is a cached callback delegate and a static n_ method, so Java code that calls that getter on an
 * object with a managed peer reaches the managed property and any managed override of it.
 * Object-typed values travel as Java boxed wrappers that may be null in both directions. All class
 * and method lookups go through the single _members instance, which is bound to the Java class
 * name and this managed type.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Com.Yandex.Runtime.Sensors.Internal
{
    [global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/sensors/internal/GnssMeasurement", DoNotGenerateAcw=true)]
    public partial class GnssMeasurement : global::Java.Lang.Object
    {
        public virtual unsafe global::System.Double AccumulatedDeltaRangeMeters {
            // The attribute ties the property to the Java method name, its JNI signature "()D" and
            // the handler method the runtime calls to get a callback delegate when a managed
            // subclass overrides this getter.
            [Android.Runtime.RegisterAttribute ("getAccumulatedDeltaRangeMeters", "()D", "GetGetAccumulatedDeltaRangeMetersHandler")]
            get {
                // The id joins the Java method name and JNI signature with a dot, and _members
                // uses it as the key to look up and cache the method ID. It must match the Java
                // declaration exactly, or the lookup cannot find the method at run time.
                const string __id = "getAccumulatedDeltaRangeMeters.()D";
                // The virtual form lets the member table pick the dispatch kind from the
                // instance's managed type, so a managed override that calls base does not loop
                // back into itself through Java. The getter takes no arguments, hence null.
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Holds the callback delegate for the Java-to-managed path. It stays null until
        /// GetGetAccumulatedDeltaRangeMetersHandler first runs and is then reused, because it is
        /// static and shared by all instances.
        /// </summary>
        private static Delegate cb_getAccumulatedDeltaRangeMeters_GetAccumulatedDeltaRangeMeters_D;
        /// <summary>
        /// The register attribute names this method. The runtime calls it when registering native
        /// methods for a managed subclass, so it must return a delegate whose shape matches "()D":
        /// environment pointer, this handle, double result.
        /// </summary>
        private static Delegate GetGetAccumulatedDeltaRangeMetersHandler ()
        {
            // The cast to _JniMarshal_PP_D fixes the delegate type (two pointer arguments, double
            // return) that JNINativeWrapper.CreateDelegate wraps for the JNI boundary.
            if (cb_getAccumulatedDeltaRangeMeters_GetAccumulatedDeltaRangeMeters_D == null)
                cb_getAccumulatedDeltaRangeMeters_GetAccumulatedDeltaRangeMeters_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAccumulatedDeltaRangeMeters);
            return cb_getAccumulatedDeltaRangeMeters_GetAccumulatedDeltaRangeMeters_D;
        }

        /// <summary>
        /// Runs when Java calls getAccumulatedDeltaRangeMeters on an object backed by a managed
        /// peer. jnienv is the JNI environment and native__this is the Java object's handle.
        /// </summary>
        static double n_GetAccumulatedDeltaRangeMeters (nint jnienv, nint native__this)
        {
            // DoNotTransfer is used because the handle is a local reference owned by the JNI
            // caller, and the wrapper must not delete it. The null-forgiving operator assumes a
            // managed peer already exists for this handle.
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property runs any managed override, which is why this callback
            // exists at all.
            return __this.AccumulatedDeltaRangeMeters;
        }

        public virtual unsafe int AccumulatedDeltaRangeState {
            // Same pattern as the double getter, but the Java method returns int ("()I"), so it is
            // read with InvokeVirtualInt32Method and returned as-is.
            [Android.Runtime.RegisterAttribute ("getAccumulatedDeltaRangeState", "()I", "GetGetAccumulatedDeltaRangeStateHandler")]
            get {
                const string __id = "getAccumulatedDeltaRangeState.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        private static Delegate cb_getAccumulatedDeltaRangeState_GetAccumulatedDeltaRangeState_I;
        private static Delegate GetGetAccumulatedDeltaRangeStateHandler ()
        {
            // The _JniMarshal_PP_I cast gives the int-returning callback shape that the "()I"
            // signature needs.
            if (cb_getAccumulatedDeltaRangeState_GetAccumulatedDeltaRangeState_I == null)
                cb_getAccumulatedDeltaRangeState_GetAccumulatedDeltaRangeState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccumulatedDeltaRangeState);
            return cb_getAccumulatedDeltaRangeState_GetAccumulatedDeltaRangeState_I;
        }

        static int n_GetAccumulatedDeltaRangeState (nint jnienv, nint native__this)
        {
            // Same lookup as the other callbacks: the caller keeps ownership of native__this, and
            // the managed peer is found rather than created.
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AccumulatedDeltaRangeState;
        }

        public virtual unsafe global::System.Double AccumulatedDeltaRangeUncertaintyMeters {
            // A second double getter with the same JNI path as AccumulatedDeltaRangeMeters; only
            // the Java method name differs.
            [Android.Runtime.RegisterAttribute ("getAccumulatedDeltaRangeUncertaintyMeters", "()D", "GetGetAccumulatedDeltaRangeUncertaintyMetersHandler")]
            get {
                const string __id = "getAccumulatedDeltaRangeUncertaintyMeters.()D";
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }
        }

        private static Delegate cb_getAccumulatedDeltaRangeUncertaintyMeters_GetAccumulatedDeltaRangeUncertaintyMeters_D;
        private static Delegate GetGetAccumulatedDeltaRangeUncertaintyMetersHandler ()
        {
            if (cb_getAccumulatedDeltaRangeUncertaintyMeters_GetAccumulatedDeltaRangeUncertaintyMeters_D == null)
                cb_getAccumulatedDeltaRangeUncertaintyMeters_GetAccumulatedDeltaRangeUncertaintyMeters_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAccumulatedDeltaRangeUncertaintyMeters);
            return cb_getAccumulatedDeltaRangeUncertaintyMeters_GetAccumulatedDeltaRangeUncertaintyMeters_D;
        }

        /// <summary>
        /// Callback for the uncertainty getter; it returns the managed property so that a managed
        /// subclass's value is what Java sees.
        /// </summary>
        static double n_GetAccumulatedDeltaRangeUncertaintyMeters (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.AccumulatedDeltaRangeUncertaintyMeters;
        }

        /// <summary>
        /// Returns a Java boxed Long rather than a .NET long, so callers must check for null and
        /// unwrap it themselves.
        /// </summary>
        public virtual unsafe global::Java.Lang.Long? CarrierCycles {
            [Android.Runtime.RegisterAttribute ("getCarrierCycles", "()Ljava/lang/Long;", "GetGetCarrierCyclesHandler")]
            get {
                const string __id = "getCarrierCycles.()Ljava/lang/Long;";
                // The Java call yields a new local reference. TransferLocalRef lets GetObject take
                // ownership and release it after wrapping, and a Java null gives a zero handle and
                // a null result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getCarrierCycles_GetCarrierCycles_Ljava_lang_Long_;
        private static Delegate GetGetCarrierCyclesHandler ()
        {
            // _JniMarshal_PP_L returns a handle (nint) rather than a primitive because the Java
            // return type is an object.
            if (cb_getCarrierCycles_GetCarrierCycles_Ljava_lang_Long_ == null)
                cb_getCarrierCycles_GetCarrierCycles_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierCycles);
            return cb_getCarrierCycles_GetCarrierCycles_Ljava_lang_Long_;
        }

        static nint n_GetCarrierCycles (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives the Java caller a fresh local reference to the boxed value,
            // or zero for null, which is independent of the managed wrapper's own reference.
            return JNIEnv.ToLocalJniHandle (__this.CarrierCycles);
        }

        /// <summary>
        /// Boxed Float getter; it follows the same ownership rules as CarrierCycles, with the
        /// signature "()Ljava/lang/Float;".
        /// </summary>
        public virtual unsafe global::Java.Lang.Float? CarrierFrequencyHz {
            [Android.Runtime.RegisterAttribute ("getCarrierFrequencyHz", "()Ljava/lang/Float;", "GetGetCarrierFrequencyHzHandler")]
            get {
                const string __id = "getCarrierFrequencyHz.()Ljava/lang/Float;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getCarrierFrequencyHz_GetCarrierFrequencyHz_Ljava_lang_Float_;
        private static Delegate GetGetCarrierFrequencyHzHandler ()
        {
            if (cb_getCarrierFrequencyHz_GetCarrierFrequencyHz_Ljava_lang_Float_ == null)
                cb_getCarrierFrequencyHz_GetCarrierFrequencyHz_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierFrequencyHz);
            return cb_getCarrierFrequencyHz_GetCarrierFrequencyHz_Ljava_lang_Float_;
        }

        static nint n_GetCarrierFrequencyHz (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference for the Java caller, so a null managed value becomes
            // Java null.
            return JNIEnv.ToLocalJniHandle (__this.CarrierFrequencyHz);
        }

        /// <summary>
        /// Boxed Double getter; null means the Java side returned null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Double? CarrierPhase {
            [Android.Runtime.RegisterAttribute ("getCarrierPhase", "()Ljava/lang/Double;", "GetGetCarrierPhaseHandler")]
            get {
                const string __id = "getCarrierPhase.()Ljava/lang/Double;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getCarrierPhase_GetCarrierPhase_Ljava_lang_Double_;
        private static Delegate GetGetCarrierPhaseHandler ()
        {
            if (cb_getCarrierPhase_GetCarrierPhase_Ljava_lang_Double_ == null)
                cb_getCarrierPhase_GetCarrierPhase_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierPhase);
            return cb_getCarrierPhase_GetCarrierPhase_Ljava_lang_Double_;
        }

        static nint n_GetCarrierPhase (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same handle conversion as the other object-valued callbacks.
            return JNIEnv.ToLocalJniHandle (__this.CarrierPhase);
        }

        /// <summary>
        /// Boxed Double getter with the same JNI signature as CarrierPhase but a different method
        /// name, so the two ids must not be swapped.
        /// </summary>
        public virtual unsafe global::Java.Lang.Double? CarrierPhaseUncertainty {
            [Android.Runtime.RegisterAttribute ("getCarrierPhaseUncertainty", "()Ljava/lang/Double;", "GetGetCarrierPhaseUncertaintyHandler")]
            get {
                const string __id = "getCarrierPhaseUncertainty.()Ljava/lang/Double;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getCarrierPhaseUncertainty_GetCarrierPhaseUncertainty_Ljava_lang_Double_;
        private static Delegate GetGetCarrierPhaseUncertaintyHandler ()
        {
            if (cb_getCarrierPhaseUncertainty_GetCarrierPhaseUncertainty_Ljava_lang_Double_ == null)
                cb_getCarrierPhaseUncertainty_GetCarrierPhaseUncertainty_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierPhaseUncertainty);
            return cb_getCarrierPhaseUncertainty_GetCarrierPhaseUncertainty_Ljava_lang_Double_;
        }

        static nint n_GetCarrierPhaseUncertainty (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CarrierPhaseUncertainty);
        }

        /// <summary>
        /// Plain double getter through InvokeVirtualDoubleMethod; unlike the boxed getters, it
        /// cannot be null.
        /// </summary>
        public virtual unsafe global::System.Double Cn0DbHz {
            [Android.Runtime.RegisterAttribute ("getCn0DbHz", "()D", "GetGetCn0DbHzHandler")]
            get {
                const string __id = "getCn0DbHz.()D";
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }
        }

        private static Delegate cb_getCn0DbHz_GetCn0DbHz_D;
        private static Delegate GetGetCn0DbHzHandler ()
        {
            if (cb_getCn0DbHz_GetCn0DbHz_D == null)
                cb_getCn0DbHz_GetCn0DbHz_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCn0DbHz);
            return cb_getCn0DbHz_GetCn0DbHz_D;
        }

        static double n_GetCn0DbHz (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Cn0DbHz;
        }

        /// <summary>
        /// Int getter; the value is passed through untouched, with no mapping to a managed enum.
        /// </summary>
        public virtual unsafe int ConstellationType {
            [Android.Runtime.RegisterAttribute ("getConstellationType", "()I", "GetGetConstellationTypeHandler")]
            get {
                const string __id = "getConstellationType.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        private static Delegate cb_getConstellationType_GetConstellationType_I;
        private static Delegate GetGetConstellationTypeHandler ()
        {
            if (cb_getConstellationType_GetConstellationType_I == null)
                cb_getConstellationType_GetConstellationType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConstellationType);
            return cb_getConstellationType_GetConstellationType_I;
        }

        static int n_GetConstellationType (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ConstellationType;
        }

        /// <summary>
        /// Int getter, also returned raw, following the same virtual-call and callback pattern as
        /// ConstellationType.
        /// </summary>
        public virtual unsafe int MultipathIndicator {
            [Android.Runtime.RegisterAttribute ("getMultipathIndicator", "()I", "GetGetMultipathIndicatorHandler")]
            get {
                const string __id = "getMultipathIndicator.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        private static Delegate cb_getMultipathIndicator_GetMultipathIndicator_I;
        private static Delegate GetGetMultipathIndicatorHandler ()
        {
            if (cb_getMultipathIndicator_GetMultipathIndicator_I == null)
                cb_getMultipathIndicator_GetMultipathIndicator_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMultipathIndicator);
            return cb_getMultipathIndicator_GetMultipathIndicator_I;
        }

        static int n_GetMultipathIndicator (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MultipathIndicator;
        }

        /// <summary>
        /// Static getter with an empty handler name in its attribute, so no callback is registered
        /// and Java calls to it are never routed into managed code.
        /// </summary>
        public static unsafe global::System.String? NativeName {
            [Android.Runtime.RegisterAttribute ("getNativeName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getNativeName.()Ljava/lang/String;";
                // Calls through StaticMethods with no instance. JNIEnv.GetString converts the
                // returned Java string to a .NET string and releases the local reference because
                // of TransferLocalRef, and a Java null stays null.
                return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Double getter; the same callback triple follows it as for the other double properties.
        /// </summary>
        public virtual unsafe global::System.Double PseudorangeRateMetersPerSecond {
            [Android.Runtime.RegisterAttribute ("getPseudorangeRateMetersPerSecond", "()D", "GetGetPseudorangeRateMetersPerSecondHandler")]
            get {
                const string __id = "getPseudorangeRateMetersPerSecond.()D";
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }
        }

        private static Delegate cb_getPseudorangeRateMetersPerSecond_GetPseudorangeRateMetersPerSecond_D;
        private static Delegate GetGetPseudorangeRateMetersPerSecondHandler ()
        {
            if (cb_getPseudorangeRateMetersPerSecond_GetPseudorangeRateMetersPerSecond_D == null)
                cb_getPseudorangeRateMetersPerSecond_GetPseudorangeRateMetersPerSecond_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPseudorangeRateMetersPerSecond);
            return cb_getPseudorangeRateMetersPerSecond_GetPseudorangeRateMetersPerSecond_D;
        }

        static double n_GetPseudorangeRateMetersPerSecond (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PseudorangeRateMetersPerSecond;
        }

        /// <summary>
        /// Double getter paired with PseudorangeRateMetersPerSecond; it is a separate Java call, so
        /// the two values are read independently.
        /// </summary>
        public virtual unsafe global::System.Double PseudorangeRateUncertaintyMetersPerSecond {
            [Android.Runtime.RegisterAttribute ("getPseudorangeRateUncertaintyMetersPerSecond", "()D", "GetGetPseudorangeRateUncertaintyMetersPerSecondHandler")]
            get {
                const string __id = "getPseudorangeRateUncertaintyMetersPerSecond.()D";
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }
        }

        private static Delegate cb_getPseudorangeRateUncertaintyMetersPerSecond_GetPseudorangeRateUncertaintyMetersPerSecond_D;
        private static Delegate GetGetPseudorangeRateUncertaintyMetersPerSecondHandler ()
        {
            if (cb_getPseudorangeRateUncertaintyMetersPerSecond_GetPseudorangeRateUncertaintyMetersPerSecond_D == null)
                cb_getPseudorangeRateUncertaintyMetersPerSecond_GetPseudorangeRateUncertaintyMetersPerSecond_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetPseudorangeRateUncertaintyMetersPerSecond);
            return cb_getPseudorangeRateUncertaintyMetersPerSecond_GetPseudorangeRateUncertaintyMetersPerSecond_D;
        }

        static double n_GetPseudorangeRateUncertaintyMetersPerSecond (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PseudorangeRateUncertaintyMetersPerSecond;
        }

        /// <summary>
        /// The JNI type letter J means a Java long, so the value is read with
        /// InvokeVirtualInt64Method as a 64-bit value.
        /// </summary>
        public virtual unsafe global::System.Int64 ReceivedSvTimeNanos {
            [Android.Runtime.RegisterAttribute ("getReceivedSvTimeNanos", "()J", "GetGetReceivedSvTimeNanosHandler")]
            get {
                const string __id = "getReceivedSvTimeNanos.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        private static Delegate cb_getReceivedSvTimeNanos_GetReceivedSvTimeNanos_J;
        private static Delegate GetGetReceivedSvTimeNanosHandler ()
        {
            // The _JniMarshal_PP_J cast matches the long-returning "()J" signature.
            if (cb_getReceivedSvTimeNanos_GetReceivedSvTimeNanos_J == null)
                cb_getReceivedSvTimeNanos_GetReceivedSvTimeNanos_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReceivedSvTimeNanos);
            return cb_getReceivedSvTimeNanos_GetReceivedSvTimeNanos_J;
        }

        static long n_GetReceivedSvTimeNanos (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReceivedSvTimeNanos;
        }

        /// <summary>
        /// Second long getter with the same 64-bit path as ReceivedSvTimeNanos.
        /// </summary>
        public virtual unsafe global::System.Int64 ReceivedSvTimeUncertaintyNanos {
            [Android.Runtime.RegisterAttribute ("getReceivedSvTimeUncertaintyNanos", "()J", "GetGetReceivedSvTimeUncertaintyNanosHandler")]
            get {
                const string __id = "getReceivedSvTimeUncertaintyNanos.()J";
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        private static Delegate cb_getReceivedSvTimeUncertaintyNanos_GetReceivedSvTimeUncertaintyNanos_J;
        private static Delegate GetGetReceivedSvTimeUncertaintyNanosHandler ()
        {
            if (cb_getReceivedSvTimeUncertaintyNanos_GetReceivedSvTimeUncertaintyNanos_J == null)
                cb_getReceivedSvTimeUncertaintyNanos_GetReceivedSvTimeUncertaintyNanos_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReceivedSvTimeUncertaintyNanos);
            return cb_getReceivedSvTimeUncertaintyNanos_GetReceivedSvTimeUncertaintyNanos_J;
        }

        /// <summary>
        /// Callback returning long. The managed property value is returned directly, because
        /// primitives need no handle conversion.
        /// </summary>
        static long n_GetReceivedSvTimeUncertaintyNanos (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ReceivedSvTimeUncertaintyNanos;
        }

        /// <summary>
        /// Boxed Double getter; like the other object getters, it may return null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Double? SnrInDb {
            [Android.Runtime.RegisterAttribute ("getSnrInDb", "()Ljava/lang/Double;", "GetGetSnrInDbHandler")]
            get {
                const string __id = "getSnrInDb.()Ljava/lang/Double;";
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getSnrInDb_GetSnrInDb_Ljava_lang_Double_;
        private static Delegate GetGetSnrInDbHandler ()
        {
            if (cb_getSnrInDb_GetSnrInDb_Ljava_lang_Double_ == null)
                cb_getSnrInDb_GetSnrInDb_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSnrInDb);
            return cb_getSnrInDb_GetSnrInDb_Ljava_lang_Double_;
        }

        static nint n_GetSnrInDb (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed value back to a local JNI reference, or zero for null.
            return JNIEnv.ToLocalJniHandle (__this.SnrInDb);
        }

        /// <summary>
        /// Int getter returned raw; no flag decoding happens here.
        /// </summary>
        public virtual unsafe int State {
            [Android.Runtime.RegisterAttribute ("getState", "()I", "GetGetStateHandler")]
            get {
                const string __id = "getState.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        private static Delegate cb_getState_GetState_I;
        private static Delegate GetGetStateHandler ()
        {
            if (cb_getState_GetState_I == null)
                cb_getState_GetState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
            return cb_getState_GetState_I;
        }

        static int n_GetState (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.State;
        }

        /// <summary>
        /// Int getter following the same virtual-call and callback pattern as State.
        /// </summary>
        public virtual unsafe int Svid {
            [Android.Runtime.RegisterAttribute ("getSvid", "()I", "GetGetSvidHandler")]
            get {
                const string __id = "getSvid.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        private static Delegate cb_getSvid_GetSvid_I;
        private static Delegate GetGetSvidHandler ()
        {
            if (cb_getSvid_GetSvid_I == null)
                cb_getSvid_GetSvid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSvid);
            return cb_getSvid_GetSvid_I;
        }

        static int n_GetSvid (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Svid;
        }

        /// <summary>
        /// Double getter; it is the last property that has a registered callback.
        /// </summary>
        public virtual unsafe global::System.Double TimeOffsetNanos {
            [Android.Runtime.RegisterAttribute ("getTimeOffsetNanos", "()D", "GetGetTimeOffsetNanosHandler")]
            get {
                const string __id = "getTimeOffsetNanos.()D";
                return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            }
        }

        private static Delegate cb_getTimeOffsetNanos_GetTimeOffsetNanos_D;
        private static Delegate GetGetTimeOffsetNanosHandler ()
        {
            if (cb_getTimeOffsetNanos_GetTimeOffsetNanos_D == null)
                cb_getTimeOffsetNanos_GetTimeOffsetNanos_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTimeOffsetNanos);
            return cb_getTimeOffsetNanos_GetTimeOffsetNanos_D;
        }

        static double n_GetTimeOffsetNanos (nint jnienv, nint native__this)
        {
            global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed property so that an override in a managed subclass supplies the
            // value Java receives.
            return __this.TimeOffsetNanos;
        }

        /// <summary>
        /// Hides the base class_ref with this class's Java class handle held by _members. The
        /// handle stays owned by _members, so callers must not delete it.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Points inherited Java.Lang.Object member calls at this class's member table rather than
        /// java.lang.Object's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// Together with ThresholdType, this gives the base class this binding's Java class, so it
        /// can compare it with the instance's actual type when choosing virtual or nonvirtual
        /// calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Is the managed counterpart of ThresholdClass; the base class compares the instance's
        /// runtime type against it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a Java object. transfer says
        /// whether the wrapper takes over that reference and releases it later.
        /// </summary>
        protected GnssMeasurement (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, JNI signature "()V".
        /// </summary>
        [Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe GnssMeasurement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means this wrapper is already bound to a Java object before the
            // body runs, so creating another one would leave one of the two unbound. The
            // constructor then returns without doing anything.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type, so a managed subclass gets an instance of its own Java
            // class rather than of this base class.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Adopts the new local reference as the wrapper's own reference and frees the local
            // one. This must happen before FinishCreateInstance, which needs this to be bound
            // already.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction, using the same id as the start step so that both steps refer
            // to the same constructor.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Builds the Java object from all eighteen field values. The parameter order follows the
        /// JNI signature, not the order of the properties above.
        /// </summary>
        [Android.Runtime.RegisterAttribute (".ctor", "(IIDIDLjava/lang/Float;DDDJJLjava/lang/Double;IDILjava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;)V", "")]
        public unsafe GnssMeasurement (int constellationType, int svid, double accumulatedDeltaRangeMeters, int accumulatedDeltaRangeState, double accumulatedDeltaRangeUncertaintyMeters, global::Java.Lang.Float? carrierFrequencyHz, double cn0DbHz, double pseudorangeRateMetersPerSecond, double pseudorangeRateUncertaintyMetersPerSecond, long receivedSvTimeNanos, long receivedSvTimeUncertaintyNanos, global::Java.Lang.Double? snrInDb, int state, double timeOffsetNanos, int multipathIndicator, global::Java.Lang.Long? carrierCycles, global::Java.Lang.Double? carrierPhase, global::Java.Lang.Double? carrierPhaseUncertainty) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(IIDIDLjava/lang/Float;DDDJJLjava/lang/Double;IDILjava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;)V";

            // Same guard as the default constructor, so a wrapper that already has a Java object
            // does not create a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot for each JNI parameter. stackalloc memory lives only until the
                // method returns, which covers both create calls.
                JniArgumentValue* __args = stackalloc JniArgumentValue [18];
                // Each index must line up with the signature. For example, index 14 is
                // multipathIndicator (I) and index 15 is carrierCycles (Ljava/lang/Long;), so
                // reordering parameters without changing the id would misalign the call.
                __args [0] = new JniArgumentValue (constellationType);
                __args [1] = new JniArgumentValue (svid);
                __args [2] = new JniArgumentValue (accumulatedDeltaRangeMeters);
                __args [3] = new JniArgumentValue (accumulatedDeltaRangeState);
                __args [4] = new JniArgumentValue (accumulatedDeltaRangeUncertaintyMeters);
                // Boxed arguments pass their JNI handle, and null becomes IntPtr.Zero, which Java
                // receives as null.
                __args [5] = new JniArgumentValue ((carrierFrequencyHz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) carrierFrequencyHz).Handle);
                __args [6] = new JniArgumentValue (cn0DbHz);
                __args [7] = new JniArgumentValue (pseudorangeRateMetersPerSecond);
                __args [8] = new JniArgumentValue (pseudorangeRateUncertaintyMetersPerSecond);
                // The long parameters at indexes 9 and 10 match the two J entries in the
                // signature.
                __args [9] = new JniArgumentValue (receivedSvTimeNanos);
                __args [10] = new JniArgumentValue (receivedSvTimeUncertaintyNanos);
                __args [11] = new JniArgumentValue ((snrInDb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) snrInDb).Handle);
                __args [12] = new JniArgumentValue (state);
                __args [13] = new JniArgumentValue (timeOffsetNanos);
                __args [14] = new JniArgumentValue (multipathIndicator);
                __args [15] = new JniArgumentValue ((carrierCycles == null) ? IntPtr.Zero : ((global::Java.Lang.Object) carrierCycles).Handle);
                __args [16] = new JniArgumentValue ((carrierPhase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) carrierPhase).Handle);
                __args [17] = new JniArgumentValue ((carrierPhaseUncertainty == null) ? IntPtr.Zero : ((global::Java.Lang.Object) carrierPhaseUncertainty).Handle);
                // The argument array goes to both the start and finish steps, because whichever
                // step runs the Java constructor needs the values.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps each boxed wrapper reachable until here, so a garbage collection during
                // the JNI calls cannot release a handle that was copied into the argument array.
                global::System.GC.KeepAlive (carrierFrequencyHz);
                global::System.GC.KeepAlive (snrInDb);
                global::System.GC.KeepAlive (carrierCycles);
                global::System.GC.KeepAlive (carrierPhase);
                global::System.GC.KeepAlive (carrierPhaseUncertainty);
            }
        }

        /// <summary>
        /// One member table for the whole type, built once from the Java class name and
        /// typeof(GnssMeasurement). It caches the class reference and the method IDs keyed by the
        /// __id strings, and every property, callback and constructor above depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/GnssMeasurement", typeof (GnssMeasurement));
    }
}

/*
 * Wraps a Java object that holds one set of GNSS clock readings, so managed code can read those
 * readings and build new sets. Each property getter goes through the shared _members table, which
 * finds the Java method by name and JNI signature and calls it on the Java peer behind Handle. For
 * the virtual getters, a static n_ callback and a delegate cached on first use let calls from Java
 * reach a managed override, and the result is turned back into a JNI value. Optional readings use
 * boxed Java types so that null can mean absent. TimeNanos and HardwareClockDiscontinuityCount are
 * primitives and always carry a value.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Yandex.Runtime.Sensors.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']"
	[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/GnssClock", DoNotGenerateAcw=true)]
	public class GnssClock : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table that every method
		/// lookup here uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from code completion. It hands the base Java.Lang.Object
		/// machinery this class's member table, so method IDs are resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// mark the binding boundary for this wrapper.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected GnssClock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for the Java class. Each __id string below is looked up in it, and the
		/// method IDs it resolves are cached there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/GnssClock", typeof (GnssClock));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/constructor[@name='GnssClock' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GnssClock () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// A non-zero Handle means a Java peer is already bound, for example when the runtime
			// builds this wrapper around an object that Java created. Creating a second Java
			// instance is skipped in that case.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object and passes the actual runtime type of this, so a managed
			// subclass can be matched to its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the new local reference. This must happen before
			// FinishCreateInstance, which runs the Java constructor on the object already bound to
			// this wrapper.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the handler factory below first runs, and
		/// after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getBiasNanos_GetBiasNanos_Ljava_lang_Double_;
		/// <summary>
		/// Named in the Register attribute of the BiasNanos getter. The runtime asks for it when it
		/// registers native methods for a managed subclass that overrides the getter.
		/// </summary>
		static Delegate GetGetBiasNanosHandler ()
		{
			if (cb_getBiasNanos_GetBiasNanos_Ljava_lang_Double_ == null)
				cb_getBiasNanos_GetBiasNanos_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiasNanos);
			return cb_getBiasNanos_GetBiasNanos_Ljava_lang_Double_;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, reads the property (which may be overridden), and returns a
		/// new local reference. A null property becomes a null handle.
		/// </summary>
		static IntPtr n_GetBiasNanos (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes Java only calls this on an object that has a
			// bound managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BiasNanos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getBiasNanos' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? BiasNanos {
			// Binds this getter to the Java method getBiasNanos, which returns java.lang.Double,
			// and to the handler factory above, which makes the getter overridable from managed
			// code.
			[Register ("getBiasNanos", "()Ljava/lang/Double;", "GetGetBiasNanosHandler")]
			get {
				const string __id = "getBiasNanos.()Ljava/lang/Double;";
				// The invoke helper compares the runtime type of this with the bound type to
				// choose a virtual or a non-virtual Java call. This stops a managed override that
				// calls base from looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, so that reference
				// gets released. A null Java result gives a null Double, which marks the reading
				// as absent.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the BiasNanos handler, this time for the bias uncertainty callback.
		/// </summary>
		static Delegate? cb_getBiasUncertaintyNanos_GetBiasUncertaintyNanos_Ljava_lang_Double_;
		static Delegate GetGetBiasUncertaintyNanosHandler ()
		{
			if (cb_getBiasUncertaintyNanos_GetBiasUncertaintyNanos_Ljava_lang_Double_ == null)
				cb_getBiasUncertaintyNanos_GetBiasUncertaintyNanos_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiasUncertaintyNanos);
			return cb_getBiasUncertaintyNanos_GetBiasUncertaintyNanos_Ljava_lang_Double_;
		}

		static IntPtr n_GetBiasUncertaintyNanos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Boxes the managed value back into a JNI local reference for the Java caller. Null
			// stays null.
			return JNIEnv.ToLocalJniHandle (__this.BiasUncertaintyNanos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getBiasUncertaintyNanos' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? BiasUncertaintyNanos {
			[Register ("getBiasUncertaintyNanos", "()Ljava/lang/Double;", "GetGetBiasUncertaintyNanosHandler")]
			get {
				const string __id = "getBiasUncertaintyNanos.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Double here means Java reported no uncertainty value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the drift getter. Its signature matches the other Double getters, so
		/// it shares their delegate type.
		/// </summary>
		static Delegate? cb_getDriftNanosPerSecond_GetDriftNanosPerSecond_Ljava_lang_Double_;
		static Delegate GetGetDriftNanosPerSecondHandler ()
		{
			if (cb_getDriftNanosPerSecond_GetDriftNanosPerSecond_Ljava_lang_Double_ == null)
				cb_getDriftNanosPerSecond_GetDriftNanosPerSecond_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriftNanosPerSecond);
			return cb_getDriftNanosPerSecond_GetDriftNanosPerSecond_Ljava_lang_Double_;
		}

		static IntPtr n_GetDriftNanosPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DriftNanosPerSecond);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getDriftNanosPerSecond' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? DriftNanosPerSecond {
			[Register ("getDriftNanosPerSecond", "()Ljava/lang/Double;", "GetGetDriftNanosPerSecondHandler")]
			get {
				const string __id = "getDriftNanosPerSecond.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as the other boxed getters: the local reference is taken
				// over, and null means absent.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created delegate for the drift-uncertainty callback. It is reused on every later
		/// registration request.
		/// </summary>
		static Delegate? cb_getDriftNanosUncertaintyPerSecond_GetDriftNanosUncertaintyPerSecond_Ljava_lang_Double_;
		static Delegate GetGetDriftNanosUncertaintyPerSecondHandler ()
		{
			if (cb_getDriftNanosUncertaintyPerSecond_GetDriftNanosUncertaintyPerSecond_Ljava_lang_Double_ == null)
				cb_getDriftNanosUncertaintyPerSecond_GetDriftNanosUncertaintyPerSecond_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDriftNanosUncertaintyPerSecond);
			return cb_getDriftNanosUncertaintyPerSecond_GetDriftNanosUncertaintyPerSecond_Ljava_lang_Double_;
		}

		static IntPtr n_GetDriftNanosUncertaintyPerSecond (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DriftNanosUncertaintyPerSecond);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getDriftNanosUncertaintyPerSecond' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? DriftNanosUncertaintyPerSecond {
			[Register ("getDriftNanosUncertaintyPerSecond", "()Ljava/lang/Double;", "GetGetDriftNanosUncertaintyPerSecondHandler")]
			get {
				const string __id = "getDriftNanosUncertaintyPerSecond.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a managed Double wrapper, or null when the Java getter returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FullBiasNanos is a java.lang.Long rather than a Double, so the full 64-bit integer
		/// arrives without losing precision to floating point.
		/// </summary>
		static Delegate? cb_getFullBiasNanos_GetFullBiasNanos_Ljava_lang_Long_;
		static Delegate GetGetFullBiasNanosHandler ()
		{
			if (cb_getFullBiasNanos_GetFullBiasNanos_Ljava_lang_Long_ == null)
				cb_getFullBiasNanos_GetFullBiasNanos_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFullBiasNanos);
			return cb_getFullBiasNanos_GetFullBiasNanos_Ljava_lang_Long_;
		}

		static IntPtr n_GetFullBiasNanos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FullBiasNanos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getFullBiasNanos' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Long? FullBiasNanos {
			[Register ("getFullBiasNanos", "()Ljava/lang/Long;", "GetGetFullBiasNanosHandler")]
			get {
				const string __id = "getFullBiasNanos.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.lang.Long. A null reference yields null, not zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the delegate type for an int result, since this getter returns a primitive and not
		/// an object reference.
		/// </summary>
		static Delegate? cb_getHardwareClockDiscontinuityCount_GetHardwareClockDiscontinuityCount_I;
		static Delegate GetGetHardwareClockDiscontinuityCountHandler ()
		{
			if (cb_getHardwareClockDiscontinuityCount_GetHardwareClockDiscontinuityCount_I == null)
				cb_getHardwareClockDiscontinuityCount_GetHardwareClockDiscontinuityCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHardwareClockDiscontinuityCount);
			return cb_getHardwareClockDiscontinuityCount_GetHardwareClockDiscontinuityCount_I;
		}

		static int n_GetHardwareClockDiscontinuityCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The primitive int goes straight back to Java, with no handle to create or release.
			return __this.HardwareClockDiscontinuityCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getHardwareClockDiscontinuityCount' and count(parameter)=0]"
		public virtual unsafe int HardwareClockDiscontinuityCount {
			[Register ("getHardwareClockDiscontinuityCount", "()I", "GetGetHardwareClockDiscontinuityCountHandler")]
			get {
				const string __id = "getHardwareClockDiscontinuityCount.()I";
				// Reads a primitive int, so no reference ownership is involved, and the value can
				// never be null.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// LeapSecond is boxed as java.lang.Integer, so it can be null when the reading is absent.
		/// </summary>
		static Delegate? cb_getLeapSecond_GetLeapSecond_Ljava_lang_Integer_;
		static Delegate GetGetLeapSecondHandler ()
		{
			if (cb_getLeapSecond_GetLeapSecond_Ljava_lang_Integer_ == null)
				cb_getLeapSecond_GetLeapSecond_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeapSecond);
			return cb_getLeapSecond_GetLeapSecond_Ljava_lang_Integer_;
		}

		static IntPtr n_GetLeapSecond (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LeapSecond);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getLeapSecond' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? LeapSecond {
			[Register ("getLeapSecond", "()Ljava/lang/Integer;", "GetGetLeapSecondHandler")]
			get {
				const string __id = "getLeapSecond.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the local reference. A null Integer means no leap-second value
				// was given.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getNativeName' and count(parameter)=0]"
		public static unsafe string? NativeName {
			// Static getter with an empty connector string, so there is no handler and it cannot
			// be overridden from managed code.
			[Register ("getNativeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNativeName.()Ljava/lang/String;";
				// Calls the static Java method through StaticMethods, with no instance involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java string to a .NET string and releases the local reference. A
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the long-returning callback. Its delegate type differs from the int
		/// and object-reference cases.
		/// </summary>
		static Delegate? cb_getTimeNanos_GetTimeNanos_J;
		static Delegate GetGetTimeNanosHandler ()
		{
			if (cb_getTimeNanos_GetTimeNanos_J == null)
				cb_getTimeNanos_GetTimeNanos_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeNanos);
			return cb_getTimeNanos_GetTimeNanos_J;
		}

		static long n_GetTimeNanos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long is returned by value to Java, so no reference handling is needed.
			return __this.TimeNanos;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getTimeNanos' and count(parameter)=0]"
		public virtual unsafe long TimeNanos {
			[Register ("getTimeNanos", "()J", "GetGetTimeNanosHandler")]
			get {
				const string __id = "getTimeNanos.()J";
				// InvokeVirtualInt64Method returns the primitive directly, so TimeNanos always has
				// a value, unlike the boxed readings.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily built delegate for the time uncertainty callback, created on the first
		/// registration request.
		/// </summary>
		static Delegate? cb_getTimeUncertaintyNanos_GetTimeUncertaintyNanos_Ljava_lang_Double_;
		static Delegate GetGetTimeUncertaintyNanosHandler ()
		{
			if (cb_getTimeUncertaintyNanos_GetTimeUncertaintyNanos_Ljava_lang_Double_ == null)
				cb_getTimeUncertaintyNanos_GetTimeUncertaintyNanos_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeUncertaintyNanos);
			return cb_getTimeUncertaintyNanos_GetTimeUncertaintyNanos_Ljava_lang_Double_;
		}

		static IntPtr n_GetTimeUncertaintyNanos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.GnssClock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeUncertaintyNanos);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/method[@name='getTimeUncertaintyNanos' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Double? TimeUncertaintyNanos {
			[Register ("getTimeUncertaintyNanos", "()Ljava/lang/Double;", "GetGetTimeUncertaintyNanosHandler")]
			get {
				const string __id = "getTimeUncertaintyNanos.()Ljava/lang/Double;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null result maps to a null Double, meaning no uncertainty was reported.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='GnssClock']/constructor[@name='GnssClock' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Double'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Long'] and parameter[5][@type='java.lang.Double'] and parameter[6][@type='java.lang.Double'] and parameter[7][@type='java.lang.Double'] and parameter[8][@type='java.lang.Double'] and parameter[9][@type='int']]"
		[Register (".ctor", "(JLjava/lang/Double;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;I)V", "")]
		public unsafe GnssClock (long timeNanos, global::Java.Lang.Double? timeUncertaintyNanos, global::Java.Lang.Integer? leapSecond, global::Java.Lang.Long? fullBiasNanos, global::Java.Lang.Double? biasNanos, global::Java.Lang.Double? biasUncertaintyNanos, global::Java.Lang.Double? driftNanosPerSecond, global::Java.Lang.Double? driftNanosUncertaintyPerSecond, int hardwareClockDiscontinuityCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(JLjava/lang/Double;Ljava/lang/Integer;Ljava/lang/Long;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;I)V";

			// Skips construction when a peer is already bound, just as the parameterless
			// constructor does.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The finally block runs even when Java construction throws, so the keep-alive calls
			// always happen.
			try {
				// One stack slot for each Java parameter, filled in the exact order of the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// A primitive long is passed by value.
				__args [0] = new JniArgumentValue (timeNanos);
				// A null optional argument is sent as a null reference, so Java receives null for
				// that reading.
				__args [1] = new JniArgumentValue (timeUncertaintyNanos == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeUncertaintyNanos).Handle);
				__args [2] = new JniArgumentValue (leapSecond == null ? IntPtr.Zero : ((global::Java.Lang.Object) leapSecond).Handle);
				__args [3] = new JniArgumentValue (fullBiasNanos == null ? IntPtr.Zero : ((global::Java.Lang.Object) fullBiasNanos).Handle);
				__args [4] = new JniArgumentValue (biasNanos == null ? IntPtr.Zero : ((global::Java.Lang.Object) biasNanos).Handle);
				__args [5] = new JniArgumentValue (biasUncertaintyNanos == null ? IntPtr.Zero : ((global::Java.Lang.Object) biasUncertaintyNanos).Handle);
				__args [6] = new JniArgumentValue (driftNanosPerSecond == null ? IntPtr.Zero : ((global::Java.Lang.Object) driftNanosPerSecond).Handle);
				__args [7] = new JniArgumentValue (driftNanosUncertaintyPerSecond == null ? IntPtr.Zero : ((global::Java.Lang.Object) driftNanosUncertaintyPerSecond).Handle);
				__args [8] = new JniArgumentValue (hardwareClockDiscontinuityCount);
				// Creates the Java instance for the runtime type of this, using the argument array
				// just built.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new reference to this wrapper before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments, which copies the nine values
				// into the new object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// These calls keep each boxed argument's wrapper reachable until the Java call has
				// finished, so the handles in __args stay valid. The two primitive arguments need
				// no such protection.
				GC.KeepAlive (timeUncertaintyNanos);
				GC.KeepAlive (leapSecond);
				GC.KeepAlive (fullBiasNanos);
				GC.KeepAlive (biasNanos);
				GC.KeepAlive (biasUncertaintyNanos);
				GC.KeepAlive (driftNanosPerSecond);
				GC.KeepAlive (driftNanosUncertaintyPerSecond);
			}
		}

	}
}

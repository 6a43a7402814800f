/*
 * Wraps a Java LocationSettings object for .NET code, so it can be created and its settings read
 * through Java Native Interface calls. The constructors create the Java object and attach its
 * handle to this wrapper. Each getter calls the matching Java method through the shared _members
 * table. The static cb_ fields, handler factories and n_ callbacks carry calls the other way, so
 * Java code that calls a getter reaches a .NET override. The two directions share only _members,
 * which caches the class reference and method IDs used by every member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location;

[global::Android.Runtime.Register("com/yandex/mapkit/location/LocationSettings", DoNotGenerateAcw = true)]
public class LocationSettings : global::Java.Lang.Object
{
	/// <summary>
	/// Gives the JNI class reference for the bound Java type, read from _members rather than looked
	/// up again.
	/// </summary>
	internal static new IntPtr class_ref {
		// Reading this property does not create a new reference; the handle is owned and cached by
		// _members, so callers must not delete it.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns the shared member table; the base Java.Lang.Object goes through it to resolve
		// method IDs for this type.
		get => _members;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the same class handle as class_ref, so the base type can compare the bound Java
		// class with this wrapper.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Gives the managed type registered with _members, which is LocationSettings itself, not a
		// subclass.
		get => _members.ManagedPeerType;
	}

	/// <summary>
	/// The runtime calls this constructor to wrap a Java object that already exists, such as one
	/// returned by a getter; transfer says whether this wrapper takes over the incoming reference.
	/// </summary>
	protected LocationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/constructor[@name='LocationSettings' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe LocationSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Handle is non-zero only if a Java object was already bound to this wrapper during
		// construction; creating a second Java instance is then skipped.
		if (Handle != IntPtr.Zero)
			return;


		// Passing GetType() lets a managed subclass create its own Java type instead of the bound
		// class; the "()V" signature picks the no-argument Java constructor.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef hands the new local reference to this wrapper, which keeps it as its
		// own handle, so no local reference is left to release afterwards.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// The Java constructor runs only in this finish step, after the handle is set, so any call
		// back into .NET during construction already finds this wrapper.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/constructor[@name='LocationSettings' and count(parameter)=10]"
	[global::Android.Runtime.Register (".ctor", "(ZLcom/yandex/mapkit/location/Range;Lcom/yandex/mapkit/location/TimeInterval;ZDZLcom/yandex/mapkit/location/Range;Lcom/yandex/mapkit/location/LocationError;ZLcom/yandex/mapkit/location/TimeInterval;)V", "")]
	public unsafe LocationSettings (bool provideAccuracy, global::Com.Yandex.Mapkit.Location.Range? accuracy, global::Com.Yandex.Mapkit.Location.TimeInterval? locationTimeInterval, bool provideSpeed, double speed, bool provideHeading, global::Com.Yandex.Mapkit.Location.Range? headingError, global::Com.Yandex.Mapkit.Location.LocationError? locationError, bool provideWheelSpeed, global::Com.Yandex.Mapkit.Location.TimeInterval? wheelSpeedTimeInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The same guard as in the parameterless constructor: a wrapper already bound to a Java
		// object must not create a second one.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block runs even if creation throws, so the argument wrappers stay alive for
		// the whole native call in every case.
		try {
			// Ten slots, one per parameter of the JNI signature; stackalloc keeps them on the
			// stack with no heap allocation, which is why the constructor is unsafe.
			var __args = stackalloc JniArgumentValue [10];
			// The slot order must match the signature letters Z, Range, TimeInterval, Z, D, Z,
			// Range, LocationError, Z, TimeInterval; a swapped slot would pass a value of the
			// wrong JNI type.
			__args [0] = new JniArgumentValue (provideAccuracy);
			// A null accuracy is passed as IntPtr.Zero, which reaches Java as null; otherwise the
			// wrapper's existing handle is borrowed, not copied.
			__args [1] = new JniArgumentValue ((accuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accuracy).Handle);
			__args [2] = new JniArgumentValue ((locationTimeInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationTimeInterval).Handle);
			__args [3] = new JniArgumentValue (provideSpeed);
			// The double goes to the only D slot, in fifth position; a float or int here would
			// break the match with the signature.
			__args [4] = new JniArgumentValue (speed);
			__args [5] = new JniArgumentValue (provideHeading);
			__args [6] = new JniArgumentValue ((headingError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headingError).Handle);
			// locationError is the only LocationError argument and sits between the heading and
			// wheel-speed groups, not next to the other error value.
			__args [7] = new JniArgumentValue ((locationError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationError).Handle);
			__args [8] = new JniArgumentValue (provideWheelSpeed);
			__args [9] = new JniArgumentValue ((wheelSpeedTimeInterval == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wheelSpeedTimeInterval).Handle);
			// The signature string has to match the one in the Register attribute exactly, or the
			// Java constructor will not be found.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/yandex/mapkit/location/Range;Lcom/yandex/mapkit/location/TimeInterval;ZDZLcom/yandex/mapkit/location/Range;Lcom/yandex/mapkit/location/LocationError;ZLcom/yandex/mapkit/location/TimeInterval;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same __args array is passed again because the Java constructor is only invoked
			// in this finish step.
			_members.InstanceMethods.FinishCreateInstance ("(ZLcom/yandex/mapkit/location/Range;Lcom/yandex/mapkit/location/TimeInterval;ZDZLcom/yandex/mapkit/location/Range;Lcom/yandex/mapkit/location/LocationError;ZLcom/yandex/mapkit/location/TimeInterval;)V", this, __args);
		} finally {
			// Without these calls the GC could collect a wrapper after its Handle was read into
			// __args, releasing the Java reference before the constructor used it.
			global::System.GC.KeepAlive (accuracy);
			global::System.GC.KeepAlive (locationTimeInterval);
			global::System.GC.KeepAlive (headingError);
			global::System.GC.KeepAlive (locationError);
			global::System.GC.KeepAlive (wheelSpeedTimeInterval);
		}
	}

	/// <summary>
	/// Caches the delegate that Java uses to reach n_GetAccuracy; it is built the first time it is
	/// needed and reused after that.
	/// </summary>
	static Delegate? cb_getAccuracy_GetAccuracy_Lcom_yandex_mapkit_location_Range_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on Accuracy names this method, so the runtime can fetch the callback
	/// when a managed subclass overrides the property.
	/// </summary>
	static Delegate GetGetAccuracyHandler ()
	{
		// The cache is filled only when it is empty, so later registrations reuse the same
		// delegate instead of wrapping n_GetAccuracy again.
		if (cb_getAccuracy_GetAccuracy_Lcom_yandex_mapkit_location_Range_ == null)
			cb_getAccuracy_GetAccuracy_Lcom_yandex_mapkit_location_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracy);
		return cb_getAccuracy_GetAccuracy_Lcom_yandex_mapkit_location_Range_;
	}

	/// <summary>
	/// This is the Java-to-.NET entry point: jnienv and native__this come from the Java caller, and
	/// the return value must be a JNI reference.
	/// </summary>
	static IntPtr n_GetAccuracy (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the Java caller; the wrapper it
		// finds must not release that reference.
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reading the virtual property lets a .NET override answer, and ToLocalJniHandle returns a
		// new local reference for the Java caller to own.
		return JNIEnv.ToLocalJniHandle (__this.Accuracy);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getAccuracy' and count(parameter)=0]"
	public virtual unsafe global::Com.Yandex.Mapkit.Location.Range? Accuracy {
		// The handler name in this attribute ties the getter to GetGetAccuracyHandler, so
		// overrides can be registered with Java.
		[global::Android.Runtime.Register ("getAccuracy", "()Lcom/yandex/mapkit/location/Range;", "GetGetAccuracyHandler")]
		get {
			// The id joins the Java method name and its JNI signature; _members uses it as the key
			// for the cached method ID.
			const string __id = "getAccuracy.()Lcom/yandex/mapkit/location/Range;";
			try {
				// A virtual call, so a Java subclass's getAccuracy runs if the object is of that
				// type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which reuses
				// or creates a Range wrapper; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the HeadingError callback, filled the same way as the Accuracy one.
	/// </summary>
	static Delegate? cb_getHeadingError_GetHeadingError_Lcom_yandex_mapkit_location_Range_;
#pragma warning disable 0169
	static Delegate GetGetHeadingErrorHandler ()
	{
		if (cb_getHeadingError_GetHeadingError_Lcom_yandex_mapkit_location_Range_ == null)
			cb_getHeadingError_GetHeadingError_Lcom_yandex_mapkit_location_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadingError);
		return cb_getHeadingError_GetHeadingError_Lcom_yandex_mapkit_location_Range_;
	}

	static IntPtr n_GetHeadingError (IntPtr jnienv, IntPtr native__this)
	{
		// The same lookup as in n_GetAccuracy; the caller keeps ownership of native__this.
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.HeadingError);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getHeadingError' and count(parameter)=0]"
	public virtual unsafe global::Com.Yandex.Mapkit.Location.Range? HeadingError {
		[global::Android.Runtime.Register ("getHeadingError", "()Lcom/yandex/mapkit/location/Range;", "GetGetHeadingErrorHandler")]
		get {
			const string __id = "getHeadingError.()Lcom/yandex/mapkit/location/Range;";
			try {
				// Returns a Range, the same Java type as Accuracy, so the two getters differ only
				// in the Java method called.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getLocationError_GetLocationError_Lcom_yandex_mapkit_location_LocationError_;
#pragma warning disable 0169
	static Delegate GetGetLocationErrorHandler ()
	{
		if (cb_getLocationError_GetLocationError_Lcom_yandex_mapkit_location_LocationError_ == null)
			cb_getLocationError_GetLocationError_Lcom_yandex_mapkit_location_LocationError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationError);
		return cb_getLocationError_GetLocationError_Lcom_yandex_mapkit_location_LocationError_;
	}

	static IntPtr n_GetLocationError (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the wrapper for native__this and then returns a fresh local reference to the
		// LocationError value.
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LocationError);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getLocationError' and count(parameter)=0]"
	public virtual unsafe global::Com.Yandex.Mapkit.Location.LocationError? LocationError {
		[global::Android.Runtime.Register ("getLocationError", "()Lcom/yandex/mapkit/location/LocationError;", "GetGetLocationErrorHandler")]
		get {
			const string __id = "getLocationError.()Lcom/yandex/mapkit/location/LocationError;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null result from Java becomes null here, which the nullable return type
				// allows.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getLocationTimeInterval_GetLocationTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_;
#pragma warning disable 0169
	static Delegate GetGetLocationTimeIntervalHandler ()
	{
		if (cb_getLocationTimeInterval_GetLocationTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_ == null)
			cb_getLocationTimeInterval_GetLocationTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationTimeInterval);
		return cb_getLocationTimeInterval_GetLocationTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_;
	}

	static IntPtr n_GetLocationTimeInterval (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The value may come from a .NET override of LocationTimeInterval rather than the Java
		// getter.
		return JNIEnv.ToLocalJniHandle (__this.LocationTimeInterval);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getLocationTimeInterval' and count(parameter)=0]"
	public virtual unsafe global::Com.Yandex.Mapkit.Location.TimeInterval? LocationTimeInterval {
		[global::Android.Runtime.Register ("getLocationTimeInterval", "()Lcom/yandex/mapkit/location/TimeInterval;", "GetGetLocationTimeIntervalHandler")]
		get {
			const string __id = "getLocationTimeInterval.()Lcom/yandex/mapkit/location/TimeInterval;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.TimeInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getNativeName' and count(parameter)=0]"
	public static unsafe string? NativeName {
		// The empty handler name means no callback is registered, so this static getter cannot be
		// overridden from .NET.
		[global::Android.Runtime.Register ("getNativeName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getNativeName.()Ljava/lang/String;";
			try {
				// A static call with no arguments, sent to the class rather than to an instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString turns the Java string into a .NET string and releases the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the boolean callback; the Z in its name matches the JNI boolean return
	/// type.
	/// </summary>
	static Delegate? cb_getProvideAccuracy_GetProvideAccuracy_Z;
#pragma warning disable 0169
	static Delegate GetGetProvideAccuracyHandler ()
	{
		if (cb_getProvideAccuracy_GetProvideAccuracy_Z == null)
			cb_getProvideAccuracy_GetProvideAccuracy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProvideAccuracy);
		return cb_getProvideAccuracy_GetProvideAccuracy_Z;
	}

	static bool n_GetProvideAccuracy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A boolean is returned by value, so unlike the object getters no JNI reference has to be
		// made.
		return __this.ProvideAccuracy;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getProvideAccuracy' and count(parameter)=0]"
	public virtual unsafe bool ProvideAccuracy {
		[global::Android.Runtime.Register ("getProvideAccuracy", "()Z", "GetGetProvideAccuracyHandler")]
		get {
			const string __id = "getProvideAccuracy.()Z";
			try {
				// InvokeVirtualBooleanMethod gives a plain bool with no reference to manage, which
				// leaves the finally block empty.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getProvideHeading_GetProvideHeading_Z;
#pragma warning disable 0169
	static Delegate GetGetProvideHeadingHandler ()
	{
		if (cb_getProvideHeading_GetProvideHeading_Z == null)
			cb_getProvideHeading_GetProvideHeading_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProvideHeading);
		return cb_getProvideHeading_GetProvideHeading_Z;
	}

	static bool n_GetProvideHeading (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns whatever the virtual ProvideHeading gives, which may be a .NET override.
		return __this.ProvideHeading;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getProvideHeading' and count(parameter)=0]"
	public virtual unsafe bool ProvideHeading {
		[global::Android.Runtime.Register ("getProvideHeading", "()Z", "GetGetProvideHeadingHandler")]
		get {
			const string __id = "getProvideHeading.()Z";
			try {
				// Calls the Java getProvideHeading through the method ID cached under the id
				// string above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getProvideSpeed_GetProvideSpeed_Z;
#pragma warning disable 0169
	static Delegate GetGetProvideSpeedHandler ()
	{
		if (cb_getProvideSpeed_GetProvideSpeed_Z == null)
			cb_getProvideSpeed_GetProvideSpeed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProvideSpeed);
		return cb_getProvideSpeed_GetProvideSpeed_Z;
	}

	static bool n_GetProvideSpeed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the value of ProvideSpeed to the Java caller as a JNI boolean.
		return __this.ProvideSpeed;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getProvideSpeed' and count(parameter)=0]"
	public virtual unsafe bool ProvideSpeed {
		[global::Android.Runtime.Register ("getProvideSpeed", "()Z", "GetGetProvideSpeedHandler")]
		get {
			const string __id = "getProvideSpeed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getProvideWheelSpeed_GetProvideWheelSpeed_Z;
#pragma warning disable 0169
	static Delegate GetGetProvideWheelSpeedHandler ()
	{
		if (cb_getProvideWheelSpeed_GetProvideWheelSpeed_Z == null)
			cb_getProvideWheelSpeed_GetProvideWheelSpeed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProvideWheelSpeed);
		return cb_getProvideWheelSpeed_GetProvideWheelSpeed_Z;
	}

	static bool n_GetProvideWheelSpeed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the value of ProvideWheelSpeed to the Java caller as a JNI boolean.
		return __this.ProvideWheelSpeed;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getProvideWheelSpeed' and count(parameter)=0]"
	public virtual unsafe bool ProvideWheelSpeed {
		[global::Android.Runtime.Register ("getProvideWheelSpeed", "()Z", "GetGetProvideWheelSpeedHandler")]
		get {
			const string __id = "getProvideWheelSpeed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the Speed callback, built with the double-returning _JniMarshal_PP_D
	/// type.
	/// </summary>
	static Delegate? cb_getSpeed_GetSpeed_D;
#pragma warning disable 0169
	static Delegate GetGetSpeedHandler ()
	{
		if (cb_getSpeed_GetSpeed_D == null)
			cb_getSpeed_GetSpeed_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSpeed);
		return cb_getSpeed_GetSpeed_D;
	}

	static double n_GetSpeed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The double goes back to Java by value, so no reference conversion is needed.
		return __this.Speed;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getSpeed' and count(parameter)=0]"
	public virtual unsafe double Speed {
		[global::Android.Runtime.Register ("getSpeed", "()D", "GetGetSpeedHandler")]
		get {
			const string __id = "getSpeed.()D";
			try {
				// The "()D" signature requires InvokeVirtualDoubleMethod; calling a method for
				// another return type would not match the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getWheelSpeedTimeInterval_GetWheelSpeedTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_;
#pragma warning disable 0169
	static Delegate GetGetWheelSpeedTimeIntervalHandler ()
	{
		if (cb_getWheelSpeedTimeInterval_GetWheelSpeedTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_ == null)
			cb_getWheelSpeedTimeInterval_GetWheelSpeedTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWheelSpeedTimeInterval);
		return cb_getWheelSpeedTimeInterval_GetWheelSpeedTimeInterval_Lcom_yandex_mapkit_location_TimeInterval_;
	}

	static IntPtr n_GetWheelSpeedTimeInterval (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.LocationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the wheel-speed interval; the Java caller owns and
		// releases it.
		return JNIEnv.ToLocalJniHandle (__this.WheelSpeedTimeInterval);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationSettings']/method[@name='getWheelSpeedTimeInterval' and count(parameter)=0]"
	public virtual unsafe global::Com.Yandex.Mapkit.Location.TimeInterval? WheelSpeedTimeInterval {
		[global::Android.Runtime.Register ("getWheelSpeedTimeInterval", "()Lcom/yandex/mapkit/location/TimeInterval;", "GetGetWheelSpeedTimeIntervalHandler")]
		get {
			const string __id = "getWheelSpeedTimeInterval.()Lcom/yandex/mapkit/location/TimeInterval;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Has the same shape as LocationTimeInterval, but calls getWheelSpeedTimeInterval,
				// so the two TimeInterval values are kept apart.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.TimeInterval> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Static initialisation sets _members before any constructor or getter can use it; the JNI
	/// class name has to match the Register attribute on the class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/LocationSettings", typeof (LocationSettings));
}

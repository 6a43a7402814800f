/*
 * Exposes a Java map circle object to managed code as a peer of the Java class named in the
 * Register attribute, so each property get or set becomes a JNI call on the Java instance through
 * the shared _members table. Calls also run the other way: when Java calls one of these methods on
 * an instance whose managed type overrides it, the runtime gets a delegate from the matching
 * Get...Handler method, and that delegate's n_ method finds the managed peer and reads or writes
 * the property. Each property is built from four parts: a cached delegate field, a lazy handler
 * factory, a static n_ callback and the property itself.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map.Internal;

/// <summary>
/// DoNotGenerateAcw marks this as a binding of an existing Java class, so no Java callable wrapper
/// is produced for this type itself.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/map/internal/CircleMapObjectBinding", DoNotGenerateAcw=true)]
public class CircleMapObjectBinding : global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding, global::Com.Yandex.Mapkit.Map.ICircleMapObject {
/// <summary>
/// Shared by every instance: it holds the Java class and caches the JNI method IDs looked up
/// through the "name.(signature)" strings used below.
/// </summary>
static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/internal/CircleMapObjectBinding", typeof (CircleMapObjectBinding));

/// <summary>
/// The new modifier hides the base class_ref, so code naming this class reaches this Java class
/// rather than the base binding's class.
/// </summary>
internal new static nint class_ref {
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
protected override nint ThresholdClass {
	get { return _members.JniPeerType.PeerReference.Handle; }
}

[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
	get { return _members.ManagedPeerType; }
}

/// <summary>
/// Wraps an existing Java reference; transfer says whether this peer takes over the handle or
/// leaves it with the caller. The runtime uses this form when it surfaces a Java object, as
/// GetObject does in the n_ callbacks.
/// </summary>
protected CircleMapObjectBinding (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

/// <summary>
/// Creates a new Java object from a NativeObject; the base is given a zero handle, so the real
/// handle is set inside this body.
/// </summary>
[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
protected unsafe CircleMapObjectBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
	: base (
		global::System.IntPtr.Zero,
		global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
{
	// A handle already present means the Java side created this peer, so no second Java object is
	// built.
	if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
		return;

	try {
		// One-slot argument buffer on the stack; a null nativeObject is passed as a null Java
		// reference.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue ((nativeObject == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
		// Passing the runtime type lets a managed subclass be backed by its own Java class.
		// SetHandle sits between the start and finish calls so the peer already has its handle if
		// the Java constructor calls back into managed code.
		var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", ((object) this).GetType (), __args);
		// TransferLocalRef lets the peer take over the local reference returned by
		// StartCreateInstance and keep its own reference instead.
		SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
	} finally {
		// Keeps nativeObject reachable until the JNI calls finish, so its handle cannot be
		// released by a finalizer mid-call.
		global::System.GC.KeepAlive (nativeObject);
	}
}

/// <summary>
/// Cached delegate for Java-to-managed getFillColor calls; null until the runtime first asks for
/// it.
/// </summary>
static global::System.Delegate? cb_getFillColor_GetFillColor_I;
#pragma warning disable 0169
/// <summary>
/// Named in the getter's Register attribute, so the runtime reaches it by name when wiring a
/// managed override; the delegate is created once and reused after that.
/// </summary>
static global::System.Delegate GetGetFillColorHandler ()
{
	if (cb_getFillColor_GetFillColor_I is null)
		cb_getFillColor_GetFillColor_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
	return cb_getFillColor_GetFillColor_I;
}

/// <summary>
/// Runs when Java calls getFillColor on a managed subclass: looks up the peer for native__this
/// without taking its handle and reads FillColor, which runs the override.
/// </summary>
static int n_GetFillColor (nint jnienv, nint native__this)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	return __this.FillColor;
}
#pragma warning restore 0169

static global::System.Delegate? cb_setFillColor_SetFillColor_I_V;
#pragma warning disable 0169
static global::System.Delegate GetSetFillColor_IHandler ()
{
	if (cb_setFillColor_SetFillColor_I_V is null)
		cb_setFillColor_SetFillColor_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
	return cb_setFillColor_SetFillColor_I_V;
}

/// <summary>
/// Setter counterpart: p0 arrives as a JNI int and is assigned through the possibly overridden
/// FillColor.
/// </summary>
static void n_SetFillColor_I (nint jnienv, nint native__this, int p0)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	__this.FillColor = p0;
}
#pragma warning restore 0169

/// <summary>
/// Both accessors call the Java method by its "name.(signature)" key, so the value is stored on the
/// Java object and this class holds no field for it.
/// </summary>
public virtual unsafe int FillColor {
	[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler")]
	get {
		const string __id = "getFillColor.()I";
		// The null argument pointer means the Java getter takes no arguments.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}
	[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
	set {
		const string __id = "setFillColor.(I)V";
		// Single stack slot holding the new value for the Java setter.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}

/// <summary>
/// Geodesic follows the same four-part pattern as FillColor, with the JNI boolean signature Z in
/// place of I.
/// </summary>
static global::System.Delegate? cb_isGeodesic_IsGeodesic_Z;
#pragma warning disable 0169
static global::System.Delegate GetIsGeodesicHandler ()
{
	if (cb_isGeodesic_IsGeodesic_Z is null)
		cb_isGeodesic_IsGeodesic_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeodesic);
	return cb_isGeodesic_IsGeodesic_Z;
}

/// <summary>
/// Reads Geodesic through the peer so a managed override answers Java's isGeodesic call.
/// </summary>
static bool n_IsGeodesic (nint jnienv, nint native__this)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	return __this.Geodesic;
}
#pragma warning restore 0169

static global::System.Delegate? cb_setGeodesic_SetGeodesic_Z_V;
#pragma warning disable 0169
static global::System.Delegate GetSetGeodesic_ZHandler ()
{
	if (cb_setGeodesic_SetGeodesic_Z_V is null)
		cb_setGeodesic_SetGeodesic_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeodesic_Z);
	return cb_setGeodesic_SetGeodesic_Z_V;
}

static void n_SetGeodesic_Z (nint jnienv, nint native__this, bool p0)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	__this.Geodesic = p0;
}
#pragma warning restore 0169

/// <summary>
/// Maps to the Java isGeodesic and setGeodesic pair; the value lives only on the Java side.
/// </summary>
public virtual unsafe bool Geodesic {
	[global::Android.Runtime.Register ("isGeodesic", "()Z", "GetIsGeodesicHandler")]
	get {
		const string __id = "isGeodesic.()Z";
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
	}
	[global::Android.Runtime.Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler")]
	set {
		const string __id = "setGeodesic.(Z)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}

/// <summary>
/// Geometry carries an object reference, so its callbacks must turn handles into peers and back
/// rather than passing plain values.
/// </summary>
static global::System.Delegate? cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_;
#pragma warning disable 0169
static global::System.Delegate GetGetGeometryHandler ()
{
	if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_ is null)
		cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
	return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_;
}

static nint n_GetGeometry (nint jnienv, nint native__this)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	// ToLocalJniHandle hands Java a new local reference for the returned Circle, which Java owns
	// once the callback returns.
	return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Geometry);
}
#pragma warning restore 0169

static global::System.Delegate? cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V;
#pragma warning disable 0169
static global::System.Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Circle_Handler ()
{
	if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V is null)
		cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Circle_);
	return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V;
}

static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Circle_ (nint jnienv, nint native__this, nint native_p0)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	// Wraps Java's Circle argument with DoNotTransfer, since the local reference passed into the
	// callback still belongs to Java.
	global::Com.Yandex.Mapkit.Geometry.Circle p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	__this.Geometry = p0;
}
#pragma warning restore 0169

public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Circle Geometry {
	[global::Android.Runtime.Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Circle;", "GetGetGeometryHandler")]
	get {
		const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Circle;";
		// Java returns a fresh local reference; TransferLocalRef lets the Circle peer take it over
		// and release it, so the call does not accumulate local references.
		return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
	}
	[global::Android.Runtime.Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Circle;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Circle_Handler")]
	set {
		const string __id = "setGeometry.(Lcom/yandex/mapkit/geometry/Circle;)V";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null value becomes a null Java reference; any other value passes its peer's
			// handle.
			__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until the Java call returns, so its handle stays valid during
			// the call.
			global::System.GC.KeepAlive (value);
		}
	}
}

/// <summary>
/// StrokeColor repeats the FillColor int pattern for the Java getStrokeColor and setStrokeColor
/// pair.
/// </summary>
static global::System.Delegate? cb_getStrokeColor_GetStrokeColor_I;
#pragma warning disable 0169
static global::System.Delegate GetGetStrokeColorHandler ()
{
	if (cb_getStrokeColor_GetStrokeColor_I is null)
		cb_getStrokeColor_GetStrokeColor_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
	return cb_getStrokeColor_GetStrokeColor_I;
}

/// <summary>
/// Answers Java's getStrokeColor from the managed peer, running any override of StrokeColor.
/// </summary>
static int n_GetStrokeColor (nint jnienv, nint native__this)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	return __this.StrokeColor;
}
#pragma warning restore 0169

static global::System.Delegate? cb_setStrokeColor_SetStrokeColor_I_V;
#pragma warning disable 0169
static global::System.Delegate GetSetStrokeColor_IHandler ()
{
	if (cb_setStrokeColor_SetStrokeColor_I_V is null)
		cb_setStrokeColor_SetStrokeColor_I_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
	return cb_setStrokeColor_SetStrokeColor_I_V;
}

/// <summary>
/// Assigns Java's int argument through StrokeColor so a managed override sees the update.
/// </summary>
static void n_SetStrokeColor_I (nint jnienv, nint native__this, int p0)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	__this.StrokeColor = p0;
}
#pragma warning restore 0169

/// <summary>
/// Each access is a JNI call; nothing is cached on the managed side between reads.
/// </summary>
public virtual unsafe int StrokeColor {
	[global::Android.Runtime.Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler")]
	get {
		const string __id = "getStrokeColor.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}
	[global::Android.Runtime.Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
	set {
		const string __id = "setStrokeColor.(I)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}

/// <summary>
/// StrokeWidth uses the JNI float signature F and the matching float delegate types.
/// </summary>
static global::System.Delegate? cb_getStrokeWidth_GetStrokeWidth_F;
#pragma warning disable 0169
static global::System.Delegate GetGetStrokeWidthHandler ()
{
	if (cb_getStrokeWidth_GetStrokeWidth_F is null)
		cb_getStrokeWidth_GetStrokeWidth_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
	return cb_getStrokeWidth_GetStrokeWidth_F;
}

/// <summary>
/// Returns the peer's StrokeWidth to Java as a JNI float.
/// </summary>
static float n_GetStrokeWidth (nint jnienv, nint native__this)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	return __this.StrokeWidth;
}
#pragma warning restore 0169

static global::System.Delegate? cb_setStrokeWidth_SetStrokeWidth_F_V;
#pragma warning disable 0169
static global::System.Delegate GetSetStrokeWidth_FHandler ()
{
	if (cb_setStrokeWidth_SetStrokeWidth_F_V is null)
		cb_setStrokeWidth_SetStrokeWidth_F_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
	return cb_setStrokeWidth_SetStrokeWidth_F_V;
}

/// <summary>
/// Assigns Java's float argument through StrokeWidth, running any managed override.
/// </summary>
static void n_SetStrokeWidth_F (nint jnienv, nint native__this, float p0)
{
	global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CircleMapObjectBinding> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
	__this.StrokeWidth = p0;
}
#pragma warning restore 0169

public virtual unsafe float StrokeWidth {
	[global::Android.Runtime.Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler")]
	get {
		const string __id = "getStrokeWidth.()F";
		// InvokeVirtualSingleMethod is the single-precision variant, matching the Java float
		// return type in the ()F signature.
		return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
	}
	[global::Android.Runtime.Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
	set {
		const string __id = "setStrokeWidth.(F)V";
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (value);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}

}

/*
 * Lets managed code call a Java object that implements the ClusterizedPlacemarkCollection
 * interface, and lets Java call back into a managed implementation of the same interface. Each
 * public member packs its arguments into a stack buffer of JniArgumentValue. It then invokes the
 * Java method named by a name-plus-signature string through one of three static JniPeerMembers
 * tables, chosen by the Java interface that declares the method, and wraps any returned reference.
 * Each static n_ method works the other way round: it turns the Java receiver and arguments into
 * managed objects without taking over their references, calls the interface member, and returns a
 * fresh local reference; the matching Get…Handler builds and caches a delegate for it on first
 * use. Object arguments are kept reachable until the Java call returns, and list arguments become
 * a local java.util.List reference that is deleted afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Runtime.Image;
using Com.Yandex.Runtime.Ui_view;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;
namespace Com.Yandex.Mapkit.Map;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ClusterizedPlacemarkCollection']"
[Register("com/yandex/mapkit/map/ClusterizedPlacemarkCollection", DoNotGenerateAcw = true)]
internal class IClusterizedPlacemarkCollectionInvoker : Object, IClusterizedPlacemarkCollection, IJavaPeerable, IDisposable
{

	/// <summary>
	/// Member table for the Java BaseMapObjectCollection interface. It serves addListener, clear,
	/// remove, removeListener and traverse. It is created once per type and shared by every
	/// instance, so method lookups through it are not repeated per object.
	/// </summary>
	private static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseMapObjectCollection = new XAPeerMembers ("com/yandex/mapkit/map/BaseMapObjectCollection", typeof (IClusterizedPlacemarkCollectionInvoker));
	/// <summary>
	/// Member table for the ClusterizedPlacemarkCollection interface itself. It serves the add and
	/// clusterPlacemarks calls and also supplies the class handle, member table and peer type
	/// reported by the properties below.
	/// </summary>
	private static readonly JniPeerMembers _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection = new XAPeerMembers ("com/yandex/mapkit/map/ClusterizedPlacemarkCollection", typeof (IClusterizedPlacemarkCollectionInvoker));
	/// <summary>
	/// Member table for the Java MapObject interface. It serves the draggable, valid, parent,
	/// user-data, visible, z-index, tap-listener, drag-listener and animated setVisible members.
	/// </summary>
	private static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject = new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IClusterizedPlacemarkCollectionInvoker));

	/// <summary>
	/// Raw JNI handle of the Java ClusterizedPlacemarkCollection class, read from the shared member
	/// table; it does not depend on any instance.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Gives the base Java.Lang.Object code the interface's member table for this instance, the
		// same table used by the add and cluster calls.
		get { return _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the Java interface class as the threshold class for the base Java.Lang.Object
		// logic; it names the same type as ThresholdType below, one as a JNI handle and one as a
		// managed type.
		get { return _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Managed peer type recorded in the interface's member table, paired with ThresholdClass
		// above.
		get { return _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object handle. The transfer value tells the base constructor whether
	/// to take over the caller's reference, for example with TransferLocalRef, or to leave it with
	/// the caller, with DoNotTransfer.
	/// </summary>
	public IClusterizedPlacemarkCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Cached delegate for n_AddEmptyPlacemark…; it stays null until the handler getter below first
	/// runs.
	/// </summary>
	static Delegate? cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	/// <summary>
	/// This handler and its n_ method carry Obsolete, as do the handlers for every single-placemark
	/// overload that takes a Point. The no-argument, callback and list forms do not carry it.
	/// </summary>
	[Obsolete]
	static Delegate GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
	{
		// Builds the delegate only once, then returns the cached one. The _JniMarshal_PPL_L shape
		// reads as JNI env pointer, Java this pointer, one object reference in, one reference out.
		// The check and assignment are not locked, so two threads racing here may each build a
		// delegate; both wrap the same static method, and the later write stays in the field.
		if (cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_);
		return cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[Obsolete]
	static IntPtr n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Maps the Java receiver to its managed peer. DoNotTransfer is used because the handle
		// belongs to the incoming JNI call's frame, not to this method.
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Maps the Point argument the same way, without taking over its reference.
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Runs the managed implementation and hands its result back as a new JNI local reference
		// for the Java caller.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddEmptyPlacemark (p0));
		return __ret;
	}
#pragma warning restore 0169

	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddEmptyPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
	{
		// JNI method name plus signature. The signature picks this overload among the many Java
		// methods named addEmptyPlacemark and addPlacemark, so it must match the Java declaration
		// exactly.
		const string __id = "addEmptyPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			// One stack slot per Java parameter. Using stackalloc is why the method is marked
			// unsafe; the buffer disappears when the method returns, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Point is passed to Java as a null reference; otherwise the wrapper's raw
			// handle goes in the slot.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes through the interface's method ID, so Java dispatches to whichever class
			// really implements it; the result comes back as a JNI local reference.
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper that GetObject
			// produces, so this method does not release it itself. The ! only quiets nullable
			// analysis and does no check at runtime.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the Point wrapper reachable until the Java call has finished. Only its raw
			// handle sits in __args, so without this the wrapper could be collected and its Java
			// reference released while Java still uses it.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the list form, n_AddEmptyPlacemarks…, built on first request.
	/// </summary>
	static Delegate? cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetAddEmptyPlacemarks_Ljava_util_List_Handler ()
	{
		if (cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ == null)
			cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemarks_Ljava_util_List_);
		return cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
	}

	/// <summary>
	/// Java-to-managed entry for addEmptyPlacemarks: a java.util.List of points goes in and a
	/// java.util.List of placemarks comes out.
	/// </summary>
	static IntPtr n_AddEmptyPlacemarks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Presents the incoming java.util.List as an IList of Point without taking over its
		// reference.
		var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed result list into a local java.util.List reference for the Java
		// caller.
		IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddEmptyPlacemarks (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds one empty placemark per point in a single Java call and returns the placemarks that
	/// Java produced.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddEmptyPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0)
	{
		const string __id = "addEmptyPlacemarks.(Ljava/util/List;)Ljava/util/List;";
		// Builds a local java.util.List reference from the managed point list before the try
		// block; this method owns that reference and must delete it.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Unlike object parameters, the list slot holds the converted local reference, not the
			// handle of the managed argument.
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned java.util.List as a managed IList, taking over the local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Frees the local list reference made before the try block. JNI local references last
			// until freed or until the native frame ends, so repeated calls would otherwise pile
			// them up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the no-argument addPlacemark handler.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	static Delegate GetAddPlacemarkHandler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPlacemark);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Java-to-managed entry for addPlacemark with no arguments; it forwards to the managed
	/// AddPlacemark() and returns its placemark as a local reference.
	/// </summary>
	static IntPtr n_AddPlacemark (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark ());
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark without passing any position or image; the Java side decides how it is set
	/// up.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark ()
	{
		const string __id = "addPlacemark.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		// No arguments, so null stands in for the argument buffer and nothing needs to be kept
		// alive.
		var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Cached delegate for the addPlacemark(Point) handler.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Java-to-managed entry for addPlacemark(Point); it maps the receiver and point, then returns
	/// the managed result as a local reference.
	/// </summary>
	[Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark at the given point. The result handling is the same as in AddEmptyPlacemark
	/// above; only the Java method name in the signature differs.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
	{
		// Same parameter and return types as addEmptyPlacemark(Point), but a different Java method
		// name, so the two cannot be mixed up.
		const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the handler of the three-argument overload that takes an
	/// AnimatedImageProvider.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		// _JniMarshal_PPLLL_L: env, this, three object references in, one reference out.
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Maps the receiver; the point, animated image and icon style are then mapped in parameter
		// order without taking over any reference.
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The second Java argument is resolved as an AnimatedImageProvider, which is the only
		// thing that tells this handler apart from the ImageProvider and ViewProvider ones.
		var p1 = Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark at a point with an animated image and an icon style. Each of the three
	/// arguments is checked for null on its own and sent as a null Java reference if missing.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.AnimatedImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		// Only the second parameter type separates this signature from the ImageProvider and
		// ViewProvider forms that also take Point and IconStyle.
		const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			// Three slots, filled in the same order as the Java parameters in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All three wrappers stay reachable until Java returns, because the buffer holds only
			// their raw handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the addPlacemark(Point, ImageProvider) handler.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Maps the receiver, point and image provider without taking over any of the caller's
		// references.
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark at a point with a static image and no explicit icon style.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1)
	{
		// Two-argument signature; it differs from the ViewProvider form only in the second
		// parameter's Java type.
		const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			// Two slots, one for the point and one for the image provider.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both wrappers stay reachable until Java returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for the addPlacemark(Point, ImageProvider, IconStyle) handler.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Maps the receiver and the three arguments; the icon style is the third Java argument,
		// matching the signature order.
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark at a point with a static image and an icon style; null for any argument
	/// becomes a null Java reference.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		// This signature pairs ImageProvider with IconStyle; the animated variant above uses
		// AnimatedImageProvider in the same position.
		const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// The point, image provider and style wrappers stay reachable until Java returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the addPlacemark(Point, ViewProvider) handler.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// Maps the receiver, point and view provider without taking over any reference.
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The view provider type comes from the Ui_view namespace, which mirrors the Java package
		// com/yandex/runtime/ui_view named in the signature.
		var p1 = Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark at a point whose look comes from a view provider instead of an image.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1)
	{
		// Two-argument signature, told apart from the ImageProvider form by the ui_view
		// ViewProvider type.
		const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both wrappers stay reachable until Java returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for the addPlacemark(Point, ViewProvider, IconStyle) handler.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Maps the receiver and the three arguments in signature order.
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark at a point with a view provider and an icon style; each argument is passed
	/// as null to Java if it is null here.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		// The ViewProvider plus IconStyle signature; the ImageProvider and AnimatedImageProvider
		// forms have the same shape with another second parameter.
		const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All three wrappers stay reachable until Java returns.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the addPlacemark(PlacemarkCreatedCallback) handler; unlike the Point
	/// forms, this handler is not marked Obsolete.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_);
		return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Maps the receiver, then the callback, which arrives as the managed
		// IPlacemarkCreatedCallback interface.
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds a placemark and passes a callback object to Java; when and how the callback is called
	/// is up to the Java side.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback p0)
	{
		const string __id = "addPlacemark.(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object throws InvalidCastException if p0 implements the
			// interface without deriving from Java.Lang.Object, because only such objects carry a
			// Java handle. The same holds for every interface-typed parameter in this class.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the callback wrapper reachable for the length of the call; whether Java holds
			// on to it afterwards is outside this method.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the addPlacemarks(List, ImageProvider, IconStyle) handler.
	/// </summary>
	static Delegate? cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		if (cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ == null)
			cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
	}

	/// <summary>
	/// Java-to-managed entry for the batch add: a list of points plus one image and one style
	/// shared by the whole list.
	/// </summary>
	static IntPtr n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The point list is presented as a managed IList without taking over its reference; the
		// image and style are mapped as single objects.
		var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The managed result list is converted to a local java.util.List reference for the Java
		// caller.
		IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddPlacemarks (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds one placemark per point in a single Java call, all using the same image provider and
	/// icon style, and returns the new placemarks as a managed list.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		const string __id = "addPlacemarks.(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;";
		// Converts the point list to a local java.util.List reference before the try block so the
		// finally block can delete it.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The first slot takes the converted list reference; the next two take the wrapper
			// handles, or null if an argument is null.
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes the list reference this method created; the image and style handles belong
			// to their wrappers and are not deleted here.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the clusterPlacemarks handler.
	/// </summary>
	static Delegate? cb_clusterPlacemarks_ClusterPlacemarks_DI_V;
#pragma warning disable 0169
	static Delegate GetClusterPlacemarks_DIHandler ()
	{
		if (cb_clusterPlacemarks_ClusterPlacemarks_DI_V == null)
			cb_clusterPlacemarks_ClusterPlacemarks_DI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDI_V) n_ClusterPlacemarks_DI);
		return cb_clusterPlacemarks_ClusterPlacemarks_DI_V;
	}

	/// <summary>
	/// The double and int arrive as plain values, so only the receiver needs mapping before the
	/// managed call.
	/// </summary>
	static void n_ClusterPlacemarks_DI (IntPtr jnienv, IntPtr native__this, double p0, int p1)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClusterPlacemarks (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends a double and an int to Java's clusterPlacemarks. Primitive values are copied into the
	/// argument slots, so there are no handles to keep alive and no try/finally is needed.
	/// </summary>
	public unsafe void ClusterPlacemarks (double p0, int p1)
	{
		// (DI)V means a double, then an int, returning void; the order of __args must follow it.
		const string __id = "clusterPlacemarks.(DI)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (p0);
		__args [1] = new JniArgumentValue (p1);
		// Void call through the interface's own member table, since clusterPlacemarks is declared
		// on ClusterizedPlacemarkCollection.
		_members_com_yandex_mapkit_map_ClusterizedPlacemarkCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Cached delegate for the addListener handler, inherited from BaseMapObjectCollection.
	/// </summary>
	static Delegate? cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
#pragma warning disable 0169
	static Delegate GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
	{
		if (cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
			cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
		return cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
	}

	/// <summary>
	/// Maps the receiver and listener, then calls AddListener through an explicit cast to
	/// IBaseMapObjectCollection, the interface that declares it.
	/// </summary>
	static void n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection) __this).AddListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Registers a collection listener on the Java object. Both add and remove go through the
	/// BaseMapObjectCollection table, because that is the Java interface that declares these
	/// methods.
	/// </summary>
	public unsafe void AddListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0)
	{
		const string __id = "addListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Looks up addListener on the BaseMapObjectCollection member table, not on the
			// ClusterizedPlacemarkCollection one, so the call matches the interface that declares
			// the method.
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the clear handler; its _JniMarshal_PP_V shape takes no arguments and
	/// returns nothing.
	/// </summary>
	static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
	static Delegate GetClearHandler ()
	{
		if (cb_clear_Clear_V == null)
			cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear_Clear_V;
	}

	/// <summary>
	/// Java-to-managed clear: it maps the receiver and calls Clear through the
	/// IBaseMapObjectCollection interface.
	/// </summary>
	static void n_Clear (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection) __this).Clear ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Empties the Java collection with one void call and no arguments.
	/// </summary>
	public unsafe void Clear ()
	{
		const string __id = "clear.()V";
		_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Cached delegate for the remove(MapObject) handler.
	/// </summary>
	static Delegate? cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
#pragma warning disable 0169
	static Delegate GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler ()
	{
		if (cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V == null)
			cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_yandex_mapkit_map_MapObject_);
		return cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
	}

	/// <summary>
	/// Maps the receiver and the map object to remove, then calls Remove through the base
	/// collection interface.
	/// </summary>
	static void n_Remove_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection) __this).Remove (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Removes one map object from the Java collection. The argument can be any IMapObject whose
	/// implementation derives from Java.Lang.Object.
	/// </summary>
	public unsafe void Remove (global::Com.Yandex.Mapkit.Map.IMapObject p0)
	{
		const string __id = "remove.(Lcom/yandex/mapkit/map/MapObject;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the removeListener handler.
	/// </summary>
	static Delegate? cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
#pragma warning disable 0169
	static Delegate GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
	{
		if (cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
			cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
		return cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
	}

	/// <summary>
	/// Maps the receiver and listener, then calls RemoveListener through the base collection
	/// interface.
	/// </summary>
	static void n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection) __this).RemoveListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Unregisters a collection listener. The same listener wrapper passed to AddListener carries
	/// the same Java handle; how Java matches it is up to the Java side.
	/// </summary>
	public unsafe void RemoveListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0)
	{
		const string __id = "removeListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the traverse handler.
	/// </summary>
	static Delegate? cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
#pragma warning disable 0169
	static Delegate GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler ()
	{
		if (cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V == null)
			cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_);
		return cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
	}

	/// <summary>
	/// Maps the receiver and visitor, then calls Traverse through the base collection interface.
	/// </summary>
	static void n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection) __this).Traverse (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Hands a visitor to Java's traverse, which is responsible for walking the objects and calling
	/// back into the visitor.
	/// </summary>
	public unsafe void Traverse (global::Com.Yandex.Mapkit.Map.IMapObjectVisitor p0)
	{
		const string __id = "traverse.(Lcom/yandex/mapkit/map/MapObjectVisitor;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the isDraggable handler; _JniMarshal_PP_Z returns a JNI boolean.
	/// </summary>
	static Delegate? cb_isDraggable_IsDraggable_Z;
#pragma warning disable 0169
	static Delegate GetIsDraggableHandler ()
	{
		if (cb_isDraggable_IsDraggable_Z == null)
			cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
		return cb_isDraggable_IsDraggable_Z;
	}

	/// <summary>
	/// Reads the managed Draggable property; Java's isDraggable getter and setDraggable setter map
	/// onto that single property.
	/// </summary>
	static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Draggable;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setDraggable handler; _JniMarshal_PPZ_V takes one boolean and
	/// returns nothing.
	/// </summary>
	static Delegate? cb_setDraggable_SetDraggable_Z_V;
#pragma warning disable 0169
	static Delegate GetSetDraggable_ZHandler ()
	{
		if (cb_setDraggable_SetDraggable_Z_V == null)
			cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
		return cb_setDraggable_SetDraggable_Z_V;
	}

	/// <summary>
	/// Receives the boolean by value and assigns it to Draggable through the IMapObject interface.
	/// </summary>
	static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Draggable = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Every get and every set is its own JNI call on the MapObject member table. Nothing is cached
	/// on the managed side, so each read returns what Java reports at that moment.
	/// </summary>
	public unsafe bool Draggable {
		get {
			const string __id = "isDraggable.()Z";
			return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		set {
			const string __id = "setDraggable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is stored by value in the slot, so no handle is involved.
			__args [0] = new JniArgumentValue (value);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for the isValid handler.
	/// </summary>
	static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
	static Delegate GetIsValidHandler ()
	{
		if (cb_isValid_IsValid_Z == null)
			cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
		return cb_isValid_IsValid_Z;
	}

	/// <summary>
	/// Reads IsValid through the IMapObject interface and returns it to Java as a boolean.
	/// </summary>
	static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).IsValid;
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only: only the Java getter isValid is mapped, and there is no setter.
	/// </summary>
	public unsafe bool IsValid {
		get {
			const string __id = "isValid.()Z";
			return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Cached delegate for the getParent handler; the return type is the base collection interface.
	/// </summary>
	static Delegate? cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
#pragma warning disable 0169
	static Delegate GetGetParentHandler ()
	{
		if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
			cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
		return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
	}

	/// <summary>
	/// Gets Parent through the IMapObject interface and returns it as a new local reference.
	/// </summary>
	static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Parent);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the collection that contains this object, as reported by Java's getParent and typed
	/// as IBaseMapObjectCollection.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
		get {
			const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
			var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference is taken over by the wrapper; the ! adds no check at
			// runtime, so a null from Java is not caught here.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for the getUserData handler.
	/// </summary>
	static Delegate? cb_getUserData_GetUserData_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetUserDataHandler ()
	{
		if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
			cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
		return cb_getUserData_GetUserData_Ljava_lang_Object_;
	}

	static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads UserData through IMapObject and returns it as a local reference.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Com.Yandex.Mapkit.Map.IMapObject) __this).UserData);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setUserData handler.
	/// </summary>
	static Delegate? cb_setUserData_SetUserData_Ljava_lang_Object__V;
#pragma warning disable 0169
	static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
	{
		if (cb_setUserData_SetUserData_Ljava_lang_Object__V == null)
			cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
		return cb_setUserData_SetUserData_Ljava_lang_Object__V;
	}

	static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the other handlers, this GetObject call has no null-forgiving operator, leaving
		// the user-data argument typed as it comes back and allowing null to be assigned.
		var p0 = Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).UserData = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Arbitrary Java.Lang.Object value stored on the Java object; get and set each cross JNI.
	/// </summary>
	public unsafe global::Java.Lang.Object UserData {
		get {
			const string __id = "getUserData.()Ljava/lang/Object;";
			var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// This getter also has no !, unlike the other object-returning members; the local
			// reference is taken over by the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setUserData.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the value's wrapper reachable until setUserData returns.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for the isVisible handler.
	/// </summary>
	static Delegate? cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
	static Delegate GetIsVisibleHandler ()
	{
		if (cb_isVisible_IsVisible_Z == null)
			cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
		return cb_isVisible_IsVisible_Z;
	}

	/// <summary>
	/// Reads Visible through IMapObject for the Java caller.
	/// </summary>
	static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Visible;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the plain setVisible(boolean) handler; the animated overload below has
	/// its own delegate.
	/// </summary>
	static Delegate? cb_setVisible_SetVisible_Z_V;
#pragma warning disable 0169
	static Delegate GetSetVisible_ZHandler ()
	{
		if (cb_setVisible_SetVisible_Z_V == null)
			cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
		return cb_setVisible_SetVisible_Z_V;
	}

	/// <summary>
	/// Assigns the incoming boolean to Visible through IMapObject.
	/// </summary>
	static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Visible = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps isVisible and the one-argument setVisible; the animated form is a separate method,
	/// SetVisible.
	/// </summary>
	public unsafe bool Visible {
		get {
			const string __id = "isVisible.()Z";
			return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		set {
			const string __id = "setVisible.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for the getZIndex handler; _JniMarshal_PP_F returns a float.
	/// </summary>
	static Delegate? cb_getZIndex_GetZIndex_F;
#pragma warning disable 0169
	static Delegate GetGetZIndexHandler ()
	{
		if (cb_getZIndex_GetZIndex_F == null)
			cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
		return cb_getZIndex_GetZIndex_F;
	}

	/// <summary>
	/// Reads ZIndex through IMapObject and returns it as a float.
	/// </summary>
	static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).ZIndex;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setZIndex handler, which takes one float.
	/// </summary>
	static Delegate? cb_setZIndex_SetZIndex_F_V;
#pragma warning disable 0169
	static Delegate GetSetZIndex_FHandler ()
	{
		if (cb_setZIndex_SetZIndex_F_V == null)
			cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
		return cb_setZIndex_SetZIndex_F_V;
	}

	/// <summary>
	/// Assigns the incoming float to ZIndex through IMapObject.
	/// </summary>
	static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).ZIndex = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Java float maps to .NET float; the getter uses InvokeAbstractSingleMethod because Single is
	/// the .NET type name for float.
	/// </summary>
	public unsafe float ZIndex {
		get {
			const string __id = "getZIndex.()F";
			return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
		}
		set {
			const string __id = "setZIndex.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Cached delegate for the addTapListener handler.
	/// </summary>
	static Delegate? cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
	static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
	{
		if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
			cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
		return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
	}

	/// <summary>
	/// Maps the receiver and tap listener, then calls AddTapListener through IMapObject.
	/// </summary>
	static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).AddTapListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Registers a tap listener through the MapObject member table, which is where Java declares
	/// addTapListener.
	/// </summary>
	public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
	{
		const string __id = "addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the removeTapListener handler.
	/// </summary>
	static Delegate? cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
	static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
	{
		if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
			cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
		return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
	}

	/// <summary>
	/// Maps the receiver and tap listener, then calls RemoveTapListener through IMapObject.
	/// </summary>
	static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).RemoveTapListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Unregisters a tap listener by passing the wrapper's Java handle to removeTapListener.
	/// </summary>
	public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
	{
		const string __id = "removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the setDragListener handler.
	/// </summary>
	static Delegate? cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
#pragma warning disable 0169
	static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
	{
		if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V == null)
			cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
		return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
	}

	/// <summary>
	/// Maps the receiver and drag listener, then calls SetDragListener through IMapObject.
	/// </summary>
	static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).SetDragListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes a drag listener to Java's setDragListener; a null listener is sent as a null
	/// reference.
	/// </summary>
	public unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener p0)
	{
		const string __id = "setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the animated setVisible handler; _JniMarshal_PPZLL_V takes a boolean and
	/// two references and returns nothing.
	/// </summary>
	static Delegate? cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
#pragma warning disable 0169
	static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
	{
		if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V == null)
			cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
		return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
	}

	/// <summary>
	/// The boolean arrives by value; only the Animation and Callback references need mapping.
	/// </summary>
	static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		((global::Com.Yandex.Mapkit.Map.IMapObject) __this).SetVisible (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Changes visibility with an animation and a callback; the plain Visible setter above takes no
	/// animation.
	/// </summary>
	public unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation p1, global::Com.Yandex.Mapkit.Map.ICallback p2)
	{
		// This signature differs from the plain setVisible.(Z)V by its Animation and Callback
		// parameters, so the two overloads resolve to different Java methods.
		const string __id = "setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only p1 and p2 are kept alive, since p0 is a bool copied into the buffer and has no
			// handle.
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}
}

/*
 * Binds a Java map object collection class so managed code can add circles, polygons, polylines,
 * placemarks and nested collections to it, and so Java can call back into managed overrides of
 * those methods. Calls outward go the same way each time: a public virtual method packs its
 * arguments as JNI values, invokes the Java method through the shared static _members by its name
 * and JNI signature, and wraps the returned local reference as a managed interface. Calls inward
 * go through a cached static delegate per Java method: its handler getter is named in the Register
 * attribute, and its n_ entry point unwraps the Java arguments and calls the virtual managed
 * method. One property reads and writes a Java instance field directly, and the NativeObject
 * constructor must create the Java object in a fixed order of steps.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Yandex.Mapkit.Map.Internal;

/// <summary>
/// Binds the existing Java class named here; DoNotGenerateAcw=true means no Java callable wrapper
/// is produced for this managed type itself, so Java sees the named class and not a new one.
/// </summary>
[Android.Runtime.Register ("com/yandex/mapkit/map/internal/MapObjectCollectionBinding", DoNotGenerateAcw=true)]
public class MapObjectCollectionBinding : global::Com.Yandex.Mapkit.Map.Internal.BaseMapObjectCollectionBinding, global::Com.Yandex.Mapkit.Map.IMapObjectCollection {
	/// <summary>
	/// Maps this property to the Java instance field of that name; its lookup string below must
	/// match the Java field name and its type descriptor exactly, or the field lookup fails at run
	/// time.
	/// </summary>
	[Register("clusterListenerSubscription")]
	protected global::Com.Yandex.Runtime.Subscription.Subscription? ClusterListenerSubscription {
		// GetObjectValue yields a fresh local reference, and TransferLocalRef hands it to the
		// wrapper, which releases it, so repeated reads don't fill the JNI local reference table;
		// a Java null field comes back as a zero handle and the getter returns null.
		get { return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (_members.InstanceFields.GetObjectValue ("clusterListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this).Handle, JniHandleOwnership.TransferLocalRef); }
		set {
			// Makes a new local reference to the value's Java object, or a zero handle when value
			// is null, which stores Java null in the field.
			IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// The field keeps its own reference once set, so the local reference made above is
				// needed only for the length of this call.
				_members.InstanceFields.SetValue ("clusterListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this, new JniObjectReference (local_value));
			} finally {
				// Runs in finally so the local reference is released even when SetValue throws,
				// for example on a field lookup failure.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; the runtime uses this constructor when a Java
	/// reference must surface as a managed instance, and transfer says whether the wrapper takes
	/// over the given reference.
	/// </summary>
	protected MapObjectCollectionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Hides the base class value with this class's own JNI class handle, so code asking this type
	/// for its class gets this Java class and not the base's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Handing back this class's _members makes method and field lookups done through the base
	/// resolve against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the binding runtime this class's JNI class, the boundary it uses when it decides how a
	/// call on an instance of a managed subclass is dispatched.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type paired with ThresholdClass; when an instance's runtime type differs from
	/// it, the instance belongs to a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Shared by every member of this class: it ties the Java class name to this managed type and
	/// resolves the method and field IDs named by the "name.signature" strings used below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/MapObjectCollectionBinding", typeof (MapObjectCollectionBinding));

	/// <summary>
	/// Registers this as the managed side of the Java constructor that takes one NativeObject.
	/// </summary>
	[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
	protected unsafe MapObjectCollectionBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when Java created the object first and the runtime is building
		// its managed peer; making a second Java object then would leave two objects, so
		// construction stops here.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null nativeObject becomes a zero handle, which the Java constructor receives as
			// null.
			__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : nativeObject.Handle);
			// Starts making the Java object for the runtime type of this instance, which can be a
			// managed subclass, using the constructor signature given.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this.GetType (), __args);
			// Binds this managed instance to the new Java object before construction finishes, so
			// a call from Java back into managed code during the constructor finds this instance;
			// TransferLocalRef lets the wrapper take over and manage the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments; it must follow
			// SetHandle and use the same __args, or Java's constructor runs against a different
			// call.
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
		} finally {
			// Keeps the managed wrapper of nativeObject reachable until the Java constructor has
			// returned, since after its Handle was read nothing else in this method refers to it.
			global::System.GC.KeepAlive (nativeObject);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of addCircle; held in a static field so it
	/// stays reachable as long as Java may call through it.
	/// </summary>
	static Delegate? cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third Register argument on AddCircle; the runtime calls it when a managed
	/// subclass overrides AddCircle and the Java method must be routed to managed code.
	/// </summary>
	static Delegate GetAddCircle_Lcom_yandex_mapkit_geometry_Circle_Handler ()
	{
		// Builds the delegate only on first use; JNINativeWrapper.CreateDelegate wraps n_AddCircle
		// so a managed exception thrown inside is passed on to the Java caller instead of crossing
		// the native boundary unhandled.
		if (cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_ == null)
			cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCircle_Lcom_yandex_mapkit_geometry_Circle_);
		return (Delegate) cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_;
	}

	/// <summary>
	/// Entry point Java reaches for addCircle on an object whose managed type overrides the method;
	/// native__this and native_circle are references owned by the calling Java frame.
	/// </summary>
	static IntPtr n_AddCircle_Lcom_yandex_mapkit_geometry_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circle)
	{
		// DoNotTransfer because the JNI reference belongs to the Java frame; the lookup returns
		// the managed peer bound to that Java object, so the override on the subclass instance is
		// the one called below.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The null-forgiving mark only silences the nullable check; a Java null argument reaches
		// AddCircle as null.
		var circle = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (native_circle, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual method so a subclass override runs, then returns a new local reference
		// to the result's Java object for Java to receive as the return value.
		return JNIEnv.ToLocalJniHandle (__this.AddCircle (circle));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds to Java addCircle with its exact JNI signature; the handler name links this method to
	/// the callback members above.
	/// </summary>
	[Register ("addCircle", "(Lcom/yandex/mapkit/geometry/Circle;)Lcom/yandex/mapkit/map/CircleMapObject;", "GetAddCircle_Lcom_yandex_mapkit_geometry_Circle_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.ICircleMapObject AddCircle (global::Com.Yandex.Mapkit.Geometry.Circle p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Each Java object argument goes in as its handle, with null sent as a zero handle
			// that Java reads as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// InvokeVirtualObjectMethod resolves the method ID through _members from the
			// "name.signature" key and makes the call; when the instance is a managed subclass,
			// the runtime's dispatch keeps an override that calls back into the base from looping.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCircle.(Lcom/yandex/mapkit/geometry/Circle;)Lcom/yandex/mapkit/map/CircleMapObject;", this, __args);
			// The returned local reference is handed to the wrapper with TransferLocalRef, so the
			// wrapper owns and releases it; the result is typed as ICircleMapObject.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps p0 reachable until Java has returned, since the Java call used only its
			// handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the addClusterizedPlacemarkCollection callback, following the same
	/// pattern as the addCircle members above.
	/// </summary>
	static Delegate? cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_;
#pragma warning disable 0169
	static Delegate GetAddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_Handler ()
	{
		if (cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ == null)
			cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_);
		return (Delegate) cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_;
	}

	static IntPtr n_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java listener is surfaced through the IClusterListener interface, so the override
		// receives a managed view of an object that may be implemented on the Java side.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The returned collection is turned back into a local reference for Java, as in the other
		// entry points.
		return JNIEnv.ToLocalJniHandle (__this.AddClusterizedPlacemarkCollection (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds to Java addClusterizedPlacemarkCollection, which takes a ClusterListener and returns a
	/// ClusterizedPlacemarkCollection.
	/// </summary>
	[Register ("addClusterizedPlacemarkCollection", "(Lcom/yandex/mapkit/map/ClusterListener;)Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;", "GetAddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection AddClusterizedPlacemarkCollection (global::Com.Yandex.Mapkit.Map.IClusterListener p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An interface has no Handle, so the argument is cast to Java.Lang.Object; a listener
			// that implements IClusterListener without deriving from Java.Lang.Object throws
			// InvalidCastException here, before Java is called.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addClusterizedPlacemarkCollection.(Lcom/yandex/mapkit/map/ClusterListener;)Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;", this, __args);
			// The result is wrapped as IClusterizedPlacemarkCollection from the transferred local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for addCollection, a Java method with no arguments.
	/// </summary>
	static Delegate? cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_;
#pragma warning disable 0169
	static Delegate GetAddCollectionHandler ()
	{
		if (cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_ == null)
			cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddCollection);
		return (Delegate) cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_;
	}

	/// <summary>
	/// The two-pointer form holds only the environment and the target, since addCollection takes no
	/// arguments.
	/// </summary>
	static IntPtr n_AddCollection (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The nested collection returned by the override is passed back to Java as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.AddCollection ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds to Java addCollection, which returns a new child MapObjectCollection.
	/// </summary>
	[Register ("addCollection", "()Lcom/yandex/mapkit/map/MapObjectCollection;", "GetAddCollectionHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IMapObjectCollection AddCollection ()
	{
		// null takes the place of an argument array because the Java signature has no parameters.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addCollection.()Lcom/yandex/mapkit/map/MapObjectCollection;", this, null);
		// The child collection comes back typed as IMapObjectCollection, the same interface this
		// class implements.
		return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for the deprecated addEmptyPlacemark callback.
	/// </summary>
	static Delegate? cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	/// <summary>
	/// Marked Obsolete so that referring to the obsolete n_ method and AddEmptyPlacemark inside it
	/// raises no obsolete warnings; C# does not warn about obsolete use within members that are
	/// themselves obsolete.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
	{
		if (cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_);
		return (Delegate) cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Obsolete for the same reason: it calls the obsolete AddEmptyPlacemark and the attribute
	/// keeps that call from warning.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Passes the placemark from the override back to Java as a local reference.
		return JNIEnv.ToLocalJniHandle (__this.AddEmptyPlacemark (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Calling this from non-obsolete code produces a compile warning with the text "deprecated";
	/// the Java call itself is made in the usual way.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addEmptyPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddEmptyPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The signature takes a single Point, so this overload doesn't clash with the other
			// single-argument Java methods.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addEmptyPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the deprecated addEmptyPlacemarks callback, which moves lists in both
	/// directions.
	/// </summary>
	static Delegate? cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Obsolete so its reference to the obsolete n_ method doesn't warn.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetAddEmptyPlacemarks_Ljava_util_List_Handler ()
	{
		if (cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ == null)
			cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemarks_Ljava_util_List_);
		return (Delegate) cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
	}

	[global::System.Obsolete]
	static IntPtr n_AddEmptyPlacemarks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming Java list as a managed JavaList of Point without taking over the
		// caller's reference; the override then sees it through IList.
		var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// JavaList.ToLocalJniHandle turns the managed result list into a local reference to a Java
		// list, which is what the Java caller expects for a java.util.List return.
		return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddEmptyPlacemarks (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Bulk form of AddEmptyPlacemark; it carries the same "deprecated" warning text.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addEmptyPlacemarks", "(Ljava/util/List;)Ljava/util/List;", "GetAddEmptyPlacemarks_Ljava_util_List_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddEmptyPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0)
	{
		// Turns the managed point list into a local reference to a Java list before the try, so
		// the finally below always has a handle to release; a null list becomes a zero handle.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The list handle is already a raw reference, so it is passed as it is with no null
			// check.
			__args [0] = new JniArgumentValue (native_p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addEmptyPlacemarks.(Ljava/util/List;)Ljava/util/List;", this, __args);
			// The Java result list is wrapped as a managed JavaList of placemarks and owns the
			// transferred reference; for example, three points in p0 come back as whatever list
			// Java returns, read element by element through the wrapper.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the local reference created for the argument list; the returned list is not
			// affected because the wrapper above holds its own reference.
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the no-argument addPlacemark; each Java overload of addPlacemark has its
	/// own cache and handler, since each has a different signature.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	static Delegate GetAddPlacemarkHandler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPlacemark);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Java calls this for the parameterless addPlacemark on a managed subclass.
	/// </summary>
	static IntPtr n_AddPlacemark (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark ());
	}
#pragma warning restore 0169

	/// <summary>
	/// The Register signature with empty parentheses selects the Java overload that takes nothing.
	/// </summary>
	[Register ("addPlacemark", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemarkHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark ()
	{
		// Only the "name.signature" key tells the Java overloads apart; the same name with
		// different signatures resolves to different method IDs.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.()Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for the deprecated addPlacemark(Point) callback.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	/// <summary>
	/// Obsolete so references to the obsolete members it wraps raise no warnings.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[global::System.Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Point argument is wrapped without taking ownership of Java's reference.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// In C#, AddPlacemark(null) does not compile, since a null argument fits both this Point
	/// overload and the IPlacemarkCreatedCallback one; a typed null such as (Point)null selects
	/// this one.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null point is sent as a zero handle, and the Java method receives null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the three-argument addPlacemark overload that takes an
	/// AnimatedImageProvider and an IconStyle.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	/// <summary>
	/// Obsolete like the other handlers of deprecated overloads.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Receives three argument references from Java, in the order of the Java parameters: point,
	/// animated image provider, icon style.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The animated image provider is wrapped through its managed class.
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// C# overload resolution uses the type of p1 here, an AnimatedImageProvider, to reach the
		// matching managed overload, and through it the matching Java signature.
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// The deprecated placemark creation that takes an animated image; its signature differs from
	/// the plain image form only in the second parameter.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.AnimatedImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		try {
			// Three argument slots, filled in the order of the Java parameters; the order in the
			// array must match the signature or Java reads them as the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			// The full signature string picks this exact overload among the Java addPlacemark
			// methods.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All three arguments are kept alive until the call returns, since each was passed
			// only as a handle.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate cache for addPlacemark(Point, ImageProvider).
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[global::System.Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Entry point for the two-argument image form; it is matched by the same signature string that
	/// appears in its Register attribute.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// AddPlacemark(point, null) does not compile: null fits both the ImageProvider and the
	/// ViewProvider overloads, so the caller must cast the null to pick one.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// A null image provider is passed to Java as null; what Java then does with it depends
			// on the Java method.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate cache for addPlacemark(Point, ImageProvider, IconStyle).
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[global::System.Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Each argument is unwrapped independently, so a null in any position reaches the override as
	/// null.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the three-argument image overload, chosen by the static types of p1 and
		// p2.
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Deprecated three-argument form with a still image and an icon style.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The icon style goes last, matching the Java parameter order in the signature.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate cache for addPlacemark(Point, ViewProvider).
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	/// <summary>
	/// Obsolete so the reference to the obsolete AddPlacemark overload below it doesn't warn.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	[global::System.Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// The view provider is wrapped through its managed class in the Ui_view namespace.
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds the Java overload that draws the placemark from a view provider instead of an image.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// A null view provider goes out as a zero handle.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Delegate cache for addPlacemark(Point, ViewProvider, IconStyle).
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	[global::System.Obsolete]
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Gets three references from Java and passes them on in order.
	/// </summary>
	[global::System.Obsolete]
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The ViewProvider type of p1 picks the view-based three-argument overload.
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Deprecated view-based form with an icon style.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			// The signature names ViewProvider in the middle position; swapping it for
			// ImageProvider would call the other Java overload.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Each wrapper stays alive until the Java call has finished.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate cache for addPlacemark(PlacemarkCreatedCallback), an overload that is not marked
	/// obsolete.
	/// </summary>
	static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
	/// <summary>
	/// No Obsolete attribute here, since the method it wraps is not obsolete.
	/// </summary>
	static Delegate GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler ()
	{
		if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
			cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_);
		return (Delegate) cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
	}

	/// <summary>
	/// Entry point for the callback-taking overload on a managed subclass.
	/// </summary>
	static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The callback arrives through the IPlacemarkCreatedCallback interface.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// The callback overload, distinguished from AddPlacemark(Point) only by parameter type.
	/// </summary>
	[Register ("addPlacemark", "(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the cluster listener, the interface argument is cast to Java.Lang.Object to
			// reach its handle, so an implementation that does not derive from it throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
			// The new placemark is returned wrapped from the transferred local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the deprecated bulk addPlacemarks with one image provider and one icon
	/// style for all points.
	/// </summary>
	static Delegate? cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Obsolete so that its reference to the obsolete n_ method raises no warnings.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
	{
		if (cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ == null)
			cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
		return (Delegate) cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
	}

	[global::System.Obsolete]
	static IntPtr n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The point list is wrapped without ownership; the image provider and style are wrapped
		// next, in parameter order.
		var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The managed list returned by the override is turned into a local reference to a Java
		// list for the Java caller.
		return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddPlacemarks (p0, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds the bulk Java method taking a list of points, an image provider and an icon style, and
	/// returning a list.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("addPlacemarks", "(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;", "GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
	{
		// Turns the point list into a local reference outside the try so the finally always has a
		// handle to release.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_p0);
			// Only the list needed converting; the other two arguments are single objects passed
			// by their handles.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemarks.(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;", this, __args);
			// The result list wrapper takes over the returned reference.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Releases the argument list's local reference, then keeps all three managed arguments
			// reachable until this point.
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Delegate cache for addPolygon.
	/// </summary>
	static Delegate? cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_;
#pragma warning disable 0169
	static Delegate GetAddPolygon_Lcom_yandex_mapkit_geometry_Polygon_Handler ()
	{
		if (cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_ == null)
			cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon_);
		return (Delegate) cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_;
	}

	/// <summary>
	/// Entry point for addPolygon on a managed subclass.
	/// </summary>
	static IntPtr n_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The polygon geometry is wrapped through its managed class.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polygon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPolygon (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds Java addPolygon, which takes a Polygon geometry and returns a PolygonMapObject.
	/// </summary>
	[Register ("addPolygon", "(Lcom/yandex/mapkit/geometry/Polygon;)Lcom/yandex/mapkit/map/PolygonMapObject;", "GetAddPolygon_Lcom_yandex_mapkit_geometry_Polygon_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPolygonMapObject AddPolygon (global::Com.Yandex.Mapkit.Geometry.Polygon p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// Calls addPolygon through its full signature.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPolygon.(Lcom/yandex/mapkit/geometry/Polygon;)Lcom/yandex/mapkit/map/PolygonMapObject;", this, __args);
			// The result is wrapped as IPolygonMapObject.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the no-argument addPolyline; its overload with a Polyline has a separate
	/// cache below.
	/// </summary>
	static Delegate? cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_;
#pragma warning disable 0169
	static Delegate GetAddPolylineHandler ()
	{
		if (cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_ == null)
			cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPolyline);
		return (Delegate) cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_;
	}

	/// <summary>
	/// Entry point for the parameterless addPolyline.
	/// </summary>
	static IntPtr n_AddPolyline (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPolyline ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Selects the Java addPolyline that takes nothing.
	/// </summary>
	[Register ("addPolyline", "()Lcom/yandex/mapkit/map/PolylineMapObject;", "GetAddPolylineHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline ()
	{
		// Passes null for the argument array, since the signature takes no parameters.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPolyline.()Lcom/yandex/mapkit/map/PolylineMapObject;", this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolylineMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	/// <summary>
	/// Delegate cache for addPolyline(Polyline).
	/// </summary>
	static Delegate? cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_;
#pragma warning disable 0169
	static Delegate GetAddPolyline_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
	{
		if (cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_ == null)
			cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline_);
		return (Delegate) cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_;
	}

	/// <summary>
	/// Entry point for the overload taking a Polyline geometry.
	/// </summary>
	static IntPtr n_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AddPolyline (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds the overload that takes a Polyline; the two addPolyline methods differ only in their
	/// parameter list.
	/// </summary>
	[Register ("addPolyline", "(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/map/PolylineMapObject;", "GetAddPolyline_Lcom_yandex_mapkit_geometry_Polyline_Handler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline (global::Com.Yandex.Mapkit.Geometry.Polyline p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			// The signature with the Polyline parameter selects this overload and not the
			// parameterless one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPolyline.(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/map/PolylineMapObject;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolylineMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for placemarksStyler.
	/// </summary>
	static Delegate? cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_;
#pragma warning disable 0169
	static Delegate GetPlacemarksStylerHandler ()
	{
		if (cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_ == null)
			cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PlacemarksStyler);
		return (Delegate) cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_;
	}

	/// <summary>
	/// Entry point for placemarksStyler on a managed subclass.
	/// </summary>
	static IntPtr n_PlacemarksStyler (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The styler returned by the override goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.PlacemarksStyler ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds Java placemarksStyler, a getter-style method with no parameters that returns a
	/// PlacemarksStyler.
	/// </summary>
	[Register ("placemarksStyler", "()Lcom/yandex/mapkit/map/PlacemarksStyler;", "GetPlacemarksStylerHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarksStyler PlacemarksStyler ()
	{
		// Called with no arguments, like the other parameterless methods.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("placemarksStyler.()Lcom/yandex/mapkit/map/PlacemarksStyler;", this, null);
		// The styler is wrapped as IPlacemarksStyler from the transferred local reference.
		return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarksStyler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}

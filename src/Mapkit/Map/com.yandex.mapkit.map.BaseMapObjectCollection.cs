/*
 * Exposes a Java collection of map objects to C# through the Android JNI binding runtime, with
 * calls able to go both ways. The IBaseMapObjectCollection interface declares the collection
 * operations and inherits the single-object members from IMapObject. Its Register attributes give
 * the runtime each Java method name, the JNI signature and the static handler getter on
 * IBaseMapObjectCollectionInvoker that supplies the native callback. When C# holds a Java object
 * that has no managed class of its own, the runtime wraps it in the invoker, whose public members
 * pack arguments into JNI values and call Java by name and signature. When Java calls into a
 * managed implementation, a handler getter creates and caches a delegate to an n_ method, which
 * turns the JNI handles into managed wrappers and forwards the call through the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// Binds this interface to the Java type com/yandex/mapkit/map/BaseMapObjectCollection.
/// DoNotGenerateAcw=true means no Java wrapper class is produced for it, because the Java type
/// already exists and is only referenced here.
/// </summary>
[global::Android.Runtime.Register ("com/yandex/mapkit/map/BaseMapObjectCollection", DoNotGenerateAcw=true)]
public interface IBaseMapObjectCollection : global::Com.Yandex.Mapkit.Map.IMapObject
{
	/// <summary>
	/// The third Register argument names a static handler getter and the type that holds it. The
	/// runtime resolves that getter by name when a managed class implementing this interface must
	/// answer Java's addListener, so renaming the getter without editing this string breaks the
	/// registration.
	/// </summary>
	[global::Android.Runtime.Register ("addListener", "(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", "GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
	void AddListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0);

	/// <summary>
	/// The JNI signature ()V means no arguments and a void return, which is why the invoker's Clear
	/// passes null instead of an argument block.
	/// </summary>
	[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
	void Clear ();

	/// <summary>
	/// Java remove accepts any MapObject, so the parameter is IMapObject rather than a
	/// collection-specific type. The getter named in this string must exist on the invoker with
	/// exactly this spelling.
	/// </summary>
	[global::Android.Runtime.Register ("remove", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
	void Remove (global::Com.Yandex.Mapkit.Map.IMapObject p0);

	/// <summary>
	/// Counterpart of AddListener. Java receives the handle of the listener's Java peer, so passing
	/// the same managed listener instance that was added refers to the same Java object.
	/// </summary>
	[global::Android.Runtime.Register ("removeListener", "(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", "GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
	void RemoveListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0);

	/// <summary>
	/// The visitor is handed to the Java collection as a handle; which children are visited, and in
	/// what order, is decided on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("traverse", "(Lcom/yandex/mapkit/map/MapObjectVisitor;)V", "GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
	void Traverse (global::Com.Yandex.Mapkit.Map.IMapObjectVisitor p0);
}

/// <summary>
/// Used when a Java object implementing BaseMapObjectCollection reaches C# and no managed subclass
/// is registered for it. Each public member forwards through JNI, and the static n_ methods and
/// handler getters here also serve managed implementations that Java calls into.
/// </summary>
[global::Android.Runtime.Register ("com/yandex/mapkit/map/BaseMapObjectCollection", DoNotGenerateAcw=true)]
internal class IBaseMapObjectCollectionInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection {
	// MonoPInvokeCallback sets may appear unused, but they're necessary to
	// keep the delegate instances alive for the duration of their use.
	static global::System.Delegate? cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
	/// <summary>
	/// Each of these fields caches one delegate built by the matching Get...Handler method. A field
	/// stays null until that callback is first requested, and is then reused for every later
	/// request.
	/// </summary>
	static global::System.Delegate cb_clear_Clear_V;
	static global::System.Delegate cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
	static global::System.Delegate? cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
	static global::System.Delegate? cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
	/// <summary>
	/// The fields from here on serve the IMapObject members the collection inherits: draggability,
	/// validity, parent, user data, visibility, z-index, and tap and drag listeners.
	/// </summary>
	static global::System.Delegate cb_isDraggable_IsDraggable_Z;
	static global::System.Delegate cb_setDraggable_SetDraggable_Z_V;
	static global::System.Delegate cb_isValid_IsValid_Z;
	static global::System.Delegate cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
	static global::System.Delegate cb_getUserData_GetUserData_Ljava_lang_Object_;
	static global::System.Delegate cb_setUserData_SetUserData_Ljava_lang_Object__V;
	static global::System.Delegate cb_isVisible_IsVisible_Z;
	static global::System.Delegate cb_setVisible_SetVisible_Z_V;
	static global::System.Delegate cb_getZIndex_GetZIndex_F;
	static global::System.Delegate cb_setZIndex_SetZIndex_F_V;
	static global::System.Delegate cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
	static global::System.Delegate cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
	static global::System.Delegate cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
	static global::System.Delegate cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;

	/// <summary>
	/// Member table for methods declared on the Java BaseMapObjectCollection type. Calls through it
	/// look up a method by its name-and-signature id against that type.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseMapObjectCollection = new XAPeerMembers ("com/yandex/mapkit/map/BaseMapObjectCollection", typeof (IBaseMapObjectCollectionInvoker));
	/// <summary>
	/// Second member table, for methods declared on the Java MapObject type. Inherited members such
	/// as IsValid or ZIndex must go through this table, because lookup is done against the Java
	/// type the table names.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject = new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IBaseMapObjectCollectionInvoker));

	/// <summary>
	/// Raw JNI handle of the Java class held by the collection member table.
	/// </summary>
	static nint java_class_ref => _members_com_yandex_mapkit_map_BaseMapObjectCollection.JniPeerType.PeerReference.Handle;
	
	/// <summary>
	/// Reports the collection member table as this peer's members, so base-class calls resolve
	/// against the Java BaseMapObjectCollection type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_map_BaseMapObjectCollection; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give the Java class and managed type that the binding base
	/// class treats as this peer's declared type. Both point at the collection interface, not at
	/// the runtime class of the wrapped Java object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members_com_yandex_mapkit_map_BaseMapObjectCollection.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_map_BaseMapObjectCollection.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. The transfer argument says whether this wrapper takes over
	/// the given JNI reference (for example a local reference it must then release) or leaves it
	/// with the caller.
	/// </summary>
	public IBaseMapObjectCollectionInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Handler getter named in the Register attribute on AddListener; the runtime calls it when
	/// binding the Java native method for a managed implementation.
	/// </summary>
	static global::System.Delegate GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
	{
		// The first call builds the delegate through JNINativeWrapper.CreateDelegate, which wraps
		// it for calling from JNI; later calls return the cached instance.
		if (cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V is null)
			cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
		return cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
	}

	/// <summary>
	/// Java lands here when it calls addListener on a managed implementation. jnienv is the JNI
	/// environment pointer, native__this is the Java object and native_p0 is the listener's handle.
	/// </summary>
	static void n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (nint jnienv, nint native__this, nint native_p0)
	{
		// DoNotTransfer leaves the incoming JNI references owned by the Java caller. GetObject
		// returns the managed peer already registered for that handle, or a new wrapper around it.
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches through the interface to the managed object registered for the Java this.
		__this.AddListener (p0);
	}

	/// <summary>
	/// Forwards to Java addListener. The listener's peer handle goes into a one-element argument
	/// block on the stack, and the call uses virtual dispatch on the wrapped Java object.
	/// </summary>
	public unsafe void AddListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener? p0)
	{
		// The id joins the Java method name and its JNI signature with a dot. It must match the
		// Java declaration exactly, or the lookup fails when the method is called.
		const string __id = "addListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener becomes IntPtr.Zero, which Java sees as null. A non-null listener
			// must be a Java.Lang.Object so its Handle can be read; otherwise the cast throws.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed listener reachable until the Java call returns, so the garbage
			// collector cannot finalize it and release its handle while Java still uses it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Same lazy caching as the other getters, for a callback that takes only the environment and
	/// this pointers.
	/// </summary>
	static global::System.Delegate GetClearHandler ()
	{
		if (cb_clear_Clear_V is null)
			cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
		return cb_clear_Clear_V;
	}

	/// <summary>
	/// Java clear() on a managed implementation arrives here; with no arguments, only the target
	/// object has to be resolved.
	/// </summary>
	static void n_Clear (nint jnienv, nint native__this)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Clear ();
	}

	public unsafe void Clear ()
	{
		const string __id = "clear.()V";
		// No argument block is built and nothing needs keeping alive, since no object references
		// are passed.
		_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	static global::System.Delegate GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler ()
	{
		if (cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V is null)
			cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_yandex_mapkit_map_MapObject_);
		return cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
	}

	/// <summary>
	/// Callback for Java remove(MapObject). The removed object's handle is resolved to its
	/// IMapObject wrapper before the managed Remove runs.
	/// </summary>
	static void n_Remove_Lcom_yandex_mapkit_map_MapObject_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.IMapObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Remove (p0);
	}

	/// <summary>
	/// Forwards the object's Java handle. Which child is removed, and the outcome when the object
	/// is not in this collection, are left to the Java implementation.
	/// </summary>
	public unsafe void Remove (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
	{
		const string __id = "remove.(Lcom/yandex/mapkit/map/MapObject;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static global::System.Delegate GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
	{
		if (cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V is null)
			cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
		return cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
	}

	/// <summary>
	/// Mirror of the addListener callback: the listener handle is resolved to its managed wrapper
	/// and passed to the managed RemoveListener.
	/// </summary>
	static void n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveListener (p0);
	}

	/// <summary>
	/// Same marshalling as AddListener, against the removeListener signature.
	/// </summary>
	public unsafe void RemoveListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener? p0)
	{
		const string __id = "removeListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static global::System.Delegate GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler ()
	{
		if (cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V is null)
			cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_);
		return cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
	}

	/// <summary>
	/// Callback for Java traverse; the visitor handle is resolved to an IMapObjectVisitor before
	/// the managed Traverse runs.
	/// </summary>
	static void n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.IMapObjectVisitor? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Traverse (p0);
	}

	/// <summary>
	/// The visitor is passed by handle, and KeepAlive in the finally block holds it at least until
	/// traverse returns.
	/// </summary>
	public unsafe void Traverse (global::Com.Yandex.Mapkit.Map.IMapObjectVisitor? p0)
	{
		const string __id = "traverse.(Lcom/yandex/mapkit/map/MapObjectVisitor;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Handler for the inherited isDraggable; Java reaches the managed Draggable getter through
	/// n_IsDraggable.
	/// </summary>
	static global::System.Delegate GetIsDraggableHandler ()
	{
		if (cb_isDraggable_IsDraggable_Z is null)
			cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
		return cb_isDraggable_IsDraggable_Z;
	}

	/// <summary>
	/// Returns the managed property value; the delegate type marshals the C# bool back as a JNI
	/// boolean.
	/// </summary>
	static bool n_IsDraggable (nint jnienv, nint native__this)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Draggable;
	}

	static global::System.Delegate GetSetDraggable_ZHandler ()
	{
		if (cb_setDraggable_SetDraggable_Z_V is null)
			cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
		return cb_setDraggable_SetDraggable_Z_V;
	}

	/// <summary>
	/// Setter callback: the Java boolean arrives as p0 and is assigned to the managed Draggable
	/// property.
	/// </summary>
	static void n_SetDraggable_Z (nint jnienv, nint native__this, bool p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Draggable = p0;
	}

	/// <summary>
	/// One property covers the Java isDraggable/setDraggable pair. Both halves use the MapObject
	/// member table, because these methods are declared on the Java MapObject type.
	/// </summary>
	public unsafe bool Draggable {
		get {
			const string __id = "isDraggable.()Z";
			return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
		// The bool is passed by value, so unlike the reference arguments it needs no try/finally
		// or KeepAlive.
		set {
			const string __id = "setDraggable.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}

	static global::System.Delegate GetIsValidHandler ()
	{
		if (cb_isValid_IsValid_Z is null)
			cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
		return cb_isValid_IsValid_Z;
	}

	/// <summary>
	/// IsValid has only a getter, so there is a callback for reading it and none for setting it.
	/// </summary>
	static bool n_IsValid (nint jnienv, nint native__this)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsValid;
	}

	public unsafe bool IsValid {
		get {
			const string __id = "isValid.()Z";
			return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	static global::System.Delegate GetGetParentHandler ()
	{
		if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ is null)
			cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
		return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
	}

	/// <summary>
	/// ToLocalJniHandle creates a new local reference for the Java caller to own; a null Parent
	/// yields a zero handle, which Java reads as null.
	/// </summary>
	static nint n_GetParent (nint jnienv, nint native__this)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Parent);
	}

	/// <summary>
	/// Read-only property backed by Java getParent.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
		get {
			const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
			// InvokeAbstractObjectMethod returns a local reference. TransferLocalRef lets
			// GetObject take ownership of it and release it after finding or creating the wrapper,
			// so it does not pile up in the local reference table.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static global::System.Delegate GetGetUserDataHandler ()
	{
		if (cb_getUserData_GetUserData_Ljava_lang_Object_ is null)
			cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
		return cb_getUserData_GetUserData_Ljava_lang_Object_;
	}

	/// <summary>
	/// Same return path as n_GetParent: the managed UserData value is handed back to Java as a
	/// fresh local reference, or zero for null.
	/// </summary>
	static nint n_GetUserData (nint jnienv, nint native__this)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UserData);
	}

	static global::System.Delegate GetSetUserData_Ljava_lang_Object_Handler ()
	{
		if (cb_setUserData_SetUserData_Ljava_lang_Object__V is null)
			cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
		return cb_setUserData_SetUserData_Ljava_lang_Object__V;
	}

	/// <summary>
	/// Callback for Java setUserData; the incoming handle is resolved to its Java.Lang.Object
	/// wrapper.
	/// </summary>
	static void n_SetUserData_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// There is no null-forgiving operator here, so a null Java value reaches the managed
		// UserData setter as null.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UserData = p0;
	}

	/// <summary>
	/// UserData holds an arbitrary Java object on the map object. Any managed value stored in it
	/// must derive from Java.Lang.Object so it can be passed by handle.
	/// </summary>
	public unsafe global::Java.Lang.Object? UserData {
		get {
			const string __id = "getUserData.()Ljava/lang/Object;";
			// Ownership of the returned local reference moves to GetObject, as in Parent.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "setUserData.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	static global::System.Delegate GetIsVisibleHandler ()
	{
		if (cb_isVisible_IsVisible_Z is null)
			cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
		return cb_isVisible_IsVisible_Z;
	}

	/// <summary>
	/// Getter callback for isVisible; it reads the managed Visible property of the resolved object.
	/// </summary>
	static bool n_IsVisible (nint jnienv, nint native__this)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Visible;
	}

	static global::System.Delegate GetSetVisible_ZHandler ()
	{
		if (cb_setVisible_SetVisible_Z_V is null)
			cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
		return cb_setVisible_SetVisible_Z_V;
	}

	/// <summary>
	/// Setter callback for the one-argument setVisible(Z). The three-argument overload has its own
	/// callback further down.
	/// </summary>
	static void n_SetVisible_Z (nint jnienv, nint native__this, bool p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Visible = p0;
	}

	/// <summary>
	/// Maps Java isVisible/setVisible(Z) onto one property; the overload that takes an animation
	/// and a callback is the separate SetVisible method.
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

	static global::System.Delegate GetGetZIndexHandler ()
	{
		if (cb_getZIndex_GetZIndex_F is null)
			cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
		return cb_getZIndex_GetZIndex_F;
	}

	/// <summary>
	/// The managed float goes back to Java as a JNI float.
	/// </summary>
	static float n_GetZIndex (nint jnienv, nint native__this)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ZIndex;
	}

	static global::System.Delegate GetSetZIndex_FHandler ()
	{
		if (cb_setZIndex_SetZIndex_F_V is null)
			cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
		return cb_setZIndex_SetZIndex_F_V;
	}

	/// <summary>
	/// Java float p0 is assigned directly to the managed ZIndex.
	/// </summary>
	static void n_SetZIndex_F (nint jnienv, nint native__this, float p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ZIndex = p0;
	}

	/// <summary>
	/// Float values cross JNI as Java float (F in the signature) with no conversion; how the value
	/// orders drawing is applied on the Java side.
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

	static global::System.Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
	{
		if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V is null)
			cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
		return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
	}

	/// <summary>
	/// Callback for Java addTapListener; the tap listener handle is resolved to its managed wrapper
	/// and passed on.
	/// </summary>
	static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AddTapListener (p0);
	}

	/// <summary>
	/// Forwards the tap listener's Java handle through the MapObject member table, where
	/// addTapListener is declared.
	/// </summary>
	public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
	{
		const string __id = "addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static global::System.Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
	{
		if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V is null)
			cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
		return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
	}

	/// <summary>
	/// Mirror of the addTapListener callback for removal.
	/// </summary>
	static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveTapListener (p0);
	}

	/// <summary>
	/// Same marshalling as AddTapListener, against removeTapListener.
	/// </summary>
	public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
	{
		const string __id = "removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static global::System.Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
	{
		if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V is null)
			cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
		return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
	}

	/// <summary>
	/// Callback for Java setDragListener; the handle is resolved to an IMapObjectDragListener
	/// before the managed call.
	/// </summary>
	static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (nint jnienv, nint native__this, nint native_p0)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDragListener (p0);
	}

	/// <summary>
	/// Unlike the tap listener pair, there is one setter and no remove method here; passing null
	/// forwards a Java null.
	/// </summary>
	public unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0)
	{
		const string __id = "setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static global::System.Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
	{
		if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V is null)
			cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
		return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
	}

	/// <summary>
	/// Callback for the three-argument setVisible: p0 is the visibility flag, and native_p1 and
	/// native_p2 are the Animation and Callback handles.
	/// </summary>
	static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (nint jnienv, nint native__this, bool p0, nint native_p1, nint native_p2)
	{
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Animation and callback are resolved without the null-forgiving operator, so a null from
		// Java reaches the managed SetVisible as null.
		global::Com.Yandex.Mapkit.Animation? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Yandex.Mapkit.Map.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.SetVisible (p0, p1, p2);
	}

	/// <summary>
	/// Forwards to Java setVisible with an animation and a completion callback, through the
	/// MapObject member table.
	/// </summary>
	public unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation? p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
	{
		const string __id = "setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V";
		try {
			// Three-slot argument block in JNI signature order: index 0 is the boolean, 1 the
			// Animation handle and 2 the Callback handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Only the two reference arguments need keeping alive; the bool has already been
			// copied into the argument block.
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

}

/*
 * Lets managed code call a Java object that implements the Java MapObjectCollection interface
 * through JNI, and lets Java call back into managed implementations of the same interface. Each
 * Java method gets three parts: a cached static delegate, a Get…Handler method that builds that
 * delegate once, and an n_ method that turns incoming JNI handles into managed wrappers and calls
 * the interface member. The public members run the other way. They pack arguments into a
 * stack-allocated JniArgumentValue array, call the abstract Java method by name and JNI signature
 * through a shared JniPeerMembers table, and wrap whatever reference comes back. The three tables
 * are static and shared by every instance. Which table a call uses depends on the Java interface
 * that declares the method, not on this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
    /// <summary>
    /// Binds this managed type to the Java name com/yandex/mapkit/map/MapObjectCollection for type
    /// lookups. DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper
    /// class for this type. Java objects reach it only through the handle constructor, which wraps
    /// a reference that already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/map/MapObjectCollection", DoNotGenerateAcw=true)]
    internal class IMapObjectCollectionInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectCollection {
        /// <summary>
        /// Member table for the Java BaseMapObjectCollection interface. It serves the five calls
        /// that interface declares: addListener, clear, remove, removeListener and traverse. Method
        /// IDs are resolved against the class held by the table, so each call goes through the
        /// table of the Java type that declares it. Moving a call to another table would make the
        /// lookup run against a different Java type.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseMapObjectCollection = new XAPeerMembers ("com/yandex/mapkit/map/BaseMapObjectCollection", typeof (IMapObjectCollectionInvoker));
        /// <summary>
        /// Member table for the Java MapObject interface. It serves the shared map-object members:
        /// draggable, valid, parent, user data, visible and z-index state, plus the tap, drag and
        /// animated-visibility calls. None of these is declared on MapObjectCollection itself.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject = new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IMapObjectCollectionInvoker));
        /// <summary>
        /// Member table for MapObjectCollection. It serves all the add… methods and
        /// placemarksStyler. It is also the table this wrapper reports as its own through
        /// JniPeerMembers, ThresholdClass, ThresholdType and java_class_ref.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObjectCollection = new XAPeerMembers ("com/yandex/mapkit/map/MapObjectCollection", typeof (IMapObjectCollectionInvoker));

        /// <summary>
        /// Returns the raw JNI class handle of MapObjectCollection, read from the same table that
        /// ThresholdClass reads, so the two always return the same handle.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members_com_yandex_mapkit_map_MapObjectCollection.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the MapObjectCollection table as this peer's member
        /// table. Members the base class resolves for this instance are looked up against that Java
        /// type. The attributes hide the property from debugger views and editor completion only
        /// and do not change behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_yandex_mapkit_map_MapObjectCollection; }
        }

        /// <summary>
        /// Java class handle the base class pairs with ThresholdType to decide which Java class and
        /// managed type this wrapper stands for. Both come from the MapObjectCollection table, so
        /// they stay consistent with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_yandex_mapkit_map_MapObjectCollection.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in the MapObjectCollection table. That is the type passed to the
        /// table's constructor, which is this invoker class itself, not the IMapObjectCollection
        /// interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_yandex_mapkit_map_MapObjectCollection.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference and adds no logic of its own. The transfer value tells
        /// the base class who owns the handle. With DoNotTransfer the caller keeps its reference.
        /// With TransferLocalRef the wrapper takes the local reference over, so the caller must not
        /// delete it again.
        /// </summary>
        public IMapObjectCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Cache for the delegate Java invokes for addCircle. It stays null until
        /// GetAddCircle_Lcom_yandex_mapkit_geometry_Circle_Handler first runs. After that the same
        /// delegate is returned on every later request, so only one wrapper is built per process in
        /// the normal case.
        /// </summary>
        static Delegate? cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_;

        /// <summary>
        /// Builds the callback for Java's addCircle on first request.
        /// JNINativeWrapper.CreateDelegate wraps n_AddCircle… so managed exceptions are handled at
        /// the JNI boundary instead of unwinding through native frames. The _JniMarshal_PPL_L cast
        /// fixes the native shape: JNI env pointer, this handle, one reference argument, reference
        /// result. This matches n_AddCircle's four parameters and IntPtr return exactly, and any
        /// mismatch would break the native call.
        /// </summary>
        static Delegate GetAddCircle_Lcom_yandex_mapkit_geometry_Circle_Handler ()
        {
            if (cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_ == null)
                cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCircle_Lcom_yandex_mapkit_geometry_Circle_);
            return cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_;
        }

        /// <summary>
        /// Entry point when Java calls addCircle on an object backed by a managed implementation.
        /// Both incoming handles belong to the caller's JNI frame, so they are read with
        /// DoNotTransfer and never deleted here. GetObject yields the managed peer for each handle.
        /// The managed result is then turned into a fresh local reference by
        /// JNIEnv.ToLocalJniHandle, and Java receives it as the method's return value.
        /// </summary>
        static IntPtr n_AddCircle_Lcom_yandex_mapkit_geometry_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Circle? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCircle (p0));
            return __ret;
        }

        /// <summary>
        /// Calls Java addCircle on the wrapped object. One argument slot is filled with the
        /// Circle's handle, or IntPtr.Zero when p0 is null, so Java receives null in that case. The
        /// call goes through the MapObjectCollection table, and the returned CircleMapObject
        /// reference is wrapped as ICircleMapObject. The cast to Java.Lang.Object means a non-null
        /// argument must be a Java.Lang.Object subclass; otherwise an InvalidCastException is
        /// thrown before Java is reached.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.ICircleMapObject AddCircle (global::Com.Yandex.Mapkit.Geometry.Circle p0)
        {
            try {
                // The argument array lives on this method's stack, costs no heap allocation and is
                // gone when the method returns. It must therefore not be stored or used after the
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The string is the Java method name, a dot, then its JNI descriptor. Here that is
                // one parameter of type com/yandex/mapkit/geometry/Circle and a return of
                // com/yandex/mapkit/map/CircleMapObject, each written as L…;. The table caches the
                // method ID per string, so the string must match the Java declaration exactly, or
                // the lookup fails at run time. Abstract invocation dispatches virtually on the
                // Java object's real class.
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addCircle.(Lcom/yandex/mapkit/geometry/Circle;)Lcom/yandex/mapkit/map/CircleMapObject;", this, __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which takes
                // over releasing it, so no DeleteLocalRef is needed here. The null-forgiving
                // operator only silences nullable analysis and does no check at run time.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only the raw handle of p0 went into the argument slot. Without this call the
                // managed wrapper could be collected, and its Java reference released, while Java
                // is still using that handle. The finally block keeps it alive even when the Java
                // call throws.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for Java's addClusterizedPlacemarkCollection callback. The long field
        /// name encodes the full Java signature, so every overload in this class gets its own cache
        /// slot.
        /// </summary>
        static Delegate? cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_;

        static Delegate GetAddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_Handler ()
        {
            if (cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ == null)
                cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_);
            return cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_;
        }

        static IntPtr n_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IClusterListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddClusterizedPlacemarkCollection (p0));
            return __ret;
        }

        /// <summary>
        /// Calls Java addClusterizedPlacemarkCollection with one ClusterListener and wraps the
        /// returned ClusterizedPlacemarkCollection reference. A managed listener must also be a
        /// Java.Lang.Object, because its Handle is what Java receives. With p0 = null, IntPtr.Zero
        /// is sent and Java sees a null listener. p0 is held alive until Java returns, so a
        /// listener made only for this call is not collected mid-call.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection AddClusterizedPlacemarkCollection (global::Com.Yandex.Mapkit.Map.IClusterListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addClusterizedPlacemarkCollection.(Lcom/yandex/mapkit/map/ClusterListener;)Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for Java's addCollection. It has no parameters, so its delegate has the
        /// two-pointer shape only.
        /// </summary>
        static Delegate? cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_;

        static Delegate GetAddCollectionHandler ()
        {
            // _JniMarshal_PP_L takes only the env pointer and this handle and returns a reference.
            // That matches n_AddCollection, which has no argument to convert.
            if (cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_ == null)
                cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddCollection);
            return cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_;
        }

        /// <summary>
        /// Java-to-managed path for addCollection. Only the this handle needs resolving. The nested
        /// collection the managed implementation returns goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_AddCollection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddCollection ());
            return __ret;
        }

        /// <summary>
        /// Calls Java addCollection with a null argument pointer, since the descriptor ()L…; has no
        /// parameters. No try/finally is needed because no managed argument must be kept alive. The
        /// result is wrapped as IMapObjectCollection through GetObject, taking over the returned
        /// local reference.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IMapObjectCollection AddCollection ()
        {
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addCollection.()Lcom/yandex/mapkit/map/MapObjectCollection;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        /// <summary>
        /// This handler and its n_ method carry Obsolete. The public AddEmptyPlacemark they lead to
        /// is not marked in this class, so managed callers of that method get no obsolete signal
        /// from here.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
        {
            if (cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_);
            return cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddEmptyPlacemark (p0));
            return __ret;
        }

        /// <summary>
        /// Calls Java addEmptyPlacemark with one Point and wraps the PlacemarkMapObject it returns.
        /// A null Point is sent as IntPtr.Zero, and how Java handles it is up to the Java side.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddEmptyPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addEmptyPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for Java's addEmptyPlacemarks. It is the first callback here whose
        /// argument and result are java.util.List values rather than single objects.
        /// </summary>
        static Delegate? cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;

        [global::System.Obsolete]
        static Delegate GetAddEmptyPlacemarks_Ljava_util_List_Handler ()
        {
            if (cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ == null)
                cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemarks_Ljava_util_List_);
            return cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddEmptyPlacemarks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The incoming java.util.List handle is wrapped by JavaList<Point>.FromJniHandle with
            // DoNotTransfer, because the caller's frame still owns it. The result is cast to
            // IList<Point> so it can be passed to the managed interface method. Reads go through
            // to the Java list.
            global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0 = (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>?) global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed list of placemarks is converted by
            // JavaList<IPlacemarkMapObject>.ToLocalJniHandle into a local reference to a Java
            // list. Java receives that reference as the return value, mirroring the single-object
            // ToLocalJniHandle used by the other callbacks.
            IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddEmptyPlacemarks (p0));
            return __ret;
        }

        /// <summary>
        /// Sends a list of Points to Java addEmptyPlacemarks and returns the resulting placemarks
        /// as a managed IList. Unlike single-object arguments, the list cannot be passed by reading
        /// a Handle property. A Java list reference is built first and released afterwards. The
        /// returned java.util.List is wrapped with JavaList, so the caller's IList reads through to
        /// the Java list the call produced.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddEmptyPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0)
        {
            // Created before the try block, so the finally block always has a value to release.
            // This method made the local reference, so this method owns it and must delete it.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addEmptyPlacemarks.(Ljava/util/List;)Ljava/util/List;", this, __args);
                // The returned java.util.List is wrapped with TransferLocalRef. The JavaList
                // wrapper takes over that reference, so only the argument's reference is deleted
                // here.
                return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the list reference built for the argument. Each JNI frame can hold a
                // limited number of local references, and without this step repeated calls from a
                // long-running managed thread would keep them alive. Deleting it after the call is
                // correct because Java has already finished with the argument.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        static Delegate GetAddPlacemarkHandler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPlacemark);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        static IntPtr n_AddPlacemark (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark ());
            return __ret;
        }

        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark ()
        {
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.()Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for the Java addPlacemark(Point) overload. Java tells addPlacemark
        /// overloads apart by descriptor, C# by parameter types. The field name includes the
        /// parameter list so each overload keeps its own delegate.
        /// </summary>
        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
            return __ret;
        }

        /// <summary>
        /// Calls the addPlacemark(Point) overload. The descriptor string picks that exact Java
        /// overload, so using another overload's string here would call the wrong method or fail
        /// lookup.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for addPlacemark(Point, AnimatedImageProvider, IconStyle), the
        /// animated-image overload with three reference arguments.
        /// </summary>
        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Each of the three incoming handles is wrapped separately with DoNotTransfer. All three
        /// references stay owned by the Java caller, and this method deletes none of them.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Image.AnimatedImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Calls the three-argument animated-image addPlacemark. Each slot is filled independently,
        /// so for example passing a Point and a provider with a null IconStyle sends the first two
        /// handles and IntPtr.Zero in slot 2. Slot order must follow the descriptor order: Point,
        /// AnimatedImageProvider, IconStyle.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.AnimatedImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // All three arguments are kept alive, because each one contributed only a raw
                // handle to the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Delegate cache for addPlacemark(Point, ImageProvider), a two-reference overload using
        /// _JniMarshal_PPLL_L.
        /// </summary>
        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Image.ImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Calls the two-argument ImageProvider overload of addPlacemark. It differs from the
        /// AnimatedImageProvider overload only in the descriptor's second parameter type and the
        /// managed parameter type.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate cache for addPlacemark(Point, ImageProvider, IconStyle), the static-image form
        /// with an icon style.
        /// </summary>
        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Image.ImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Calls addPlacemark with a static image and icon style. The three slots follow descriptor
        /// order, and all three wrappers are held alive until Java returns.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Delegate cache for addPlacemark(Point, ViewProvider). The managed type for the view
        /// provider lives in the Ui_view namespace, matching the Java package segment ui_view.
        /// </summary>
        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Ui_view.ViewProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
            return __ret;
        }

        /// <summary>
        /// Calls addPlacemark with a Point and a ViewProvider. The descriptor names
        /// com/yandex/runtime/ui_view/ViewProvider, which must match the Java parameter type for
        /// the lookup to succeed.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate cache for addPlacemark(Point, ViewProvider, IconStyle), the last of the
        /// Point-based overloads.
        /// </summary>
        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Ui_view.ViewProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Calls the ViewProvider overload that also takes an IconStyle. Argument handling is the
        /// same as the other three-argument overloads, with the provider in slot 1.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Delegate cache for addPlacemark(PlacemarkCreatedCallback). Its handler and n_ method
        /// carry no Obsolete mark, unlike the Point-based overloads.
        /// </summary>
        static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;

        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
            return __ret;
        }

        /// <summary>
        /// Calls the callback-based addPlacemark. The callback is passed by handle, so a managed
        /// callback must be a Java.Lang.Object for the cast to succeed. Any later invocation of it
        /// by Java happens on the Java side after this call returns.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for addPlacemarks(List, ImageProvider, IconStyle), which creates several
        /// placemarks sharing one image and style.
        /// </summary>
        static Delegate? cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;

        [global::System.Obsolete]
        static Delegate GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ == null)
                cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
        }

        [global::System.Obsolete]
        static IntPtr n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0 = (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>?) global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Yandex.Runtime.Image.ImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddPlacemarks (p0, p1, p2));
            return __ret;
        }

        /// <summary>
        /// Sends a list of Points plus one shared image and style to Java addPlacemarks and returns
        /// the created placemarks as an IList. It combines both argument styles: the list becomes a
        /// newly built Java list reference, while provider and style pass their existing handles or
        /// IntPtr.Zero. Only the list reference is owned here; the other two only need keeping
        /// alive.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPlacemarks.(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;", this, __args);
                return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The list reference is deleted before the KeepAlive calls. Order between them
                // does not matter, since both run only after Java has returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Delegate cache for Java's addPolygon, taking one Polygon and returning a
        /// PolygonMapObject.
        /// </summary>
        static Delegate? cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_;

        static Delegate GetAddPolygon_Lcom_yandex_mapkit_geometry_Polygon_Handler ()
        {
            if (cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_ == null)
                cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon_);
            return cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_;
        }

        static IntPtr n_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Polygon? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polygon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPolygon (p0));
            return __ret;
        }

        /// <summary>
        /// Calls Java addPolygon with the Polygon's handle, or IntPtr.Zero for null, and wraps the
        /// returned PolygonMapObject reference.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPolygonMapObject AddPolygon (global::Com.Yandex.Mapkit.Geometry.Polygon p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPolygon.(Lcom/yandex/mapkit/geometry/Polygon;)Lcom/yandex/mapkit/map/PolygonMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the parameterless addPolyline overload, stored apart from the
        /// addPolyline(Polyline) cache below.
        /// </summary>
        static Delegate? cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_;

        static Delegate GetAddPolylineHandler ()
        {
            if (cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_ == null)
                cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPolyline);
            return cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_;
        }

        static IntPtr n_AddPolyline (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPolyline ());
            return __ret;
        }

        /// <summary>
        /// Calls the parameterless addPolyline. It takes no arguments and therefore has no
        /// try/finally, and it wraps the returned PolylineMapObject.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline ()
        {
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPolyline.()Lcom/yandex/mapkit/map/PolylineMapObject;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolylineMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for addPolyline(Polyline). The name differs from the parameterless cache
        /// only by the encoded parameter type.
        /// </summary>
        static Delegate? cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_;

        static Delegate GetAddPolyline_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
        {
            if (cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_ == null)
                cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline_);
            return cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_;
        }

        static IntPtr n_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Polyline? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPolyline (p0));
            return __ret;
        }

        /// <summary>
        /// Calls addPolyline with one Polyline. The descriptor's parameter list is what tells Java
        /// this apart from the parameterless overload.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline (global::Com.Yandex.Mapkit.Geometry.Polyline p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("addPolyline.(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/map/PolylineMapObject;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolylineMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for Java's placemarksStyler, a parameterless method returning a
        /// PlacemarksStyler.
        /// </summary>
        static Delegate? cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_;

        static Delegate GetPlacemarksStylerHandler ()
        {
            if (cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_ == null)
                cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PlacemarksStyler);
            return cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_;
        }

        static IntPtr n_PlacemarksStyler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PlacemarksStyler ());
            return __ret;
        }

        /// <summary>
        /// Asks Java for this collection's PlacemarksStyler and wraps it as IPlacemarksStyler. It
        /// is a method rather than a property because it mirrors a Java method without the get
        /// prefix.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarksStyler PlacemarksStyler ()
        {
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("placemarksStyler.()Lcom/yandex/mapkit/map/PlacemarksStyler;", this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarksStyler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Delegate cache for addListener. It is the first void callback, so its delegate returns
        /// nothing and its n_ method returns no handle.
        /// </summary>
        static Delegate? cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;

        static Delegate GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
        {
            if (cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
                cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
            return cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
        }

        static void n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddListener (p0);
        }

        /// <summary>
        /// Registers a collection listener on the Java object. It goes through the
        /// BaseMapObjectCollection table because that Java interface declares addListener.
        /// InvokeAbstractVoidMethod has no result to wrap, so only the argument needs handling. The
        /// listener wrapper is kept alive only for the call's duration.
        /// </summary>
        public unsafe void AddListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for clear, whose shape _JniMarshal_PP_V takes no arguments and returns
        /// nothing.
        /// </summary>
        static Delegate? cb_clear_Clear_V;

        static Delegate GetClearHandler ()
        {
            if (cb_clear_Clear_V == null)
                cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear_Clear_V;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }

        /// <summary>
        /// Calls Java clear on the wrapped collection through the BaseMapObjectCollection table.
        /// There are no arguments, so nothing needs keeping alive.
        /// </summary>
        public unsafe void Clear ()
        {
            _members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for remove, which takes any MapObject.
        /// </summary>
        static Delegate? cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;

        static Delegate GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler ()
        {
            if (cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V == null)
                cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_yandex_mapkit_map_MapObject_);
            return cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
        }

        static void n_Remove_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove (p0);
        }

        /// <summary>
        /// Removes one map object from the Java collection. The parameter is the general
        /// IMapObject, so any placemark, polyline, polygon, circle or nested collection wrapper can
        /// be passed, provided it is a Java.Lang.Object. A null argument sends IntPtr.Zero.
        /// </summary>
        public unsafe void Remove (global::Com.Yandex.Mapkit.Map.IMapObject p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod ("remove.(Lcom/yandex/mapkit/map/MapObject;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for removeListener, the counterpart of addListener.
        /// </summary>
        static Delegate? cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;

        static Delegate GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
        {
            if (cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
                cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
            return cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
        }

        static void n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveListener (p0);
        }

        /// <summary>
        /// Calls Java removeListener through the BaseMapObjectCollection table with the listener's
        /// handle.
        /// </summary>
        public unsafe void RemoveListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod ("removeListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for traverse, which takes a MapObjectVisitor and returns nothing.
        /// </summary>
        static Delegate? cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;

        static Delegate GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler ()
        {
            if (cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V == null)
                cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_);
            return cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
        }

        static void n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectVisitor? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Traverse (p0);
        }

        /// <summary>
        /// Hands a visitor to Java traverse through the BaseMapObjectCollection table. Any visits
        /// Java makes to it happen while this call runs, which is why p0 is kept alive until the
        /// call returns.
        /// </summary>
        public unsafe void Traverse (global::Com.Yandex.Mapkit.Map.IMapObjectVisitor p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod ("traverse.(Lcom/yandex/mapkit/map/MapObjectVisitor;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for isDraggable. The Z in the name is the JNI code for a boolean return.
        /// </summary>
        static Delegate? cb_isDraggable_IsDraggable_Z;

        static Delegate GetIsDraggableHandler ()
        {
            if (cb_isDraggable_IsDraggable_Z == null)
                cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
            return cb_isDraggable_IsDraggable_Z;
        }

        /// <summary>
        /// Java-to-managed getter for the draggable flag. The bool is returned directly, since
        /// primitives need no handle conversion.
        /// </summary>
        static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Draggable;
        }

        static Delegate? cb_setDraggable_SetDraggable_Z_V;

        static Delegate GetSetDraggable_ZHandler ()
        {
            if (cb_setDraggable_SetDraggable_Z_V == null)
                cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
            return cb_setDraggable_SetDraggable_Z_V;
        }

        /// <summary>
        /// Java-to-managed setter for the draggable flag. The boolean arrives as a plain bool
        /// parameter, matching the PPZ_V delegate shape.
        /// </summary>
        static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Draggable = p0;
        }

        /// <summary>
        /// One managed property covers two Java methods, isDraggable.()Z and setDraggable.(Z)V,
        /// both declared on MapObject. The getter uses InvokeAbstractBooleanMethod so the JNI
        /// boolean comes back as a bool without any wrapping.
        /// </summary>
        public unsafe bool Draggable {
            get {
                return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod ("isDraggable.()Z", this, null);
            }
            set {
                // The setter packs the bool straight into the slot. No try/finally or KeepAlive is
                // needed because no managed object is involved.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setDraggable.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for isValid. There is no setter cache because validity is read-only here.
        /// </summary>
        static Delegate? cb_isValid_IsValid_Z;

        static Delegate GetIsValidHandler ()
        {
            if (cb_isValid_IsValid_Z == null)
                cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
            return cb_isValid_IsValid_Z;
        }

        static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValid;
        }

        /// <summary>
        /// Read-only property backed by Java isValid.()Z on MapObject. Each read is a fresh JNI
        /// call, so the value is never cached on the managed side.
        /// </summary>
        public unsafe bool IsValid {
            get {
                return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
            }
        }

        /// <summary>
        /// Delegate cache for getParent, returning a BaseMapObjectCollection reference.
        /// </summary>
        static Delegate? cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;

        static Delegate GetGetParentHandler ()
        {
            if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
                cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
            return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
        }

        static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parent);
            return __ret;
        }

        /// <summary>
        /// Reads the collection that holds this one by calling Java getParent through the MapObject
        /// table. It is typed as IBaseMapObjectCollection, the base Java interface, not as
        /// IMapObjectCollection. Each read wraps a newly returned local reference.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
            get {
                var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod ("getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for getUserData. The getter and setter have separate caches because Java
        /// declares two separate methods.
        /// </summary>
        static Delegate? cb_getUserData_GetUserData_Ljava_lang_Object_;

        static Delegate GetGetUserDataHandler ()
        {
            if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
                cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
            return cb_getUserData_GetUserData_Ljava_lang_Object_;
        }

        static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UserData);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for setUserData, taking one java.lang.Object and returning nothing.
        /// </summary>
        static Delegate? cb_setUserData_SetUserData_Ljava_lang_Object__V;

        static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
        {
            if (cb_setUserData_SetUserData_Ljava_lang_Object__V == null)
                cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
            return cb_setUserData_SetUserData_Ljava_lang_Object__V;
        }

        /// <summary>
        /// Java-to-managed setter for user data. The incoming object is wrapped as a plain
        /// Java.Lang.Object, so any Java value is accepted.
        /// </summary>
        static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.UserData = p0;
        }

        /// <summary>
        /// Arbitrary user data stored on the Java object through getUserData and setUserData on
        /// MapObject. The getter wraps the result as a plain Java.Lang.Object, so callers must cast
        /// to a more specific type themselves.
        /// </summary>
        public unsafe global::Java.Lang.Object UserData {
            get {
                var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod ("getUserData.()Ljava/lang/Object;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as IntPtr.Zero, so assigning null passes Java a null.
                    // The value is kept alive until setUserData returns.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setUserData.(Ljava/lang/Object;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for isVisible, the getter half of the Visible property.
        /// </summary>
        static Delegate? cb_isVisible_IsVisible_Z;

        static Delegate GetIsVisibleHandler ()
        {
            if (cb_isVisible_IsVisible_Z == null)
                cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
            return cb_isVisible_IsVisible_Z;
        }

        static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Visible;
        }

        static Delegate? cb_setVisible_SetVisible_Z_V;

        static Delegate GetSetVisible_ZHandler ()
        {
            if (cb_setVisible_SetVisible_Z_V == null)
                cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
            return cb_setVisible_SetVisible_Z_V;
        }

        static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Visible = p0;
        }

        /// <summary>
        /// Visible maps to isVisible.()Z and setVisible.(Z)V on MapObject. It is separate from the
        /// three-argument SetVisible, which adds an animation and a completion callback.
        /// </summary>
        public unsafe bool Visible {
            get {
                return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod ("isVisible.()Z", this, null);
            }
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getZIndex. F is the JNI code for float.
        /// </summary>
        static Delegate? cb_getZIndex_GetZIndex_F;

        static Delegate GetGetZIndexHandler ()
        {
            if (cb_getZIndex_GetZIndex_F == null)
                cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
            return cb_getZIndex_GetZIndex_F;
        }

        /// <summary>
        /// Java-to-managed getter for the z-index. The float is returned as is.
        /// </summary>
        static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ZIndex;
        }

        static Delegate? cb_setZIndex_SetZIndex_F_V;

        static Delegate GetSetZIndex_FHandler ()
        {
            if (cb_setZIndex_SetZIndex_F_V == null)
                cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
            return cb_setZIndex_SetZIndex_F_V;
        }

        /// <summary>
        /// Java-to-managed setter for the z-index. It matches the PPF_V delegate shape: env
        /// pointer, this handle, float, no result.
        /// </summary>
        static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZIndex = p0;
        }

        /// <summary>
        /// Z-index on the Java object, read with InvokeAbstractSingleMethod because a Java float
        /// maps to System.Single. For example, setting ZIndex = 2.5f packs 2.5f into the one slot
        /// and calls setZIndex.(F)V. Reading afterwards calls getZIndex.()F again rather than
        /// returning a stored value.
        /// </summary>
        public unsafe float ZIndex {
            get {
                return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractSingleMethod ("getZIndex.()F", this, null);
            }
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setZIndex.(F)V", this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for addTapListener, declared on MapObject rather than on either
        /// collection interface.
        /// </summary>
        static Delegate? cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;

        static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
        {
            if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
                cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
            return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
        }

        static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTapListener (p0);
        }

        /// <summary>
        /// Adds a tap listener on the Java object through the MapObject table. The listener's
        /// handle is passed, so a managed listener must be a Java.Lang.Object. It is kept alive
        /// until the call returns.
        /// </summary>
        public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for removeTapListener, the counterpart of addTapListener.
        /// </summary>
        static Delegate? cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;

        static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
        {
            if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
                cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
            return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
        }

        static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveTapListener (p0);
        }

        /// <summary>
        /// Calls Java removeTapListener through the MapObject table with the listener's handle, or
        /// IntPtr.Zero for null.
        /// </summary>
        public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for setDragListener. It is named set rather than add, following the Java
        /// method name.
        /// </summary>
        static Delegate? cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;

        static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
        {
            if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V == null)
                cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
            return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
        }

        static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDragListener (p0);
        }

        /// <summary>
        /// Passes a drag listener to Java setDragListener through the MapObject table. A null
        /// argument sends IntPtr.Zero; what Java does with it is decided on the Java side.
        /// </summary>
        public unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument setVisible. Its key encodes a boolean followed by
        /// two references, Animation and Callback.
        /// </summary>
        static Delegate? cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;

        static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
        {
            // _JniMarshal_PPZLL_V matches n_SetVisible… taking the env pointer, this handle, a
            // bool and two reference handles, and returning nothing. A primitive sits ahead of the
            // references, so the shape differs from the all-reference overloads.
            if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V == null)
                cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
            return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
        }

        /// <summary>
        /// The bool p0 arrives as a value and needs no wrapping. Only the Animation and Callback
        /// handles are resolved, both with DoNotTransfer.
        /// </summary>
        static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Animation? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVisible (p0, p1, p2);
        }

        /// <summary>
        /// Calls Java setVisible with a flag, an Animation and a completion Callback. In the
        /// descriptor (ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V, the
        /// primitive Z is written with no separator before the first L…; entry. Slot order follows
        /// that descriptor: the flag, then the animation, then the callback.
        /// </summary>
        public unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation p1, global::Com.Yandex.Mapkit.Map.ICallback p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The bool goes into slot 0 as a value, with no null check or handle, unlike the
                // two object slots after it.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
            } finally {
                // Only p1 and p2 are kept alive, since p0 is a value type with no managed wrapper
                // behind it.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

    }
}

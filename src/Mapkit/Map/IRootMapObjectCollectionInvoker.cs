/*
 * Lets managed code drive a Java RootMapObjectCollection object through the
 * IRootMapObjectCollection interface, and lets Java call into a managed implementation of that
 * interface. Managed calls pick one of four static JniPeerMembers sets, chosen by the Java type
 * that declares the method. Each call packs its arguments into a stack array, invokes the method
 * virtually by its name-and-descriptor string, and wraps any returned reference. Calls from Java
 * enter the static n_ methods, which find the managed object for the Java receiver, convert
 * arguments without owning their references, call the interface member and return a fresh local
 * reference. The delegates for those entry points are built on first request and cached in static
 * fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Yandex.Runtime.Image;
using Com.Yandex.Runtime.Ui_view;
using Com.Yandex.Mapkit.Geometry;

namespace Com.Yandex.Mapkit.Map {
    /// <summary>
    /// Binds this class to the Java RootMapObjectCollection type name. DoNotGenerateAcw=true tells
    /// the Android build not to make a Java callable wrapper for it, because instances only wrap
    /// Java objects that already exist. They reach this class through the handle constructor below.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/map/RootMapObjectCollection", DoNotGenerateAcw=true)]
    internal class IRootMapObjectCollectionInvoker : global::Java.Lang.Object, IRootMapObjectCollection {
        /// <summary>
        /// Lookup table for methods that Java declares on BaseMapObjectCollection: AddListener,
        /// Clear, Remove, RemoveListener and Traverse go through it. Method IDs are resolved
        /// against the class named here, so each call must use the table of the Java class that
        /// declares the method.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseMapObjectCollection = new XAPeerMembers ("com/yandex/mapkit/map/BaseMapObjectCollection", typeof (IRootMapObjectCollectionInvoker));
        /// <summary>
        /// Lookup table for methods Java declares on MapObject. Draggable, IsValid, Parent,
        /// UserData, Visible, ZIndex, the tap and drag listener calls and the animated SetVisible
        /// all use it. The same Java instance answers these calls as answers the collection
        /// methods; only the class used for method lookup differs.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject = new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IRootMapObjectCollectionInvoker));
        /// <summary>
        /// Lookup table for the add methods and PlacemarksStyler, all of which Java declares on
        /// MapObjectCollection. Each object these return is wrapped into a managed interface
        /// instance after the call.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObjectCollection = new XAPeerMembers ("com/yandex/mapkit/map/MapObjectCollection", typeof (IRootMapObjectCollectionInvoker));
        /// <summary>
        /// Lookup table for the one getter/setter pair declared directly on
        /// RootMapObjectCollection, the conflict-resolution mode. It is also the source of the
        /// class handle and managed peer type that the overrides below report.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_RootMapObjectCollection = new XAPeerMembers ("com/yandex/mapkit/map/RootMapObjectCollection", typeof (IRootMapObjectCollectionInvoker));

        /// <summary>
        /// Raw JNI handle of the RootMapObjectCollection class, read from the same lookup table
        /// that ThresholdClass uses. The table keeps ownership of this reference, so a caller must
        /// not delete it.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members_com_yandex_mapkit_map_RootMapObjectCollection.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the RootMapObjectCollection table for any member access
        /// it performs on this instance. The two attributes only hide the property from the
        /// debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members_com_yandex_mapkit_map_RootMapObjectCollection; }
        }

        /// <summary>
        /// Reports the Java class handle that this binding sits at. The base class consults it,
        /// together with ThresholdType, when dispatching Java calls for this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_com_yandex_mapkit_map_RootMapObjectCollection.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed peer type recorded in the RootMapObjectCollection table, paired with
        /// ThresholdClass above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_com_yandex_mapkit_map_RootMapObjectCollection.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. transfer decides what happens to the handle. With
        /// TransferLocalRef, the wrapper takes over the caller's local reference and releases it.
        /// With DoNotTransfer, the wrapper makes its own reference and leaves the caller's one
        /// alone.
        /// </summary>
        public IRootMapObjectCollectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Cached marshaling delegate that routes Java's getConflictResolutionMode calls into
        /// n_GetConflictResolutionMode. It stays null until the handler below first runs. Because
        /// the field is static, the delegate stays reachable for the life of the process once set,
        /// which matters while native code may hold a pointer to it.
        /// </summary>
        static Delegate cb_getConflictResolutionMode_GetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_;
        static Delegate GetGetConflictResolutionModeHandler ()
        {
            // Lazy creation without a lock. If two threads make the first request at once, each
            // may build a delegate and the later assignment wins; both wrap the same n_ method, so
            // either one forwards to identical code. JNINativeWrapper.CreateDelegate adds the
            // runtime's exception handling around the call, so a managed exception is not left to
            // unwind through the JNI frame.
            if (cb_getConflictResolutionMode_GetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_ == null)
                cb_getConflictResolutionMode_GetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConflictResolutionMode);
            return cb_getConflictResolutionMode_GetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_;
        }

        /// <summary>
        /// Entry point when Java code calls getConflictResolutionMode on an object backed by a
        /// managed IRootMapObjectCollection. jnienv is the calling thread's JNI environment and
        /// native__this is the Java receiver.
        /// </summary>
        static IntPtr n_GetConflictResolutionMode (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the caller's JNI
            // frame, and the wrapper must not delete it. The trailing ! only silences the
            // nullable-reference warning and performs no check.
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result goes back as a new local reference. JNI releases local references
            // made inside a native method once that method returns, after the Java caller has
            // received the value.
            return JNIEnv.ToLocalJniHandle (__this.ConflictResolutionMode);
        }

        /// <summary>
        /// Cached delegate for Java's setConflictResolutionMode calls, built lazily in the same way
        /// as the getter's delegate above.
        /// </summary>
        static Delegate cb_setConflictResolutionMode_SetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode__V;
        static Delegate GetSetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_Handler ()
        {
            if (cb_setConflictResolutionMode_SetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode__V == null)
                cb_setConflictResolutionMode_SetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_);
            return cb_setConflictResolutionMode_SetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode__V;
        }

        /// <summary>
        /// Java-to-managed setter path. Both the receiver and the mode argument are looked up
        /// without taking ownership, then the managed property setter runs.
        /// </summary>
        static void n_SetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // If Java passes null, native_p0 is zero and the setter receives whatever GetObject
            // yields for a zero handle; the ! does not stop that.
            global::Com.Yandex.Mapkit.ConflictResolutionMode p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ConflictResolutionMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.ConflictResolutionMode = p0;
        }

        /// <summary>
        /// Reads and writes the mode on the Java object itself. Nothing is stored on the managed
        /// side, so every read asks Java again.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.ConflictResolutionMode ConflictResolutionMode {
            get {
                // With no arguments, the argument pointer is null. The returned local reference
                // goes to GetObject with TransferLocalRef, so the wrapper becomes responsible for
                // releasing it; passing only .Handle on without that ownership mode would leave
                // one local reference per read.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ConflictResolutionMode> (_members_com_yandex_mapkit_map_RootMapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod ("getConflictResolutionMode.()Lcom/yandex/mapkit/ConflictResolutionMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // Java method name and JNI descriptor are joined by a dot. The descriptor here
                // reads as one ConflictResolutionMode object parameter and a void (V) return. The
                // descriptor and the argument array must agree in count and order, and the lookup
                // fails at call time if no Java method matches.
                const string __id = "setConflictResolutionMode.(Lcom/yandex/mapkit/ConflictResolutionMode;)V";
                try {
                    // Allocates one slot per Java parameter. stackalloc puts the array on this
                    // method's stack, so it needs no freeing and must not be kept past the call;
                    // it is also why the property is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java sees as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // The abstract-invoke variant dispatches on the Java object's runtime class,
                    // so whatever override that class has is what runs.
                    _members_com_yandex_mapkit_map_RootMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed wrapper of value reachable until the Java call returns.
                    // Otherwise it could be collected mid-call and its Java reference released
                    // while the raw handle is still in the argument array. The finally block makes
                    // this hold even when the call throws.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of addCircle on a managed implementation of the
        /// collection.
        /// </summary>
        static Delegate cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_;
        static Delegate GetAddCircle_Lcom_yandex_mapkit_geometry_Circle_Handler ()
        {
            if (cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_ == null)
                cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCircle_Lcom_yandex_mapkit_geometry_Circle_);
            return cb_addCircle_AddCircle_Lcom_yandex_mapkit_geometry_Circle__Lcom_yandex_mapkit_map_CircleMapObject_;
        }

        /// <summary>
        /// Java-to-managed addCircle. The Circle argument is wrapped without owning its reference,
        /// the managed AddCircle produces the map object, and that object's handle goes back as a
        /// new local reference.
        /// </summary>
        static IntPtr n_AddCircle_Lcom_yandex_mapkit_geometry_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Circle p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddCircle (p0));
        }

        /// <summary>
        /// Asks the Java collection to add a circle built from p0 and returns a managed wrapper of
        /// the created circle map object. A null p0 is passed on as Java null; what happens then is
        /// decided on the Java side.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.ICircleMapObject AddCircle (global::Com.Yandex.Mapkit.Geometry.Circle p0)
        {
            // The descriptor says one Circle parameter and a CircleMapObject return. Changing the
            // managed parameter list without updating this string makes the Java lookup fail on
            // the first call.
            const string __id = "addCircle.(Lcom/yandex/mapkit/geometry/Circle;)Lcom/yandex/mapkit/map/CircleMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Parameters typed as bound classes or interfaces reach their JNI handle only
                // through a cast to Java.Lang.Object.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Looked up on MapObjectCollection, the Java type that declares addCircle, even
                // though the receiver here is a root collection.
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, which
                // releases it. A null Java result has a zero handle, so the method then returns
                // null despite the ! operator.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Same keep-alive rule as the mode setter above: p0 stays reachable until the Java
                // call is done.
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_;
        static Delegate GetAddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_Handler ()
        {
            if (cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ == null)
                cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_);
            return cb_addClusterizedPlacemarkCollection_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener__Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_;
        }

        /// <summary>
        /// Mirrors AddClusterizedPlacemarkCollection for Java callers. The listener reference
        /// coming from Java is wrapped as IClusterListener without ownership before the managed
        /// method runs.
        /// </summary>
        static IntPtr n_AddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IClusterListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddClusterizedPlacemarkCollection (p0));
        }

        /// <summary>
        /// Adds a child collection created by Java with p0 as its ClusterListener, and returns it
        /// wrapped as IClusterizedPlacemarkCollection. Because p0 is an interface, the cast below
        /// means only implementations deriving from Java.Lang.Object can be passed. Any other
        /// implementation throws InvalidCastException before Java is called.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection AddClusterizedPlacemarkCollection (global::Com.Yandex.Mapkit.Map.IClusterListener p0)
        {
            const string __id = "addClusterizedPlacemarkCollection.(Lcom/yandex/mapkit/map/ClusterListener;)Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_;
        static Delegate GetAddCollectionHandler ()
        {
            if (cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_ == null)
                cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddCollection);
            return cb_addCollection_AddCollection_Lcom_yandex_mapkit_map_MapObjectCollection_;
        }

        /// <summary>
        /// Java-to-managed addCollection. Only the receiver needs converting, since the Java method
        /// takes no arguments.
        /// </summary>
        static IntPtr n_AddCollection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddCollection ());
        }

        /// <summary>
        /// Creates a child collection on the Java side and wraps it as IMapObjectCollection. There
        /// are no parameters, so the argument pointer is null, no stack array is made, and there is
        /// nothing to keep alive.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IMapObjectCollection AddCollection ()
        {
            const string __id = "addCollection.()Lcom/yandex/mapkit/map/MapObjectCollection;";
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// This handler is marked Obsolete, like the matching n_ method below; the managed
        /// AddEmptyPlacemark itself carries no such attribute in this class.
        /// </summary>
        static Delegate cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        [global::System.Obsolete]
        static Delegate GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
        {
            if (cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_);
            return cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed addEmptyPlacemark. The Point is wrapped without ownership and the
        /// resulting placemark's handle is returned as a new local reference.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddEmptyPlacemark (p0));
        }

        /// <summary>
        /// Adds a placemark at p0 without any image argument and returns its wrapper. Marshaling
        /// matches AddCircle: one object slot, MapObjectCollection lookup, and the result wrapped
        /// with TransferLocalRef.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddEmptyPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
        {
            const string __id = "addEmptyPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for addEmptyPlacemarks, whose argument and result are java.util.List
        /// values rather than single objects.
        /// </summary>
        static Delegate cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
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
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java list arrives as a handle. JavaList.FromJniHandle with DoNotTransfer wraps
            // it as an IList of Point without taking the caller's reference, and p0 may be null as
            // its declared type allows.
            global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result list is turned into a Java list local reference for the return
            // value.
            return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddEmptyPlacemarks (p0));
        }

        /// <summary>
        /// Adds one placemark per point in p0 and returns their wrappers as a list. Unlike the
        /// single-object methods, the argument has to become a Java list before the call, so its
        /// local reference needs explicit release.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddEmptyPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0)
        {
            const string __id = "addEmptyPlacemarks.(Ljava/util/List;)Ljava/util/List;";
            // The conversion happens before the try block, so if it throws there is no reference
            // to delete yet. After this line, native_p0 is owned by this method.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The list handle is already a raw JNI reference, so it goes into the slot
                // directly without a Java.Lang.Object cast.
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // The Java list that comes back is wrapped with TransferLocalRef, so the managed
                // list owns that reference.
                return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the list reference made by ToLocalJniHandle above. Without this, each
                // call would leave one local reference behind until the thread returns to Java,
                // and JNI limits how many local references a frame may hold. KeepAlive then covers
                // the managed list.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        static Delegate GetAddPlacemarkHandler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPlacemark);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the no-argument addPlacemark; only the receiver is converted.
        /// </summary>
        static IntPtr n_AddPlacemark (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark ());
        }

        /// <summary>
        /// No-argument overload. Java picks among its addPlacemark overloads only by the descriptor
        /// string. Each C# overload below therefore carries its own descriptor, which must stay in
        /// step with its parameters.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark ()
        {
            // An empty parameter list "()" followed by the PlacemarkMapObject return type, so no
            // argument array is built.
            const string __id = "addPlacemark.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed addPlacemark with a single Point, converted without ownership before the
        /// managed overload is called.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
        }

        /// <summary>
        /// Single-Point overload. It is marshaled like AddEmptyPlacemark but uses the addPlacemark
        /// descriptor, so the two calls reach different Java methods.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0)
        {
            const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the Point, AnimatedImageProvider and IconStyle overload. Each of
        /// the three handles is wrapped without ownership, in the same order as the Java
        /// parameters.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Image.AnimatedImageProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
        }

        /// <summary>
        /// Adds a placemark at p0 with an animated image from p1, styled by p2. Slots 0, 1 and 2
        /// must follow the descriptor order Point, AnimatedImageProvider, IconStyle. JNI does not
        /// check slot types against the descriptor, so a swapped slot would hand Java an object of
        /// the wrong class.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.AnimatedImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                // Three slots, one for each of the three parameters in the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // All three wrappers are kept alive, because each one's handle sat in the argument
                // array during the call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the Point and ImageProvider overload.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Image.ImageProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
        }

        /// <summary>
        /// Adds a placemark at p0 with a static image from p1. This is the two-slot case:
        /// descriptor order Point, ImageProvider.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1)
        {
            const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the Point, ImageProvider and IconStyle overload.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Image.ImageProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
        }

        /// <summary>
        /// Same as the Point and ImageProvider form plus an IconStyle in slot 2; it is a separate
        /// Java overload because its descriptor differs.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the Point and ViewProvider overload.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Ui_view.ViewProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1));
        }

        /// <summary>
        /// Adds a placemark at p0 whose image comes from the ViewProvider p1. Its descriptor
        /// differs from the ImageProvider form only in the second parameter's class, which is
        /// enough for Java to pick a different method.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1)
        {
            const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        [global::System.Obsolete]
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the Point, ViewProvider and IconStyle overload.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Runtime.Ui_view.ViewProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0, p1, p2));
        }

        /// <summary>
        /// ViewProvider variant with an IconStyle in slot 2; the three slots follow the descriptor
        /// order Point, ViewProvider, IconStyle.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            const string __id = "addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        /// <summary>
        /// Unlike the Point-based overloads, this overload's handler and n_ method are not marked
        /// Obsolete, and neither are those of the no-argument form.
        /// </summary>
        static Delegate cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        static Delegate GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler ()
        {
            if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
                cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_);
            return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the callback overload. The IPlacemarkCreatedCallback reference
        /// from Java is wrapped without ownership.
        /// </summary>
        static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPlacemark (p0));
        }

        /// <summary>
        /// Adds a placemark and passes p0, an IPlacemarkCreatedCallback, to Java. Because p0 is an
        /// interface, it must derive from Java.Lang.Object to get through the cast below without an
        /// InvalidCastException.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback p0)
        {
            const string __id = "addPlacemark.(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
        [global::System.Obsolete]
        static Delegate GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
        {
            if (cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ == null)
                cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed addPlacemarks. The point list is wrapped as an IList view, and the image
        /// provider and style as objects, all without ownership.
        /// </summary>
        [global::System.Obsolete]
        static IntPtr n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Yandex.Runtime.Image.ImageProvider p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IconStyle p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.AddPlacemarks (p0, p1, p2));
        }

        /// <summary>
        /// Adds placemarks at every point in p0, sharing the image p1 and style p2, and returns
        /// their wrappers as a list. It mixes both cleanup styles: the converted list reference is
        /// deleted explicitly, while the object arguments are only kept alive.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point>? p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2)
        {
            const string __id = "addPlacemarks.(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;";
            // The list conversion happens before the try block, as in AddEmptyPlacemarks, so the
            // finally block only ever deletes a reference that was actually made.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Releases the list reference first, then keeps all three managed arguments alive.
                // The call has already returned by this point, so the order of these steps does
                // not affect it.
                JNIEnv.DeleteLocalRef (native_p0);
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        static Delegate cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_;
        static Delegate GetAddPolygon_Lcom_yandex_mapkit_geometry_Polygon_Handler ()
        {
            if (cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_ == null)
                cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon_);
            return cb_addPolygon_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon__Lcom_yandex_mapkit_map_PolygonMapObject_;
        }

        /// <summary>
        /// Java-to-managed addPolygon; the Polygon geometry is wrapped without ownership.
        /// </summary>
        static IntPtr n_AddPolygon_Lcom_yandex_mapkit_geometry_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Polygon p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polygon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPolygon (p0));
        }

        /// <summary>
        /// Adds a polygon map object built from p0 and returns its wrapper. It is a one-slot call
        /// on the MapObjectCollection table, like AddCircle.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPolygonMapObject AddPolygon (global::Com.Yandex.Mapkit.Geometry.Polygon p0)
        {
            const string __id = "addPolygon.(Lcom/yandex/mapkit/geometry/Polygon;)Lcom/yandex/mapkit/map/PolygonMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_;
        static Delegate GetAddPolylineHandler ()
        {
            if (cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_ == null)
                cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPolyline);
            return cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_map_PolylineMapObject_;
        }

        /// <summary>
        /// Java-to-managed form of the no-argument addPolyline.
        /// </summary>
        static IntPtr n_AddPolyline (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPolyline ());
        }

        /// <summary>
        /// No-argument polyline overload. It differs from the Polyline overload below only by its
        /// descriptor, which is how Java tells the two apart.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline ()
        {
            const string __id = "addPolyline.()Lcom/yandex/mapkit/map/PolylineMapObject;";
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolylineMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_;
        static Delegate GetAddPolyline_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
        {
            if (cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_ == null)
                cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline_);
            return cb_addPolyline_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_map_PolylineMapObject_;
        }

        static IntPtr n_AddPolyline_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Polyline p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AddPolyline (p0));
        }

        /// <summary>
        /// Adds a polyline map object from the geometry p0. The descriptor names the Polyline
        /// parameter, so this call never reaches the no-argument Java overload.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline (global::Com.Yandex.Mapkit.Geometry.Polyline p0)
        {
            const string __id = "addPolyline.(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/map/PolylineMapObject;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolylineMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_;
        static Delegate GetPlacemarksStylerHandler ()
        {
            if (cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_ == null)
                cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PlacemarksStyler);
            return cb_placemarksStyler_PlacemarksStyler_Lcom_yandex_mapkit_map_PlacemarksStyler_;
        }

        /// <summary>
        /// Java-to-managed placemarksStyler; only the receiver needs converting.
        /// </summary>
        static IntPtr n_PlacemarksStyler (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PlacemarksStyler ());
        }

        /// <summary>
        /// Asks Java for the collection's placemarks styler and wraps whatever object it returns.
        /// Each call goes back to Java, and nothing is cached here.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarksStyler PlacemarksStyler ()
        {
            const string __id = "placemarksStyler.()Lcom/yandex/mapkit/map/PlacemarksStyler;";
            var __rm = _members_com_yandex_mapkit_map_MapObjectCollection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarksStyler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
        static Delegate GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
        {
            if (cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
                cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
            return cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
        }

        /// <summary>
        /// Java-to-managed addListener. The listener is wrapped as IMapObjectCollectionListener
        /// without ownership, then the managed method runs.
        /// </summary>
        static void n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddListener (p0);
        }

        /// <summary>
        /// Registers p0 with the Java collection through the BaseMapObjectCollection table.
        /// GC.KeepAlive covers only the duration of the call; after it returns, nothing in this
        /// method holds p0.
        /// </summary>
        public unsafe void AddListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0)
        {
            const string __id = "addListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_clear_Clear_V;
        static Delegate GetClearHandler ()
        {
            if (cb_clear_Clear_V == null)
                cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
            return cb_clear_Clear_V;
        }

        /// <summary>
        /// Java-to-managed clear. It takes no arguments and returns nothing, so the managed call is
        /// the whole body.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }

        /// <summary>
        /// Void, argument-free call through the BaseMapObjectCollection table. The argument pointer
        /// is null, so no unsafe stack array is needed.
        /// </summary>
        public unsafe void Clear ()
        {
            const string __id = "clear.()V";
            _members_com_yandex_mapkit_map_BaseMapObjectCollection.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        static Delegate cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
        static Delegate GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler ()
        {
            if (cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V == null)
                cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_yandex_mapkit_map_MapObject_);
            return cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
        }

        /// <summary>
        /// Java-to-managed remove. The map object argument is wrapped as IMapObject without
        /// ownership.
        /// </summary>
        static void n_Remove_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObject p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove (p0);
        }

        /// <summary>
        /// Removes p0 from the Java collection. Any map object wrapper that derives from
        /// Java.Lang.Object can be passed, since only its handle is sent.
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

        static Delegate cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
        static Delegate GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
        {
            if (cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
                cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
            return cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
        }

        /// <summary>
        /// Java-to-managed removeListener; the listener is converted in the same way as in
        /// n_AddListener.
        /// </summary>
        static void n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveListener (p0);
        }

        /// <summary>
        /// p0 is passed as its Java handle, so Java matches the removal against the Java object
        /// behind it, not against the managed wrapper instance.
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

        static Delegate cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
        static Delegate GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler ()
        {
            if (cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V == null)
                cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_);
            return cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
        }

        /// <summary>
        /// Java-to-managed traverse. The visitor is wrapped as IMapObjectVisitor without ownership
        /// before the managed Traverse runs.
        /// </summary>
        static void n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectVisitor p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Traverse (p0);
        }

        /// <summary>
        /// Passes the visitor p0 to the Java collection's traverse through the
        /// BaseMapObjectCollection table, then keeps p0 alive until that call returns.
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

        static Delegate cb_isDraggable_IsDraggable_Z;
        static Delegate GetIsDraggableHandler ()
        {
            if (cb_isDraggable_IsDraggable_Z == null)
                cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
            return cb_isDraggable_IsDraggable_Z;
        }

        /// <summary>
        /// Returns a primitive, so unlike the object getters there is no reference to create; the
        /// bool goes back to Java directly.
        /// </summary>
        static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Draggable;
        }

        static Delegate cb_setDraggable_SetDraggable_Z_V;
        static Delegate GetSetDraggable_ZHandler ()
        {
            if (cb_setDraggable_SetDraggable_Z_V == null)
                cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
            return cb_setDraggable_SetDraggable_Z_V;
        }

        /// <summary>
        /// The primitive argument arrives already converted to bool, so only the receiver needs a
        /// lookup.
        /// </summary>
        static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Draggable = p0;
        }

        /// <summary>
        /// Primitive property. The setter builds a one-slot array straight from the bool and needs
        /// no GC.KeepAlive, since no wrapper's handle is involved. The getter uses the Boolean
        /// invoke variant to match the Z return in its descriptor.
        /// </summary>
        public unsafe bool Draggable {
            get {
                // Z is the JNI code for boolean, and the empty parentheses mean the method takes
                // no parameters.
                const string __id = "isDraggable.()Z";
                return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
            set {
                const string __id = "setDraggable.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        static Delegate cb_isValid_IsValid_Z;
        static Delegate GetIsValidHandler ()
        {
            if (cb_isValid_IsValid_Z == null)
                cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
            return cb_isValid_IsValid_Z;
        }

        /// <summary>
        /// Java-to-managed isValid; the managed property's value is returned as a JNI boolean.
        /// </summary>
        static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValid;
        }

        /// <summary>
        /// Read-only, and asked of the Java object on every read through the MapObject table; the
        /// managed side caches nothing.
        /// </summary>
        public unsafe bool IsValid {
            get {
                const string __id = "isValid.()Z";
                return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        static Delegate cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
        static Delegate GetGetParentHandler ()
        {
            if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
                cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
            return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
        }

        /// <summary>
        /// Java-to-managed getParent. The managed Parent is returned as a new local reference.
        /// </summary>
        static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Parent);
        }

        /// <summary>
        /// Returns the object that Java's getParent reports, wrapped as IBaseMapObjectCollection on
        /// each read. A Java null comes back as null because its handle is zero.
        /// </summary>
        public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
            get {
                const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
                var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getUserData_GetUserData_Ljava_lang_Object_;
        static Delegate GetGetUserDataHandler ()
        {
            if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
                cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
            return cb_getUserData_GetUserData_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed getUserData. Whatever managed object UserData holds is handed back as a
        /// new local reference.
        /// </summary>
        static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.UserData);
        }

        static Delegate cb_setUserData_SetUserData_Ljava_lang_Object__V;
        static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
        {
            if (cb_setUserData_SetUserData_Ljava_lang_Object__V == null)
                cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
            return cb_setUserData_SetUserData_Ljava_lang_Object__V;
        }

        /// <summary>
        /// Java-to-managed setUserData. Any Java object is accepted, so the argument is wrapped as
        /// a plain Java.Lang.Object.
        /// </summary>
        static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.UserData = p0;
        }

        /// <summary>
        /// Stores an arbitrary Java object on the Java map object. The getter wraps what is stored
        /// as plain Java.Lang.Object with no type conversion, so callers must cast it themselves.
        /// </summary>
        public unsafe global::Java.Lang.Object UserData {
            get {
                const string __id = "getUserData.()Ljava/lang/Object;";
                var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                const string __id = "setUserData.(Ljava/lang/Object;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Setting null sends a zero handle, which clears the value to Java null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate cb_isVisible_IsVisible_Z;
        static Delegate GetIsVisibleHandler ()
        {
            if (cb_isVisible_IsVisible_Z == null)
                cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
            return cb_isVisible_IsVisible_Z;
        }

        /// <summary>
        /// Java-to-managed isVisible; the bool goes straight back as a JNI boolean.
        /// </summary>
        static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Visible;
        }

        static Delegate cb_setVisible_SetVisible_Z_V;
        static Delegate GetSetVisible_ZHandler ()
        {
            if (cb_setVisible_SetVisible_Z_V == null)
                cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
            return cb_setVisible_SetVisible_Z_V;
        }

        /// <summary>
        /// Java-to-managed setVisible with a single boolean; this is a different Java method from
        /// the three-argument setVisible further down.
        /// </summary>
        static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Visible = p0;
        }

        /// <summary>
        /// Plain visibility property over isVisible and setVisible(Z). The animated SetVisible
        /// method below reaches a separate Java overload through its own descriptor.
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

        static Delegate cb_getZIndex_GetZIndex_F;
        static Delegate GetGetZIndexHandler ()
        {
            if (cb_getZIndex_GetZIndex_F == null)
                cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
            return cb_getZIndex_GetZIndex_F;
        }

        /// <summary>
        /// The float return passes straight through, with no reference handling.
        /// </summary>
        static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ZIndex;
        }

        static Delegate cb_setZIndex_SetZIndex_F_V;
        static Delegate GetSetZIndex_FHandler ()
        {
            if (cb_setZIndex_SetZIndex_F_V == null)
                cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
            return cb_setZIndex_SetZIndex_F_V;
        }

        /// <summary>
        /// The float argument arrives already converted, so only the receiver is looked up.
        /// </summary>
        static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ZIndex = p0;
        }

        /// <summary>
        /// F in the descriptors is the JNI float, and the getter uses the Single invoke variant to
        /// match. C# float and Java float are both 32-bit IEEE values, so the value crosses
        /// unchanged, for example 2.5f in gives 2.5f out.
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

        static Delegate cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
        static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
        {
            if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
                cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
            return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
        }

        /// <summary>
        /// Java-to-managed addTapListener. The listener is wrapped as IMapObjectTapListener without
        /// ownership.
        /// </summary>
        static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddTapListener (p0);
        }

        /// <summary>
        /// Registers p0 for taps through the MapObject table; p0 must derive from Java.Lang.Object
        /// to pass the cast.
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

        static Delegate cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
        static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
        {
            if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
                cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
            return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
        }

        /// <summary>
        /// Java-to-managed removeTapListener, converted in the same way as addTapListener.
        /// </summary>
        static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveTapListener (p0);
        }

        /// <summary>
        /// Sends p0's Java handle to removeTapListener, so the match is made against the Java
        /// object rather than the managed wrapper.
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

        static Delegate cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
        static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
        {
            if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V == null)
                cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
            return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
        }

        /// <summary>
        /// Java-to-managed setDragListener; the listener is wrapped as IMapObjectDragListener
        /// without ownership.
        /// </summary>
        static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.IMapObjectDragListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDragListener (p0);
        }

        /// <summary>
        /// A single setter rather than an add/remove pair. Passing null sends a zero handle, which
        /// Java receives as null.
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
        /// Cached delegate for the three-argument setVisible. It has its own field and handler,
        /// separate from the delegate behind the Visible property's setter.
        /// </summary>
        static Delegate cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
        static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
        {
            if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V == null)
                cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
            return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
        }

        /// <summary>
        /// Mixed arguments: p0 arrives as a bool, while the Animation and Callback handles are
        /// wrapped without ownership.
        /// </summary>
        static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Animation p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Map.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            __this.SetVisible (p0, p1, p2);
        }

        /// <summary>
        /// Sets visibility to p0 and passes p1 as the Animation and p2 as the Callback to the Java
        /// overload whose descriptor is given below.
        /// </summary>
        public unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation p1, global::Com.Yandex.Mapkit.Map.ICallback p2)
        {
            // The descriptor reads as a boolean, then an Animation object, then a Callback object,
            // with a void return; the three slots follow that order.
            const string __id = "setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The bool is stored in slot 0 by value, so nothing needs to stay reachable for
                // it.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Only p1 and p2 are kept alive, because slot 0 holds a value, not a handle.
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }
    }
}

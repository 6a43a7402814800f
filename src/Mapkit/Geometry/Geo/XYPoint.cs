/*
 * Wraps three Java classes so managed code can create them, call their methods and override them.
 * XYPoint holds an x and a y as doubles. PolylineIndexBinding finds a closest position on a
 * polyline. ProjectionBinding converts between Point and XYPoint values. Every class keeps one
 * static JniPeerMembers instance, keyed by its JNI class name, and resolves each Java method
 * through it by a "name.signature" string. Each public method packs its arguments into a
 * stack-allocated JniArgumentValue array, calls the Java method and wraps the returned local
 * reference. Each static n_ method, found through the handler named in its Register attribute,
 * sends a call made from Java back into the managed virtual member. Resource adds only a
 * constructor to its base type.
 */
using Android.Runtime;
using Com.Yandex.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;

namespace Com.Yandex.Mapkit.Geometry.Geo {
    /// <java-name>
    /// com/yandex/mapkit/geometry/geo/XYPoint
    /// </java-name>
    [global::Android.Runtime.Register("com/yandex/mapkit/geometry/geo/XYPoint", DoNotGenerateAcw = true)]
    public class XYPoint : global::Java.Lang.Object {
        /// <summary>
        /// Returns the JNI class handle held by _members. The new modifier hides the base class's
        /// member of the same name, so code asking this type gets this Java class and not
        /// java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object machinery resolves method and field IDs through this property,
        /// so it must return this class's own _members and not the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the runtime the Java class that the bindings below belong to. InvokeVirtual*
        /// compares the runtime type against it and switches to a non-virtual call when the
        /// instance is a managed subclass. Because of that, a subclass's base.GetX() reaches the
        /// Java implementation instead of looping back into its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class handle, read from the same cached peer type as class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered with _members, which is XYPoint here.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example a result handed to GetObject. The
        /// transfer value tells the base class whether it takes over the passed reference or must
        /// leave it to the caller.
        /// </summary>
        protected XYPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by all instances and created once with the class. It caches the JNI class and
        /// each method ID looked up by the __id strings below, so a rename on the Java side only
        /// breaks at the first call that uses it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/geometry/geo/XYPoint", typeof (XYPoint));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/class[@name='XYPoint']/constructor[@name='XYPoint' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe XYPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java object was already created and bound to this
            // peer, for instance when construction started on the Java side. Returning early
            // avoids making a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into two calls around SetHandle. GetType() lets a managed subclass
            // get its own Java type instead of this one, and the peer already holds the handle
            // when FinishCreateInstance runs the "()V" constructor.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef hands the local reference to the wrapper. The wrapper keeps its own
            // reference and releases the local one, so nothing leaks and nothing else may free it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/class[@name='XYPoint']/constructor[@name='XYPoint' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
        [global::Android.Runtime.Register (".ctor", "(DD)V", "")]
        public unsafe XYPoint (double x, double y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as the parameterless constructor, so that an already-bound
            // peer never creates a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The two arguments live on the stack only for this call. That is enough, because both
            // creation calls below finish before the constructor returns. x goes in slot 0 and y
            // in slot 1, matching the "(DD)V" order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
        }

        /// <summary>
        /// Caches the delegate that Java calls for getX. It stays null until GetGetXHandler first
        /// runs.
        /// </summary>
        static Delegate? cb_getX_GetX_D;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GetX. The runtime calls it when it registers native
        /// methods for a managed subclass, so that Java's getX reaches n_GetX. The delegate is
        /// created on the first call and reused afterwards.
        /// </summary>
        static Delegate GetGetXHandler ()
        {
            if (cb_getX_GetX_D == null)
                cb_getX_GetX_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetX);
            return cb_getX_GetX_D;
        }

        /// <summary>
        /// Entry point for calls from Java. It finds the managed peer for native__this with
        /// DoNotTransfer, because that reference still belongs to the JNI caller. It then calls the
        /// virtual GetX, so a managed override supplies the value.
        /// </summary>
        static double n_GetX (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetX ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/class[@name='XYPoint']/method[@name='getX' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getX", "()D", "GetGetXHandler")]
        public virtual unsafe double GetX ()
        {
            // The lookup key is the Java name plus its JNI signature. "()D" means no parameters
            // and a double result, and it must match the Java method exactly or the lookup fails.
            const string __id = "getX.()D";

            // Passes null for the arguments because getX takes none. The double returns by value,
            // with no reference to release.
            var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Caches the delegate for getY, following the same lazy pattern as cb_getX_GetX_D.
        /// </summary>
        static Delegate? cb_getY_GetY_D;
#pragma warning disable 0169
        /// <summary>
        /// The registration handler for getY, which binds Java's getY to n_GetY for managed
        /// subclasses.
        /// </summary>
        static Delegate GetGetYHandler ()
        {
            if (cb_getY_GetY_D == null)
                cb_getY_GetY_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetY);
            return cb_getY_GetY_D;
        }

        /// <summary>
        /// Sends a Java call of getY to the managed peer's virtual GetY without taking the caller's
        /// reference.
        /// </summary>
        static double n_GetY (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetY ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/class[@name='XYPoint']/method[@name='getY' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getY", "()D", "GetGetYHandler")]
        public virtual unsafe double GetY ()
        {
            // "()D" again means no parameters and a double result.
            const string __id = "getY.()D";

            // As with GetX, the runtime chooses virtual or non-virtual dispatch from
            // ThresholdType.
            var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
            return __rm;
        }

    }
}

namespace Com.Yandex.Mapkit.Geometry.Geo.Internal {
    /// <java-name>
    /// com/yandex/mapkit/geometry/geo/internal/PolylineIndexBinding
    /// </java-name>
    [global::Android.Runtime.Register ("com/yandex/mapkit/geometry/geo/internal/PolylineIndexBinding", DoNotGenerateAcw=true)]
    public class PolylineIndexBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex {
        /// <summary>
        /// The JNI class handle for PolylineIndexBinding, hiding the base member as in XYPoint.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this class's own cache of method IDs for the base machinery.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The class against which the dispatch check in InvokeVirtualObjectMethod is made.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered with _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one returned from Java, with ownership
        /// set by transfer.
        /// </summary>
        protected PolylineIndexBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The per-class cache keyed by the Java class name, which is used for the constructor and
        /// both closestPolylinePosition overloads.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/geometry/geo/internal/PolylineIndexBinding", typeof (PolylineIndexBinding));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo.internal']/class[@name='PolylineIndexBinding']/constructor[@name='PolylineIndexBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
        protected unsafe PolylineIndexBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the peer is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The try block makes sure GC.KeepAlive runs even if creating the Java object throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null nativeObject is passed as a null JNI reference (IntPtr.Zero) and not
                // rejected in managed code. Only the raw handle is copied into the argument.
                __args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
            } finally {
                // Keeps the nativeObject wrapper reachable until the Java constructor has
                // returned. Without this, the collector could finalize it and release the
                // reference whose raw handle is still in __args.
                GC.KeepAlive (nativeObject);
            }
        }

        /// <summary>
        /// Caches the delegate for the three-argument overload, the one taking a Point, a Priority
        /// and a double.
        /// </summary>
        static Delegate? cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this while registering natives for a managed subclass. It builds the
        /// delegate for the three-argument n_ method once and returns the cached one after that.
        /// </summary>
        static Delegate GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_DHandler ()
        {
            if (cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
                cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_L) n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D);
            return cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
        }

        /// <summary>
        /// Wraps native_p0 and native_p1 as managed objects without owning them, passes p2 through
        /// unchanged and calls the virtual overload. The result is returned to Java as a new local
        /// JNI reference.
        /// </summary>
        static IntPtr n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
        {
            global::Com.Yandex.Mapkit.Geometry.Geo.Internal.PolylineIndexBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.Internal.PolylineIndexBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only silences the nullable warning. A null Java argument still arrives here as
            // null, because the handle is IntPtr.Zero.
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ClosestPolylinePosition (p0, p1, p2));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo.internal']/class[@name='PolylineIndexBinding']/method[@name='closestPolylinePosition' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.mapkit.geometry.geo.PolylineIndex.Priority'] and parameter[3][@type='double']]"
        [global::Android.Runtime.Register ("closestPolylinePosition", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;D)Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_DHandler")]
        public virtual unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition? ClosestPolylinePosition (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority p1, double p2)
        {
            // In this JNI signature, PolylineIndex$Priority names Priority as a nested class of
            // PolylineIndex, and D is the double third parameter.
            const string __id = "closestPolylinePosition.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;D)Lcom/yandex/mapkit/geometry/PolylinePosition;";
            try {
                // There are three slots, in Java parameter order. A null p0 or p1 becomes
                // IntPtr.Zero, and the double is stored by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2);
                // The Java result arrives as a local reference that this method must hand on or
                // release.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject takes over the local reference. A null Java result gives null, which
                // is why the return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both wrapper arguments alive until the Java call is done, since only their
                // raw handles were passed.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Caches the delegate for the four-argument overload, the one taking a Point, two
        /// PolylinePosition values and a double.
        /// </summary>
        static Delegate? cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the four-argument delegate on the first registration and returns the cached one
        /// after that.
        /// </summary>
        static Delegate GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_DHandler ()
        {
            if (cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
                cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLD_L) n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D);
            return cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
        }

        /// <summary>
        /// Wraps the three incoming references without owning them, passes p3 by value and returns
        /// the managed result as a fresh local reference.
        /// </summary>
        static IntPtr n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3)
        {
            global::Com.Yandex.Mapkit.Geometry.Geo.Internal.PolylineIndexBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.Internal.PolylineIndexBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.PolylinePosition p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.PolylinePosition p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Because this calls the virtual ClosestPolylinePosition, a managed subclass that
            // overrides this overload answers calls made from Java.
            return JNIEnv.ToLocalJniHandle (__this.ClosestPolylinePosition (p0, p1, p2, p3));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo.internal']/class[@name='PolylineIndexBinding']/method[@name='closestPolylinePosition' and count(parameter)=4 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.mapkit.geometry.PolylinePosition'] and parameter[3][@type='com.yandex.mapkit.geometry.PolylinePosition'] and parameter[4][@type='double']]"
        [global::Android.Runtime.Register ("closestPolylinePosition", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/PolylinePosition;Lcom/yandex/mapkit/geometry/PolylinePosition;D)Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_DHandler")]
        public virtual unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition? ClosestPolylinePosition (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Mapkit.Geometry.PolylinePosition p1, global::Com.Yandex.Mapkit.Geometry.PolylinePosition p2, double p3)
        {
            // The two PolylinePosition parameters come between the Point and the double. Their
            // order here must match both the Java method and the __args slots below.
            const string __id = "closestPolylinePosition.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/PolylinePosition;Lcom/yandex/mapkit/geometry/PolylinePosition;D)Lcom/yandex/mapkit/geometry/PolylinePosition;";
            try {
                // There are four slots: the three object handles at 0 to 2, with null sent as
                // IntPtr.Zero, and the double at 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3);
                // A virtual or non-virtual call is chosen by comparing this instance's type with
                // ThresholdType.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes over the returned local reference, and null comes back as
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // All three reference arguments stay reachable until the call has returned.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

    }
}

namespace Com.Yandex.Mapkit.Geometry.Geo.Internal {
    /// <java-name>
    /// com/yandex/mapkit/geometry/geo/internal/ProjectionBinding
    /// </java-name>
    [global::Android.Runtime.Register ("com/yandex/mapkit/geometry/geo/internal/ProjectionBinding", DoNotGenerateAcw=true)]
    public class ProjectionBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Geometry.Geo.IProjection {
        /// <summary>
        /// The JNI class handle for ProjectionBinding.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base machinery at this class's method cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The Java class used in the virtual-or-non-virtual dispatch check.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered for this binding.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference with the ownership given by transfer.
        /// </summary>
        protected ProjectionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The per-class cache that serves isValid, worldToXY and xyToWorld.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/geometry/geo/internal/ProjectionBinding", typeof (ProjectionBinding));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo.internal']/class[@name='ProjectionBinding']/constructor[@name='ProjectionBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
        protected unsafe ProjectionBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-bound peer keeps its Java object, and no new one is created.
            if (Handle != IntPtr.Zero)
                return;

            // The finally block runs GC.KeepAlive whether or not construction throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the raw handle of nativeObject is passed, and null becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
            } finally {
                // Keeps nativeObject reachable until the Java constructor returns, so its
                // reference is not released while in use.
                GC.KeepAlive (nativeObject);
            }
        }

        /// <summary>
        /// Caches the delegate for isValid, created on first registration.
        /// </summary>
        static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the IsValid getter, not on the property itself.
        /// </summary>
        static Delegate GetIsValidHandler ()
        {
            if (cb_isValid_IsValid_Z == null)
                cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
            return cb_isValid_IsValid_Z;
        }

        /// <summary>
        /// Sends Java's isValid to the managed peer's virtual IsValid getter, so an override in a
        /// subclass answers.
        /// </summary>
        static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Geometry.Geo.Internal.ProjectionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.Internal.ProjectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValid;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo.internal']/class[@name='ProjectionBinding']/method[@name='isValid' and count(parameter)=0]"
        public virtual unsafe bool IsValid {
            // The attribute is on the getter because Java's isValid() is a method, here exposed as
            // a read-only property.
            [global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
            get {
                // "()Z" means no parameters and a boolean result.
                const string __id = "isValid.()Z";

                // Returns the Java boolean directly, with no argument array needed.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Caches the delegate for worldToXY.
        /// </summary>
        static Delegate? cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the worldToXY delegate once. It uses the same delegate type as xyToWorld's
        /// handler, because both take one object and one int and return an object.
        /// </summary>
        static Delegate GetWorldToXY_Lcom_yandex_mapkit_geometry_Point_IHandler ()
        {
            if (cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_ == null)
                cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I);
            return cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_;
        }

        /// <summary>
        /// Wraps the incoming Point without owning it, passes the int unchanged and returns the
        /// XYPoint result as a local reference.
        /// </summary>
        static IntPtr n_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Yandex.Mapkit.Geometry.Geo.Internal.ProjectionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.Internal.ProjectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.WorldToXY (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo.internal']/class[@name='ProjectionBinding']/method[@name='worldToXY' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("worldToXY", "(Lcom/yandex/mapkit/geometry/Point;I)Lcom/yandex/mapkit/geometry/geo/XYPoint;", "GetWorldToXY_Lcom_yandex_mapkit_geometry_Point_IHandler")]
        public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint? WorldToXY (global::Com.Yandex.Mapkit.Geometry.Point p0, int p1)
        {
            // The signature takes a Point and an int and returns an XYPoint, so this call and
            // XyToWorld run in opposite directions between the two types.
            const string __id = "worldToXY.(Lcom/yandex/mapkit/geometry/Point;I)Lcom/yandex/mapkit/geometry/geo/XYPoint;";
            try {
                // The Point handle goes in slot 0, or IntPtr.Zero if p0 is null, and the int goes
                // in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Takes over the returned local reference as an XYPoint wrapper, and a null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps p0 alive until Java has finished with its handle.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Caches the delegate for xyToWorld.
        /// </summary>
        static Delegate? cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the xyToWorld delegate on the first registration and reuses it afterwards.
        /// </summary>
        static Delegate GetXyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_IHandler ()
        {
            if (cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_ == null)
                cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I);
            return cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_;
        }

        /// <summary>
        /// Wraps the incoming XYPoint, calls the virtual XyToWorld and returns the resulting Point
        /// as a local reference.
        /// </summary>
        static IntPtr n_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Yandex.Mapkit.Geometry.Geo.Internal.ProjectionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.Internal.ProjectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.XyToWorld (p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo.internal']/class[@name='ProjectionBinding']/method[@name='xyToWorld' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.geo.XYPoint'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("xyToWorld", "(Lcom/yandex/mapkit/geometry/geo/XYPoint;I)Lcom/yandex/mapkit/geometry/Point;", "GetXyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_IHandler")]
        public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point? XyToWorld (global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint p0, int p1)
        {
            // The reverse of worldToXY: it takes an XYPoint and an int and returns a Point.
            const string __id = "xyToWorld.(Lcom/yandex/mapkit/geometry/geo/XYPoint;I)Lcom/yandex/mapkit/geometry/Point;";
            try {
                // Two slots: the XYPoint handle, or IntPtr.Zero if null, and then the int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Point wrapper takes over the returned local reference, and a null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the XYPoint argument reachable until the Java call returns.
                GC.KeepAlive (p0);
            }
        }

    }
}

namespace GarsaTia.Android {
    /// <summary>
    /// Every member comes from the base Resource type, and this class adds only a public
    /// parameterless constructor.
    /// </summary>
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource {
        public Resource () {}

    }
}

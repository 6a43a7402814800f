/*
 * Makes five Java enums and one Java class from the map library usable from .NET by wrapping each
 * in a sealed managed type that holds a JNI reference. Every type keeps a static member table,
 * built from its JNI class name, and all of its field reads and method calls go through that table
 * using "name.signature" strings. Enum constants are not stored in .NET: each property read
 * fetches the Java static field and wraps it, and ValueOf and Values call the Java enum's own
 * static methods. ModelStyle creates its Java object in its public constructors and forwards
 * getters and setters to it. It passes the nested RenderMode and UnitType wrappers to Java by
 * their handles.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']"
    [global::Android.Runtime.Register("com/yandex/mapkit/map/MapMode", DoNotGenerateAcw=true)]
    public sealed class MapMode : global::Java.Lang.Enum
    {
        /// <summary>
        /// Table of JNI field and method IDs for the Java class named here, looked up on first use
        /// and cached under the "name.signature" keys used below. The class name and every
        /// signature string must match the Java side exactly, so a misspelt key fails at the call
        /// that first uses it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/MapMode", typeof (MapMode));

        /// <summary>The native class object.</summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc />
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Gives the base object the JNI class of this binding. Together with ThresholdType, it
        /// lets the base object tell whether an instance's runtime type is exactly this binding
        /// when it decides how to dispatch calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the managed type the member table was built for. Since the class is sealed, an
        /// instance's runtime type always equals it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java MapMode object, and is reached when GetObject below finds no live
        /// wrapper for a handle. The transfer value says whether the wrapper takes over the passed
        /// reference. Being internal, it gives outside code no way to make new constants.
        /// </summary>
        internal MapMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/enum-constant[@name='ADMIN']"
        [Register ("ADMIN")]
        public static global::Com.Yandex.Mapkit.Map.MapMode Admin {
            get {
                // The key is the Java field name, a dot, then its JNI type descriptor, where
                // "L...;" names an object type. This key therefore reads the static ADMIN field
                // typed as MapMode.
                const string __id = "ADMIN.Lcom/yandex/mapkit/map/MapMode;";
                // Each read performs a JNI static field fetch and yields a new local reference.
                // Nothing is cached in .NET, so reading the property repeatedly repeats the JNI
                // call.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // GetObject takes ownership of the local reference and releases it, then returns
                // the wrapper registered for that Java object or creates one. The ! holds because
                // a Java enum constant field is never null.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/enum-constant[@name='DRIVING']"
        [Register ("DRIVING")]
        public static global::Com.Yandex.Mapkit.Map.MapMode Driving {
            get {
                // Same pattern as Admin, and only the field name in the key differs. A further
                // constant needs the same block with the exact Java field name.
                const string __id = "DRIVING.Lcom/yandex/mapkit/map/MapMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/enum-constant[@name='FUTURE_MAP']"
        [Register ("FUTURE_MAP")]
        public static global::Com.Yandex.Mapkit.Map.MapMode FutureMap {
            get {
                const string __id = "FUTURE_MAP.Lcom/yandex/mapkit/map/MapMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/enum-constant[@name='LEGACY_MAP']"
        [Register ("LEGACY_MAP")]
        public static global::Com.Yandex.Mapkit.Map.MapMode LegacyMap {
            get {
                const string __id = "LEGACY_MAP.Lcom/yandex/mapkit/map/MapMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/enum-constant[@name='MAP']"
        [Register ("MAP")]
        public static global::Com.Yandex.Mapkit.Map.MapMode Map {
            get {
                // The .NET property is Map, but the Java field is MAP. JNI looks up the registered
                // name, not the property name.
                const string __id = "MAP.Lcom/yandex/mapkit/map/MapMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/enum-constant[@name='TRANSIT']"
        [Register ("TRANSIT")]
        public static global::Com.Yandex.Mapkit.Map.MapMode Transit {
            get {
                const string __id = "TRANSIT.Lcom/yandex/mapkit/map/MapMode;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/MapMode;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Map.MapMode ValueOf (string? name)
        {
            // Copies the .NET string into a new Java string and returns a local reference to it. A
            // null name becomes a zero handle, which reaches Java as null and makes valueOf throw
            // a NullPointerException.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                // The single argument slot lives on the stack and is valid only during this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf matches constant names exactly and case-sensitively. For example,
                // "DRIVING" returns the Driving constant, while "Driving" or " DRIVING" makes Java
                // throw an IllegalArgumentException, which reaches the .NET caller as an
                // exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/MapMode;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs both on success and when valueOf throws, so the temporary Java string's
                // local reference is freed either way. JNI local references come from a limited
                // table, and leaking one per call in a long loop could exhaust it.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/yandex/mapkit/map/MapMode;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Map.MapMode[] Values ()
        {
            // Calls Java's values(), which returns a fresh Java array, and converts it into a new
            // managed array of wrappers. Its contents and order come from the Java enum, not from
            // the properties above, so index positions should not be assumed.
            return (global::Com.Yandex.Mapkit.Map.MapMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/map/MapMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.MapMode));
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']"
    [global::Android.Runtime.Register("com/yandex/mapkit/map/MapType", DoNotGenerateAcw=true)]
    public sealed class MapType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Member table for MapType, separate from MapMode's. Both enums have a constant named MAP,
        /// and this table's class name is what resolves it against MapType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/MapType", typeof (MapType));

        /// <summary>The native class object.</summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc />
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Same role as in MapMode: this override and ThresholdType describe this binding's own JNI
        /// class and managed type to the base object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap Java MapType objects; being internal, it cannot be used
        /// outside the assembly to create constants.
        /// </summary>
        internal MapType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']/enum-constant[@name='HYBRID']"
        [Register ("HYBRID")]
        public static global::Com.Yandex.Mapkit.Map.MapType Hybrid {
            get {
                // Reads the static HYBRID field. The key's type descriptor must name MapType, not
                // MapMode, or the lookup fails.
                const string __id = "HYBRID.Lcom/yandex/mapkit/map/MapType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']/enum-constant[@name='MAP']"
        [Register ("MAP")]
        public static global::Com.Yandex.Mapkit.Map.MapType Map {
            get {
                // Same Java field name as MapMode.Map, but resolved against this class's member
                // table, so the two properties return constants of different enums.
                const string __id = "MAP.Lcom/yandex/mapkit/map/MapType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']/enum-constant[@name='NONE']"
        [Register ("NONE")]
        public static global::Com.Yandex.Mapkit.Map.MapType None {
            get {
                // None is an ordinary constant fetched from Java, not a null value, and comes back
                // as a non-null wrapper like the others.
                const string __id = "NONE.Lcom/yandex/mapkit/map/MapType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']/enum-constant[@name='SATELLITE']"
        [Register ("SATELLITE")]
        public static global::Com.Yandex.Mapkit.Map.MapType Satellite {
            get {
                const string __id = "SATELLITE.Lcom/yandex/mapkit/map/MapType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']/enum-constant[@name='VECTOR_MAP']"
        [Register ("VECTOR_MAP")]
        public static global::Com.Yandex.Mapkit.Map.MapType VectorMap {
            get {
                // The Java field VECTOR_MAP is exposed as the property VectorMap, and ValueOf
                // callers must pass the Java form.
                const string __id = "VECTOR_MAP.Lcom/yandex/mapkit/map/MapType;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/MapType;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Map.MapType ValueOf (string? name)
        {
            // A null name becomes a zero handle here, so Java's valueOf receives null and throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // For example, ValueOf("SATELLITE") returns the Satellite constant, while
                // ValueOf("VectorMap") throws because Java knows only VECTOR_MAP.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/MapType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Freed in finally, so a throwing valueOf does not leak the Java string reference.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='MapType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/yandex/mapkit/map/MapType;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Map.MapType[] Values ()
        {
            // Builds a new managed array on every call, so changing it affects neither the enum
            // nor later calls.
            return (global::Com.Yandex.Mapkit.Map.MapType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/map/MapType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.MapType));
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']"
    [global::Android.Runtime.Register("com/yandex/mapkit/map/ModelStyle", DoNotGenerateAcw=true)]
    public sealed class ModelStyle : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for ModelStyle. Unlike the enums' tables, it is also used to create Java
        /// instances and to call instance methods on them.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/ModelStyle", typeof (ModelStyle));

        /// <summary>The native class object.</summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc />
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// As in the enums, this override and ThresholdType report this class's JNI class and
        /// managed type to the base object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java ModelStyle handed back from Java, such as a setter's result. The
        /// public constructors below instead create a new Java object.
        /// </summary>
        internal ModelStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/constructor[@name='ModelStyle' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ModelStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle zero. A nonzero handle here means the runtime has
            // already bound this object to an existing Java instance, so creating a second Java
            // object must be skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Starts creating the Java object through its no-argument constructor for this runtime
            // type, which is always ModelStyle because the class is sealed.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // Binds the returned local reference to this wrapper and takes ownership of it. Before
            // this line, member calls would have no Java object to act on.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun above. It must follow SetHandle because it works on
            // this wrapper rather than on the raw reference.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/constructor[@name='ModelStyle' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='com.yandex.mapkit.map.ModelStyle.UnitType'] and parameter[3][@type='com.yandex.mapkit.map.ModelStyle.RenderMode'] and parameter[4][@type='java.lang.String']]"
        [Register (".ctor", "(FLcom/yandex/mapkit/map/ModelStyle$UnitType;Lcom/yandex/mapkit/map/ModelStyle$RenderMode;Ljava/lang/String;)V", "")]
        public unsafe ModelStyle (float scale, global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType? unitType, global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode? renderMode, string? variantName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor, for an object already bound to a
            // Java instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // A null variantName becomes a zero handle and reaches the Java constructor as null,
            // and any check on it is left to Java.
            IntPtr native_variantName = JNIEnv.NewString (variantName);
            try {
                // Argument order must follow the signature string: float, UnitType, RenderMode,
                // String, in slots 0 to 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Passed as a JNI float ("F" in the signature). No range check is made here, so
                // any value, including zero or a negative number, goes to Java unchanged.
                __args [0] = new JniArgumentValue (scale);
                // Enum wrappers are passed by their Java handles, and a null wrapper becomes a
                // Java null.
                __args [1] = new JniArgumentValue ((unitType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitType).Handle);
                __args [2] = new JniArgumentValue ((renderMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderMode).Handle);
                __args [3] = new JniArgumentValue (native_variantName);
                var __r = _members.InstanceMethods.StartCreateInstance ("(FLcom/yandex/mapkit/map/ModelStyle$UnitType;Lcom/yandex/mapkit/map/ModelStyle$RenderMode;Ljava/lang/String;)V", ((object) this).GetType (), __args);
                // Takes ownership of the new object's local reference, as in the no-argument
                // constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(FLcom/yandex/mapkit/map/ModelStyle$UnitType;Lcom/yandex/mapkit/map/ModelStyle$RenderMode;Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary Java string whether or not construction threw. If Java
                // stored the string, it holds its own reference, so only this local one is
                // deleted.
                JNIEnv.DeleteLocalRef (native_variantName);
                // Keeps the enum wrappers reachable until after the Java call. Otherwise the
                // collector could finalize a wrapper whose handle was copied into the argument
                // buffer while Java was still using it.
                global::System.GC.KeepAlive (unitType);
                global::System.GC.KeepAlive (renderMode);
            }
        }

        /// <summary>
        /// Read-only here; the value is changed through SetScale below.
        /// </summary>
        public unsafe float Scale {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='getScale' and count(parameter)=0]"
            [Register ("getScale", "()F", "")]
            get {
                const string __id = "getScale.()F";
                // Calls getScale through the object's Java class, so the Java side decides which
                // implementation runs. "Single" marks the float return, matching "()F".
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Read-only here; the value is set through SetVariantName below.
        /// </summary>
        public unsafe string? VariantName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='getVariantName' and count(parameter)=0]"
            [Register ("getVariantName", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getVariantName.()Ljava/lang/String;";
                // Yields a local reference to a Java string, or a zero handle when Java returns
                // null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Copies the Java string into a .NET string and frees the local reference. A null
                // Java string gives null, hence the nullable type.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='getRenderMode' and count(parameter)=0]"
        [Register ("getRenderMode", "()Lcom/yandex/mapkit/map/ModelStyle$RenderMode;", "")]
        public unsafe global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode GetRenderMode ()
        {
            // A method rather than a property, and like the properties it caches nothing: each
            // call asks the Java object for its current render mode.
            const string __id = "getRenderMode.()Lcom/yandex/mapkit/map/ModelStyle$RenderMode;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='getUnitType' and count(parameter)=0]"
        [Register ("getUnitType", "()Lcom/yandex/mapkit/map/ModelStyle$UnitType;", "")]
        public unsafe global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType GetUnitType ()
        {
            const string __id = "getUnitType.()Lcom/yandex/mapkit/map/ModelStyle$UnitType;";
            // Fetches the Java object's current unit type, which the next line wraps as a UnitType
            // constant.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='setRenderMode' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ModelStyle.RenderMode']]"
        [Register ("setRenderMode", "(Lcom/yandex/mapkit/map/ModelStyle$RenderMode;)Lcom/yandex/mapkit/map/ModelStyle;", "")]
        public unsafe global::Com.Yandex.Mapkit.Map.ModelStyle? SetRenderMode (global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode? renderMode)
        {
            // The try exists only so the finally block can keep the argument wrapper alive through
            // the call; there is no local reference to delete.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null renderMode is passed to Java as null.
                __args [0] = new JniArgumentValue ((renderMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderMode).Handle);
                var __id = "setRenderMode.(Lcom/yandex/mapkit/map/ModelStyle$RenderMode;)Lcom/yandex/mapkit/map/ModelStyle;";
                // The Java setter returns a ModelStyle, so results can be chained, for example
                // style.SetScale(2f)?.SetRenderMode(mode).
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                // No ! here: a zero handle from Java becomes null, which the nullable return type
                // allows. If Java returns the same object, GetObject finds the wrapper already
                // registered for it, which can be this instance.
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (renderMode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setScale", "(F)Lcom/yandex/mapkit/map/ModelStyle;", "")]
        public unsafe global::Com.Yandex.Mapkit.Map.ModelStyle? SetScale (float scale)
        {
            // No try/finally here, because a float argument holds no Java reference to free or
            // keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (scale);
            var __id = "setScale.(F)Lcom/yandex/mapkit/map/ModelStyle;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
            // Same wrapping rules as SetRenderMode: the result is nullable and may be this same
            // wrapper.
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='setUnitType' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ModelStyle.UnitType']]"
        [Register ("setUnitType", "(Lcom/yandex/mapkit/map/ModelStyle$UnitType;)Lcom/yandex/mapkit/map/ModelStyle;", "")]
        public unsafe global::Com.Yandex.Mapkit.Map.ModelStyle? SetUnitType (global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType? unitType)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The wrapper's handle is copied into the buffer, which is why unitType is kept
                // alive in the finally block.
                __args [0] = new JniArgumentValue ((unitType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitType).Handle);
                var __id = "setUnitType.(Lcom/yandex/mapkit/map/ModelStyle$UnitType;)Lcom/yandex/mapkit/map/ModelStyle;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (unitType);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/method[@name='setVariantName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("setVariantName", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/ModelStyle;", "")]
        public unsafe global::Com.Yandex.Mapkit.Map.ModelStyle? SetVariantName (string? variantName)
        {
            // Creates a Java copy of variantName for the call, and null becomes a Java null.
            IntPtr native_variantName = JNIEnv.NewString (variantName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_variantName);
                var __id = "setVariantName.(Ljava/lang/String;)Lcom/yandex/mapkit/map/ModelStyle;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string's local reference even if the Java setter throws.
                JNIEnv.DeleteLocalRef (native_variantName);
            }
        }

        /// <summary>
        /// Nested Java enum. The "$" in the JNI name is how Java names a nested class, and it must
        /// match the name used in ModelStyle's signatures.
        /// </summary>
        [global::Android.Runtime.Register ("com/yandex/mapkit/map/ModelStyle$RenderMode", DoNotGenerateAcw=true)]
        public sealed class RenderMode : global::Java.Lang.Enum
        {
            /// <summary>
            /// Separate member table for the nested enum, keyed on the same "$" class name.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/ModelStyle$RenderMode", typeof (RenderMode));

            /// <summary>The native class object.</summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <inheritdoc />
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Used when wrapping RenderMode values returned by GetRenderMode or read from the
            /// fields below.
            /// </summary>
            internal RenderMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='RenderMode']/enum-constant[@name='BUILDING']"
            [Register ("BUILDING")]
            public static global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode Building {
                get {
                    // The descriptor repeats the nested class name with "$", and writing "."
                    // instead would not resolve.
                    const string __id = "BUILDING.Lcom/yandex/mapkit/map/ModelStyle$RenderMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='RenderMode']/enum-constant[@name='USER_MODEL']"
            [Register ("USER_MODEL")]
            public static global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode UserModel {
                get {
                    const string __id = "USER_MODEL.Lcom/yandex/mapkit/map/ModelStyle$RenderMode;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='RenderMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/ModelStyle$RenderMode;", "")]
            public static unsafe global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode ValueOf (string? name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // For example, ValueOf("BUILDING") returns Building, while ValueOf("Building")
                    // or ValueOf("UserModel") makes Java throw.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/ModelStyle$RenderMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='RenderMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/yandex/mapkit/map/ModelStyle$RenderMode;", "")]
            public static unsafe global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode[] Values ()
            {
                // Returns a fresh array of the nested enum's constants on each call, converted
                // from Java's values().
                return (global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/map/ModelStyle$RenderMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.ModelStyle.RenderMode));
            }
        }

        /// <summary>
        /// Nested enum for ModelStyle's unit type, bound the same way as RenderMode.
        /// </summary>
        [global::Android.Runtime.Register ("com/yandex/mapkit/map/ModelStyle$UnitType", DoNotGenerateAcw=true)]
        public sealed class UnitType : global::Java.Lang.Enum
        {
            /// <summary>
            /// Own member table, sharing nothing with RenderMode's even though both enums are
            /// nested in ModelStyle.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/ModelStyle$UnitType", typeof (UnitType));

            /// <summary>The native class object.</summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <inheritdoc />
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            internal UnitType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='UnitType']/enum-constant[@name='METER']"
            [Register ("METER")]
            public static global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType Meter {
                get {
                    const string __id = "METER.Lcom/yandex/mapkit/map/ModelStyle$UnitType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='UnitType']/enum-constant[@name='NORMALIZED']"
            [Register ("NORMALIZED")]
            [global::System.Obsolete ("deprecated")]
            public static global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType Normalized {
                // The obsolete mark applies only to .NET callers, who get a compiler warning. The
                // read still fetches the Java constant like the others, and Values still includes
                // it.
                get {
                    const string __id = "NORMALIZED.Lcom/yandex/mapkit/map/ModelStyle$UnitType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='UnitType']/enum-constant[@name='UNIT']"
            [Register ("UNIT")]
            public static global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType Unit {
                get {
                    const string __id = "UNIT.Lcom/yandex/mapkit/map/ModelStyle$UnitType;";
                    var __v = _members.StaticFields.GetObjectValue (__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='UnitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/ModelStyle$UnitType;", "")]
            public static unsafe global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType ValueOf (string? name)
            {
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Name matching is exact, so "NORMALIZED" still resolves, since the obsolete
                    // mark exists only on the .NET property.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/ModelStyle$UnitType;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='ModelStyle']/enum[@name='UnitType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/yandex/mapkit/map/ModelStyle$UnitType;", "")]
            public static unsafe global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType[] Values ()
            {
                // Converts Java's values() into a new managed array, including the obsolete
                // constant.
                return (global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/map/ModelStyle$UnitType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.ModelStyle.UnitType));
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='PointOfView']"
    [global::Android.Runtime.Register("com/yandex/mapkit/map/PointOfView", DoNotGenerateAcw=true)]
    public sealed class PointOfView : global::Java.Lang.Enum
    {
        /// <summary>
        /// Member table for PointOfView, two of whose constants are bound as properties below.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/PointOfView", typeof (PointOfView));

        /// <summary>The native class object.</summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <inheritdoc />
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        internal PointOfView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='PointOfView']/enum-constant[@name='ADAPT_TO_FOCUS_POINT_HORIZONTALLY']"
        [Register ("ADAPT_TO_FOCUS_POINT_HORIZONTALLY")]
        public static global::Com.Yandex.Mapkit.Map.PointOfView AdaptToFocusPointHorizontally {
            get {
                // The long Java name is kept verbatim in the key, and the property name is only
                // its .NET spelling.
                const string __id = "ADAPT_TO_FOCUS_POINT_HORIZONTALLY.Lcom/yandex/mapkit/map/PointOfView;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PointOfView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='PointOfView']/enum-constant[@name='SCREEN_CENTER']"
        [Register ("SCREEN_CENTER")]
        public static global::Com.Yandex.Mapkit.Map.PointOfView ScreenCenter {
            get {
                const string __id = "SCREEN_CENTER.Lcom/yandex/mapkit/map/PointOfView;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PointOfView> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='PointOfView']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/PointOfView;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Map.PointOfView ValueOf (string? name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // For example, ValueOf("SCREEN_CENTER") returns ScreenCenter, while
                // ValueOf("ScreenCenter") makes Java throw.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/PointOfView;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PointOfView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deleted in finally, as in the other ValueOf methods, so a failed lookup does not
                // leak the Java string.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum[@name='PointOfView']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/yandex/mapkit/map/PointOfView;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Map.PointOfView[] Values ()
        {
            // The array is built from Java's values(), not from the properties above, so its
            // contents and order come from the Java enum.
            return (global::Com.Yandex.Mapkit.Map.PointOfView[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/map/PointOfView;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.PointOfView));
        }
    }
}

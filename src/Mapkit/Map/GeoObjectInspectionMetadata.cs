/*
 * Wraps a Java metadata object that holds a layer id string and an object-type enum constant, and
 * exposes both to managed code over JNI. Each Java member is reached by a "name.signature" key
 * through a static JniPeerMembers cache, which this class's constructors and getters share; the
 * nested enum keeps its own cache. A constructor either wraps an existing Java reference or
 * creates a new Java object and binds it to the managed instance before the Java constructor runs.
 * LayerId and GetObjectType also have a reverse path: a lazily built delegate lets Java call an
 * override in a managed subclass. The nested ObjectType wraps a Java enum whose constants, valueOf
 * and values are read through static JNI calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
  /// <summary>
  ///         <para>Service information about a GeoObject used for map analytics.</para>
  /// <para><para>See also:</para><para><see cref="M:Com.Yandex.Mapkit.Map.GeoObject.GetInspectionMetadata" /></para></para>
  /// <para><para>Unlike GeoObjectSelectionMetadata it can be read independently from GeoObject retrieve by MapKit methods, for example from MapObjectCollection.</para></para>
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/map/GeoObjectInspectionMetadata", DoNotGenerateAcw=true)]
  public class GeoObjectInspectionMetadata : global::Java.Lang.Object {

    /// <summary>
    /// Per-class cache of the JNI class reference and of method and field IDs, keyed by strings
    /// such as "getLayerId.()Ljava/lang/String;". The type argument ties the Java class name to
    /// this managed type.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/GeoObjectInspectionMetadata", typeof (GeoObjectInspectionMetadata));
  

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the shared cache instead of being looked up on
    /// each access.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the base Java.Lang.Object this class's member cache, so base-class invocations resolve
    /// IDs against this Java class.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Lifecycle must match Java counterpart.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// With ThresholdType, lets the runtime tell an instance of exactly this bound type from one of
    /// a managed subclass, which decides how instance calls are dispatched.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Lifecycle must match Java counterpart.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Lifecycle must match Java counterpart.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists, so no Java constructor runs; transfer decides
    /// whether this wrapper takes over javaReference.
    /// </summary>
    protected GeoObjectInspectionMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <java-name>
    /// &lt;init&gt;
    /// </java-name>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export", "JI1300:Missing [Export] on constructor 'GeoObjectInspectionMetadata()'", Justification = "Exported from other bindings.")]
    public unsafe GeoObjectInspectionMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle here means the managed object is being built as the peer of a Java object
      // that already exists, so creating a second Java instance is skipped.
      if (Handle != IntPtr.Zero)
        return;

      // Creation is split in two steps. StartCreateInstance gets the Java object for GetType(), so
      // a managed subclass gets its own Java type.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      // Takes over the local reference as this wrapper's handle before FinishCreateInstance, so a
      // Java callback made during construction can already find this managed peer.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      // Runs the Java no-argument constructor on the object that is already bound.
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <java-name>
    /// &lt;init&gt;
    /// </java-name>
    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;)V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export", "JI1300:Missing [Export] on constructor 'GeoObjectInspectionMetadata(string, Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType)'", Justification = "Exported from other bindings.")]
    public unsafe GeoObjectInspectionMetadata (string? layerId, global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType? objectType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Same early return as in the default constructor: an existing handle means the Java side
      // already built the object.
      if (Handle != IntPtr.Zero)
        return;

      // layerId becomes a new local Java string; a null layerId is passed as a null reference.
      IntPtr native_layerId = global::Android.Runtime.JNIEnv.NewString (layerId);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_layerId);
        // A null objectType is passed as a Java null. Otherwise the wrapper's own handle is passed
        // and no new reference is created, which is why only native_layerId is deleted later.
        __args [1] = new JniArgumentValue ((objectType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) objectType).Handle);
        // The signature string must match the Java constructor exactly, a String and then the
        // nested ObjectType, or the method lookup fails.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;)V", this, __args);
      } finally {
        // Runs on success and on exception, so the temporary string reference never outlives the
        // call.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_layerId);
        // Keeps the objectType wrapper reachable until here, so its handle stays valid for the
        // whole JNI call even though only the raw pointer was used above.
        global::System.GC.KeepAlive (objectType);
      }
    }

    /// <summary>
    /// Cached delegate for the Java-to-managed callback of getLayerId; it stays null until
    /// GetGetLayerIdHandler first runs.
    /// </summary>
    static Delegate? cb_getLayerId_GetLayerId_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named by the third argument of the Register attribute on the LayerId getter. The runtime
    /// calls it when it registers native methods for a Java type that backs a managed subclass; it
    /// builds the delegate once and then reuses it.
    /// </summary>
    static Delegate GetGetLayerIdHandler ()
    {
      if (cb_getLayerId_GetLayerId_Ljava_lang_String_ != null)
        return cb_getLayerId_GetLayerId_Ljava_lang_String_;
      // JNINativeWrapper.CreateDelegate wraps n_GetLayerId so that managed exceptions are handled
      // at the JNI boundary and do not unwind through Java frames.
      cb_getLayerId_GetLayerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerId);
      return cb_getLayerId_GetLayerId_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point for calls from Java. jnienv is the JNI environment and native__this is the Java
    /// receiver; the result is a new local string reference that Java takes over.
    /// </summary>
    static IntPtr n_GetLayerId (IntPtr jnienv, IntPtr native__this)
    {
      // Finds or creates the managed peer for the borrowed receiver reference without taking
      // ownership of it, then reads the LayerId property, which may be overridden.
      GeoObjectInspectionMetadata __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // A null LayerId is returned to Java as a null reference.
      return JNIEnv.NewString (__this.LayerId);
    }
#pragma warning restore 0169

    /// <summary>
    /// Layer id of the wrapped Java object, read through its getLayerId. If a managed subclass
    /// overrides this property, Java reaches the override through n_GetLayerId.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public virtual unsafe string? LayerId {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectInspectionMetadata']/method[@name='getLayerId' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler")]
      get {
        // Key into the member cache: the Java method name, a dot, then its JNI signature.
        const string __id = "getLayerId.()Ljava/lang/String;";
        // Calls the Java getter on this instance's handle. JniPeerMembers chooses virtual or
        // non-virtual invocation from the runtime type of this object.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Converts the returned Java string and deletes its local reference; a Java null still
        // yields null despite the null-forgiving operator.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <summary>
    ///         <para>Name of native class for NativeObject created from that metadata.</para>
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public static unsafe string? NativeName {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectInspectionMetadata']/method[@name='getNativeName' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getNativeName", "()Ljava/lang/String;", "")]
      get {
        // A static getter with an empty connector in its Register attribute, so there is no
        // callback delegate and no managed override path.
        const string __id = "getNativeName.()Ljava/lang/String;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // Converts the result and frees its local reference; a Java null gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Callback delegate cache for getObjectType, filled on first use by GetGetObjectTypeHandler.
    /// </summary>
    static Delegate? cb_getObjectType_GetObjectType_Lcom_yandex_mapkit_map_GeoObjectInspectionMetadata_ObjectType_;
#pragma warning disable 0169
    /// <summary>
    /// Same lazy, build-once pattern as GetGetLayerIdHandler, bound to n_GetObjectType.
    /// </summary>
    static Delegate GetGetObjectTypeHandler ()
    {
      if (cb_getObjectType_GetObjectType_Lcom_yandex_mapkit_map_GeoObjectInspectionMetadata_ObjectType_ != null)
        return cb_getObjectType_GetObjectType_Lcom_yandex_mapkit_map_GeoObjectInspectionMetadata_ObjectType_;
      cb_getObjectType_GetObjectType_Lcom_yandex_mapkit_map_GeoObjectInspectionMetadata_ObjectType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectType);
      return cb_getObjectType_GetObjectType_Lcom_yandex_mapkit_map_GeoObjectInspectionMetadata_ObjectType_;
    }

    static IntPtr n_GetObjectType (IntPtr jnienv, IntPtr native__this)
    {
      GeoObjectInspectionMetadata __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // ToLocalJniHandle gives Java a new local reference to the Java object behind the returned
      // enum constant, or a null reference when the override returns null.
      return JNIEnv.ToLocalJniHandle (__this.GetObjectType ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectInspectionMetadata']/method[@name='getObjectType' and count(parameter)=0]"
    [global::Android.Runtime.Register ("getObjectType", "()Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;", "GetGetObjectTypeHandler")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public virtual unsafe global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType? GetObjectType ()
    {
      const string __id = "getObjectType.()Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;";
      // Invoked on this instance; the result is a local reference to a Java enum constant.
      var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
      // Wraps the constant as an ObjectType and takes over the local reference; a Java null comes
      // back as null.
      return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    /// <summary>
    ///         <para>Describes GeoObject's type.</para>
    /// <para><para>See also:</para><para><see cref="M:Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.GetObjectType" /></para></para>
    /// </summary>
    [global::Android.Runtime.Register ("com/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType", DoNotGenerateAcw=true)]
    public sealed class ObjectType : global::Java.Lang.Enum {

      /// <java-name>
      /// CIRCLE
      /// </java-name>
      [global::Android.Runtime.Register ("CIRCLE")]
      public static global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType? Circle {
        // Reads the Java static field CIRCLE on every access and wraps it. The Point, Polygon and
        // Polyline getters below follow the same steps with their own field names.
        get {
          const string __id = "CIRCLE.Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;";
          // Inside ObjectType, _members means the nested enum's own cache declared further down,
          // not the outer class's cache.
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
      }

      /// <java-name>
      /// POINT
      /// </java-name>
      [global::Android.Runtime.Register ("POINT")]
      public static global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType? Point {
        get {
          const string __id = "POINT.Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;";
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
      }

      /// <java-name>
      /// POLYGON
      /// </java-name>
      [global::Android.Runtime.Register ("POLYGON")]
      public static global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType? Polygon {
        get {
          const string __id = "POLYGON.Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;";
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
      }

      /// <java-name>
      /// POLYLINE
      /// </java-name>
      [global::Android.Runtime.Register ("POLYLINE")]
      public static global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType? Polyline {
        get {
          const string __id = "POLYLINE.Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;";
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
      }

      /// <summary>
      /// Cache for the nested Java class, whose name uses the $ separator that JNI uses for nested
      /// classes. Inside ObjectType it hides the outer class's _members.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType", typeof (ObjectType));
  

      /// <summary>
      /// Declared new because Java.Lang.Enum already has its own class_ref; this one returns the
      /// nested enum's class.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      /// <summary>
      /// Base-class calls on an ObjectType resolve against the nested enum's cache.
      /// </summary>
      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Lifecycle must match Java counterpart.")]
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Lifecycle must match Java counterpart.")]
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Lifecycle must match Java counterpart.")]
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// Internal, so only the runtime wraps existing Java constants; managed code cannot create
      /// new enum values.
      /// </summary>
      internal ObjectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      /// <java-name>
      /// valueOf
      /// </java-name>
      [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;", "")]
      public static unsafe global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType? ValueOf (string? name)
      {
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;";
        // A null name reaches Java as a null reference, and Java's valueOf then throws
        // NullPointerException. A name that matches no constant makes it throw
        // IllegalArgumentException, which surfaces in managed code as a Java exception.
        IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_name);
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
          // Wraps the matching constant. For example, ValueOf("POINT") yields the same Java
          // constant that the Point property reads.
          return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Frees the temporary name string whether valueOf returned or threw.
          global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
        }
      }

      /// <java-name>
      /// values
      /// </java-name>
      [global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;", "")]
      public static unsafe global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType?[]? Values ()
      {
        // Java's values() returns a new array of all constants in declaration order.
        const string __id = "values.()[Lcom/yandex/mapkit/map/GeoObjectInspectionMetadata$ObjectType;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // GetArray turns the Java array into a managed array of ObjectType wrappers and takes over
        // the array's local reference.
        return (global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.GeoObjectInspectionMetadata.ObjectType));
      }
    }
  
  }
}

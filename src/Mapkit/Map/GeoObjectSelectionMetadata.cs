/*
 * Wraps a Java metadata object holding an object id, a data source name, a layer id and an
 * optional boxed long group id. Each instance getter calls the matching Java method through the
 * class's static JniPeerMembers cache and converts the result to a managed string or a
 * Java.Lang.Long. The four-argument constructor turns its strings into temporary Java strings,
 * passes them along with the group id's existing handle, and frees the strings afterwards. Each of
 * the four instance getters also has a lazily built callback delegate and a static n_ method, so
 * calls from Java reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
  /// <summary>
  ///         <para>Service information about a GeoObject used for map analytics.</para>
  /// <para><para>See also:</para><para><see cref="M:Com.Yandex.Mapkit.Map.GeoObject.GetSelectionMetadata" /></para></para>
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/map/GeoObjectSelectionMetadata", DoNotGenerateAcw=true)]
  public class GeoObjectSelectionMetadata : global::Java.Lang.Object {

    /// <summary>
    /// Cache of the JNI class reference and member IDs for this Java class, keyed by
    /// "name.signature" strings.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/GeoObjectSelectionMetadata", typeof (GeoObjectSelectionMetadata));
  

    /// <summary>
    /// JNI handle of the Java class, taken from the cache.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Lets base-class invocations use this class's member cache.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Lifecycle must match Java counterpart.")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// With ThresholdType, identifies this exact bound type, so the runtime can tell a managed
    /// subclass apart when it dispatches calls.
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
    /// Wraps an existing Java reference without running a Java constructor; transfer decides who
    /// owns javaReference.
    /// </summary>
    protected GeoObjectSelectionMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <java-name>
    /// &lt;init&gt;
    /// </java-name>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export", "JI1300:Missing [Export] on constructor 'GeoObjectSelectionMetadata()'", Justification = "Exported from other bindings.")]
    public unsafe GeoObjectSelectionMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Skips construction when the handle is already set, which happens when Java created the
      // object first and the runtime is building its managed peer.
      if (Handle != IntPtr.Zero)
        return;

      // Creates the object for the runtime type, so subclasses get their own Java type. Binding
      // through SetHandle comes before the Java constructor call.
      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <java-name>
    /// &lt;init&gt;
    /// </java-name>
    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export", "JI1300:Missing [Export] on constructor 'GeoObjectSelectionMetadata(string, string, string, Java.Lang.Long)'", Justification = "Exported from other bindings.")]
    public unsafe GeoObjectSelectionMetadata (string objectId, string? dataSourceName, string? layerId, global::Java.Lang.Long? groupId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      // Each string becomes a new local Java string, or a null reference for null. All three are
      // created before the try block and deleted in its finally block.
      IntPtr native_objectId = global::Android.Runtime.JNIEnv.NewString (objectId);
      IntPtr native_dataSourceName = global::Android.Runtime.JNIEnv.NewString (dataSourceName);
      IntPtr native_layerId = global::Android.Runtime.JNIEnv.NewString (layerId);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_objectId);
        __args [1] = new JniArgumentValue (native_dataSourceName);
        __args [2] = new JniArgumentValue (native_layerId);
        // groupId is passed by its existing handle, or null, so it needs no deletion. Slots must
        // follow the signature order: objectId, dataSourceName, layerId, groupId.
        __args [3] = new JniArgumentValue ((groupId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) groupId).Handle);
        // The signature must match the Java constructor exactly: three Strings, then a Long.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Long;)V", this, __args);
      } finally {
        // Frees the three temporary strings even if construction throws; a null reference is
        // passed to DeleteLocalRef when the matching argument was null.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectId);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataSourceName);
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_layerId);
        // Keeps the groupId wrapper alive through the JNI call, so its handle is not released
        // while Java is still using it.
        global::System.GC.KeepAlive (groupId);
      }
    }

    /// <summary>
    /// Callback delegate cache for getDataSourceName, null until it is first requested.
    /// </summary>
    static Delegate? cb_getDataSourceName_GetDataSourceName_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the Register attribute of DataSourceName. It builds the wrapping delegate
    /// once and returns the cached one afterwards.
    /// </summary>
    static Delegate GetGetDataSourceNameHandler ()
    {
      if (cb_getDataSourceName_GetDataSourceName_Ljava_lang_String_ != null)
        return cb_getDataSourceName_GetDataSourceName_Ljava_lang_String_;
      cb_getDataSourceName_GetDataSourceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataSourceName);
      return cb_getDataSourceName_GetDataSourceName_Ljava_lang_String_;
    }

    /// <summary>
    /// Called from Java on an object backed by a managed subclass. It looks up the peer for the
    /// borrowed receiver reference and returns a new Java string, or null.
    /// </summary>
    static IntPtr n_GetDataSourceName (IntPtr jnienv, IntPtr native__this)
    {
      GeoObjectSelectionMetadata __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.DataSourceName);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public virtual unsafe string? DataSourceName {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectSelectionMetadata']/method[@name='getDataSourceName' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getDataSourceName", "()Ljava/lang/String;", "GetGetDataSourceNameHandler")]
      get {
        const string __id = "getDataSourceName.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Converts the result and deletes its local reference; a Java null gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <summary>
    /// Callback delegate cache for getGroupId, built on first request.
    /// </summary>
    static Delegate? cb_getGroupId_GetGroupId_Ljava_lang_Long_;
#pragma warning disable 0169
    static Delegate GetGetGroupIdHandler ()
    {
      if (cb_getGroupId_GetGroupId_Ljava_lang_Long_ != null)
        return cb_getGroupId_GetGroupId_Ljava_lang_Long_;
      cb_getGroupId_GetGroupId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupId);
      return cb_getGroupId_GetGroupId_Ljava_lang_Long_;
    }

    static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
    {
      GeoObjectSelectionMetadata __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Returns a new local reference to the Long's Java object, or a null reference when GroupId
      // is null.
      return JNIEnv.ToLocalJniHandle (__this.GroupId);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public virtual unsafe global::Java.Lang.Long? GroupId {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectSelectionMetadata']/method[@name='getGroupId' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getGroupId", "()Ljava/lang/Long;", "GetGetGroupIdHandler")]
      get {
        const string __id = "getGroupId.()Ljava/lang/Long;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Wraps the returned java.lang.Long without unboxing it. The result is null when Java
        // returns null, so callers must check it before reading the value.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getLayerId_GetLayerId_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Same lazy callback pattern as for getDataSourceName, bound to n_GetLayerId.
    /// </summary>
    static Delegate GetGetLayerIdHandler ()
    {
      if (cb_getLayerId_GetLayerId_Ljava_lang_String_ != null)
        return cb_getLayerId_GetLayerId_Ljava_lang_String_;
      cb_getLayerId_GetLayerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerId);
      return cb_getLayerId_GetLayerId_Ljava_lang_String_;
    }

    static IntPtr n_GetLayerId (IntPtr jnienv, IntPtr native__this)
    {
      GeoObjectSelectionMetadata __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Reads the LayerId property, which may be overridden, and hands Java a new string
      // reference.
      return JNIEnv.NewString (__this.LayerId);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public virtual unsafe string? LayerId {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectSelectionMetadata']/method[@name='getLayerId' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler")]
      get {
        const string __id = "getLayerId.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Converts the returned string and releases its local reference.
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
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectSelectionMetadata']/method[@name='getNativeName' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getNativeName", "()Ljava/lang/String;", "")]
      get {
        const string __id = "getNativeName.()Ljava/lang/String;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // Static call with no receiver. The empty connector in Register means there is no managed
        // override path; a Java null gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Callback delegate cache for getObjectId.
    /// </summary>
    static Delegate? cb_getObjectId_GetObjectId_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetObjectIdHandler ()
    {
      if (cb_getObjectId_GetObjectId_Ljava_lang_String_ != null)
        return cb_getObjectId_GetObjectId_Ljava_lang_String_;
      cb_getObjectId_GetObjectId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetObjectId);
      return cb_getObjectId_GetObjectId_Ljava_lang_String_;
    }

    static IntPtr n_GetObjectId (IntPtr jnienv, IntPtr native__this)
    {
      GeoObjectSelectionMetadata __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Returns the managed ObjectId value to Java as a new local string, or null.
      return JNIEnv.NewString (__this.ObjectId);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public virtual unsafe string? ObjectId {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectSelectionMetadata']/method[@name='getObjectId' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getObjectId", "()Ljava/lang/String;", "GetGetObjectIdHandler")]
      get {
        const string __id = "getObjectId.()Ljava/lang/String;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Converts the returned string and releases its local reference; a Java null gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }
  
  }
}

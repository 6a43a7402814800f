/*
 * Wraps a Java object holding a list of tag strings. The list constructor converts a managed
 * IList<string> into a java.util.List reference, passes it to the Java constructor and deletes
 * that reference afterwards. Tags calls getTags and wraps the returned Java list as a managed
 * IList<string>. A lazily built callback lets Java reach a Tags override in a managed subclass,
 * converting that managed list back into a Java list.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
  /// <summary>
  /// DoNotGenerateAcw=true tells the build that the Java class already exists, so this managed type
  /// is mapped to it and no Java wrapper class is emitted for it.
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/map/GeoObjectTags", DoNotGenerateAcw=true)]
  public class GeoObjectTags : global::Java.Lang.Object {

    /// <summary>
    /// Static member cache shared by the constructors and getters of this class.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/GeoObjectTags", typeof (GeoObjectTags));
  

    internal static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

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
    /// Wraps an existing Java reference; no Java constructor runs.
    /// </summary>
    protected GeoObjectTags (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <java-name>
    /// &lt;init&gt;
    /// </java-name>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export", "JI1300:Missing [Export] on constructor 'GeoObjectTags()'", Justification = "Exported from other bindings.")]
    public unsafe GeoObjectTags () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // Returns early when Java already created the object and only the managed peer is being
      // built.
      if (Handle != IntPtr.Zero)
        return;

      var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    /// <java-name>
    /// &lt;init&gt;
    /// </java-name>
    [global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop.Export", "JI1300:Missing [Export] on constructor 'GeoObjectTags(global::System.Collections.Generic.IList<string>)'", Justification = "Exported from other bindings.")]
    public unsafe GeoObjectTags (global::System.Collections.Generic.IList<string>? tags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;

      // Converts tags to a local java.util.List reference; a null tags gives a null reference.
      IntPtr native_tags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tags);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_tags);
        // The signature must match the Java constructor that takes a single java.util.List.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
      } finally {
        // Frees the list reference on both success and failure.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
        // Keeps the managed tags collection reachable until the JNI call has completed.
        global::System.GC.KeepAlive (tags);
      }
    }

    /// <summary>
    ///         <para>Name of native class created from that metadata.</para>
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public static unsafe string? NativeName {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectTags']/method[@name='getNativeName' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getNativeName", "()Ljava/lang/String;", "")]
      get {
        const string __id = "getNativeName.()Ljava/lang/String;";
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // Static Java call; the result string is converted and its reference released, and a Java
        // null stays null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getTags_GetTags_Ljava_util_List_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate for n_GetTags once and then returns the cached one.
    /// </summary>
    static Delegate GetGetTagsHandler ()
    {
      if (cb_getTags_GetTags_Ljava_util_List_ != null)
        return cb_getTags_GetTags_Ljava_util_List_;
      cb_getTags_GetTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
      return cb_getTags_GetTags_Ljava_util_List_;
    }

    static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
    {
      GeoObjectTags __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GeoObjectTags> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Converts the Tags value, which may come from an override, into a new local java.util.List
      // reference for Java, or a null reference when Tags is null.
      return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Tags);
    }
#pragma warning restore 0169

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA1033", Justification = "Unable to circumvent generated code limitations.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9101:DoNotUseWhenBindingMembers", Justification = "Required for binding namespace.class.member implementation.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Java.Interop", "JI9103:UnwrapMemberArray", Justification = "Required for binding namespace.class.member implementation.")]
    public virtual unsafe global::System.Collections.Generic.IList<string>? Tags {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='GeoObjectTags']/method[@name='getTags' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
      get {
        const string __id = "getTags.()Ljava/util/List;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // Wraps the returned java.util.List as an IList<string> and takes over its local
        // reference; a Java null gives null.
        return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }
  
  }
}

/*
 * Wraps a Java enum with two constants, AFFECTS_ALL_GESTURES and AFFECTS_TAP_GESTURES. Each static
 * property reads the matching Java static field through the class's JniPeerMembers cache and wraps
 * the constant, while ValueOf and Values call the enum's static valueOf and values methods. The
 * constructor is internal, so only the runtime creates wrappers, and only for constants that
 * already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
  /// <summary>
  ///         <para>Gesture settings.</para>
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/map/GestureFocusPointMode", DoNotGenerateAcw=true)]
  public sealed class GestureFocusPointMode : global::Java.Lang.Enum {

    /// <java-name>
    /// AFFECTS_ALL_GESTURES
    /// </java-name>
    [global::Android.Runtime.Register ("AFFECTS_ALL_GESTURES")]
    public static global::Com.Yandex.Mapkit.Map.GestureFocusPointMode? AffectsAllGestures {
      // Reads the static field on every access instead of keeping a wrapper, and takes over the
      // returned local reference.
      get {
        const string __id = "AFFECTS_ALL_GESTURES.Lcom/yandex/mapkit/map/GestureFocusPointMode;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GestureFocusPointMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <java-name>
    /// AFFECTS_TAP_GESTURES
    /// </java-name>
    [global::Android.Runtime.Register ("AFFECTS_TAP_GESTURES")]
    public static global::Com.Yandex.Mapkit.Map.GestureFocusPointMode? AffectsTapGestures {
      get {
        const string __id = "AFFECTS_TAP_GESTURES.Lcom/yandex/mapkit/map/GestureFocusPointMode;";
        var __v = _members.StaticFields.GetObjectValue (__id);
        return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GestureFocusPointMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    /// <summary>
    /// Declared after the properties, but as a static field initializer it is set before any static
    /// member reads it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/GestureFocusPointMode", typeof (GestureFocusPointMode));
  

    /// <summary>
    /// Declared new because Java.Lang.Enum has its own class_ref; this one returns this enum's
    /// class handle.
    /// </summary>
    internal static new IntPtr class_ref {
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
    /// Internal, so managed code cannot create new enum values; the runtime uses it to wrap
    /// existing Java constants.
    /// </summary>
    internal GestureFocusPointMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <java-name>
    /// valueOf
    /// </java-name>
    [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/GestureFocusPointMode;", "")]
    public static unsafe global::Com.Yandex.Mapkit.Map.GestureFocusPointMode? ValueOf (string? name)
    {
      const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/GestureFocusPointMode;";
      // A null name reaches Java as a null reference, and Java's valueOf then throws
      // NullPointerException. A name that matches no constant makes it throw
      // IllegalArgumentException.
      IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_name);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // For example, ValueOf("AFFECTS_TAP_GESTURES") yields the same Java constant that
        // AffectsTapGestures reads.
        return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GestureFocusPointMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Frees the temporary name string whether valueOf returned or threw.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
      }
    }

    /// <java-name>
    /// values
    /// </java-name>
    [global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/map/GestureFocusPointMode;", "")]
    public static unsafe global::Com.Yandex.Mapkit.Map.GestureFocusPointMode?[]? Values ()
    {
      const string __id = "values.()[Lcom/yandex/mapkit/map/GestureFocusPointMode;";
      var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
      // Java's values() returns a new array holding both constants in declaration order. GetArray
      // converts it to managed wrappers and takes over the array's local reference.
      return (global::Com.Yandex.Mapkit.Map.GestureFocusPointMode?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.GestureFocusPointMode));
    }
  
  }
}

/*
 * Wraps the Java com/yandex/mapkit/location/Location type. It holds a position, optional accuracy,
 * altitude, altitude accuracy, heading and speed as boxed Java Doubles, an indoor level id string,
 * and two long timestamps. The constructors build the Java object through JNI and attach it to
 * this wrapper, and each property getter calls the matching Java getter. Each getter also has a
 * cached delegate and a static n_ method, so a Java call on an object backed by a managed subclass
 * lands on the virtual managed property. All members go through the one static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Yandex.Mapkit.Location
{
  /// <summary>
  /// DoNotGenerateAcw: the Java class already exists, so only subclasses get Java peers of their
  /// own.
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/location/Location", DoNotGenerateAcw=true)]
  public class Location : global::Java.Lang.Object
  {
    /// <summary>
    /// Lookup table for Java class and method IDs; the constructors, getters and threshold
    /// overrides all use it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/Location", typeof (Location));

    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap an existing Java Location; transfer says whether the wrapper
    /// takes ownership of the handle.
    /// </summary>
    protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    [Register (".ctor", "()V", "")]
    public unsafe Location () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "()V";

      // Handle is already set when Java created this object for a managed subclass; in that case
      // no second Java object is made.
      if (Handle != IntPtr.Zero)
        return;

      // GetType() lets a managed subclass create an instance of its own Java class. SetHandle
      // takes over the returned local reference before FinishCreateInstance runs the Java
      // constructor.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    [Register (".ctor", "(Lcom/yandex/mapkit/geometry/Point;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;JJ)V", "")]
    public unsafe Location (global::Com.Yandex.Mapkit.Geometry.Point? position, global::Java.Lang.Double? accuracy, global::Java.Lang.Double? altitude, global::Java.Lang.Double? altitudeAccuracy, global::Java.Lang.Double? heading, global::Java.Lang.Double? speed, string? indoorLevelId, long absoluteTimestamp, long relativeTimestamp) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // JNI signature: the five optional numbers are java.lang.Double objects, not primitive
      // doubles, and both timestamps are J, a Java long.
      const string __id = "(Lcom/yandex/mapkit/geometry/Point;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/Double;Ljava/lang/String;JJ)V";

      if (Handle != IntPtr.Zero)
        return;

      // Turns the managed string into a Java string local reference, which the finally block
      // frees; a null string gives a zero handle, which Java sees as null.
      IntPtr native_indoorLevelId = JNIEnv.NewString (indoorLevelId);
      try {
        // Nine stack slots, one per parameter in signature order; they live only for this call.
        JniArgumentValue* __args = stackalloc JniArgumentValue [9];
        // A null wrapper becomes IntPtr.Zero, which Java receives as null; for example, accuracy
        // == null sends a null Double in slot 1.
        __args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
        __args [1] = new JniArgumentValue ((accuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accuracy).Handle);
        __args [2] = new JniArgumentValue ((altitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) altitude).Handle);
        __args [3] = new JniArgumentValue ((altitudeAccuracy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) altitudeAccuracy).Handle);
        __args [4] = new JniArgumentValue ((heading == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heading).Handle);
        __args [5] = new JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
        // Passes the converted Java string handle, not the managed string.
        __args [6] = new JniArgumentValue (native_indoorLevelId);
        __args [7] = new JniArgumentValue (absoluteTimestamp);
        // Both timestamps go by value as Java longs, with no conversion.
        __args [8] = new JniArgumentValue (relativeTimestamp);
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Runs even if construction throws, so the string reference is always released.
        JNIEnv.DeleteLocalRef (native_indoorLevelId);
        // Keeps each managed argument wrapper reachable until JNI has finished with its handle, so
        // a collection during the call cannot release the Java object behind it.
        global::System.GC.KeepAlive (position);
        global::System.GC.KeepAlive (accuracy);
        global::System.GC.KeepAlive (altitude);
        global::System.GC.KeepAlive (altitudeAccuracy);
        global::System.GC.KeepAlive (heading);
        global::System.GC.KeepAlive (speed);
      }
    }

    /// <summary>
    /// Virtual so a managed subclass can override it; the getter makes a virtual Java call to
    /// getAbsoluteTimestamp and returns the long unchanged.
    /// </summary>
    public virtual unsafe long AbsoluteTimestamp {
      // The handler name links Java's getAbsoluteTimestamp to GetGetAbsoluteTimestampHandler when
      // a managed subclass's Java peer is registered.
      [global::Android.Runtime.Register ("getAbsoluteTimestamp", "()J", "GetGetAbsoluteTimestampHandler")]
      get {
        const string __id = "getAbsoluteTimestamp.()J";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        return __rm;
      }
    }

    static Delegate? cb_getAbsoluteTimestamp_GetAbsoluteTimestamp_J;
#pragma warning disable 0169
    static Delegate GetGetAbsoluteTimestampHandler ()
    {
      // The delegate is created once and cached in the static field for later registrations.
      if (cb_getAbsoluteTimestamp_GetAbsoluteTimestamp_J == null)
        cb_getAbsoluteTimestamp_GetAbsoluteTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAbsoluteTimestamp);
      return cb_getAbsoluteTimestamp_GetAbsoluteTimestamp_J;
    }

    static long n_GetAbsoluteTimestamp (nint jnienv, nint native__this)
    {
      // Finds the managed wrapper for the calling Java object without taking ownership of the
      // reference, then reads the virtual property, which may be a subclass override.
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.AbsoluteTimestamp;
    }
#pragma warning restore 0169

    /// <summary>
    /// Null when the Java getter returns null, since a zero handle yields no Double wrapper.
    /// </summary>
    public virtual unsafe global::Java.Lang.Double? Accuracy {
      [global::Android.Runtime.Register ("getAccuracy", "()Ljava/lang/Double;", "GetGetAccuracyHandler")]
      get {
        const string __id = "getAccuracy.()Ljava/lang/Double;";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef: the wrapper takes ownership of the local reference the Java call
        // returned.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getAccuracy_GetAccuracy_Ljava_lang_Double_;
#pragma warning disable 0169
    static Delegate GetGetAccuracyHandler ()
    {
      if (cb_getAccuracy_GetAccuracy_Ljava_lang_Double_ == null)
        cb_getAccuracy_GetAccuracy_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracy);
      return cb_getAccuracy_GetAccuracy_Ljava_lang_Double_;
    }

    static nint n_GetAccuracy (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // ToLocalJniHandle gives Java a new local reference to the value, or zero when the property
      // is null.
      return JNIEnv.ToLocalJniHandle (__this.Accuracy);
    }
#pragma warning restore 0169

    /// <summary>
    /// Same pattern as Accuracy: virtual Java call, with a null result mapped to null.
    /// </summary>
    public virtual unsafe global::Java.Lang.Double? Altitude {
      [global::Android.Runtime.Register ("getAltitude", "()Ljava/lang/Double;", "GetGetAltitudeHandler")]
      get {
        const string __id = "getAltitude.()Ljava/lang/Double;";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The wrapper takes ownership of the returned local reference.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getAltitude_GetAltitude_Ljava_lang_Double_;
#pragma warning disable 0169
    static Delegate GetGetAltitudeHandler ()
    {
      if (cb_getAltitude_GetAltitude_Ljava_lang_Double_ == null)
        cb_getAltitude_GetAltitude_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitude);
      return cb_getAltitude_GetAltitude_Ljava_lang_Double_;
    }

    static nint n_GetAltitude (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Returns a new local reference to Java, or zero for null.
      return JNIEnv.ToLocalJniHandle (__this.Altitude);
    }
#pragma warning restore 0169

    /// <summary>
    /// Same pattern as Accuracy, for Java's getAltitudeAccuracy.
    /// </summary>
    public virtual unsafe global::Java.Lang.Double? AltitudeAccuracy {
      [global::Android.Runtime.Register ("getAltitudeAccuracy", "()Ljava/lang/Double;", "GetGetAltitudeAccuracyHandler")]
      get {
        const string __id = "getAltitudeAccuracy.()Ljava/lang/Double;";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getAltitudeAccuracy_GetAltitudeAccuracy_Ljava_lang_Double_;
#pragma warning disable 0169
    static Delegate GetGetAltitudeAccuracyHandler ()
    {
      if (cb_getAltitudeAccuracy_GetAltitudeAccuracy_Ljava_lang_Double_ == null)
        cb_getAltitudeAccuracy_GetAltitudeAccuracy_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAltitudeAccuracy);
      return cb_getAltitudeAccuracy_GetAltitudeAccuracy_Ljava_lang_Double_;
    }

    static nint n_GetAltitudeAccuracy (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The managed value, possibly overridden, is handed back to Java as a local reference.
      return JNIEnv.ToLocalJniHandle (__this.AltitudeAccuracy);
    }
#pragma warning restore 0169

    /// <summary>
    /// Same pattern as Accuracy, for Java's getHeading.
    /// </summary>
    public virtual unsafe global::Java.Lang.Double? Heading {
      [global::Android.Runtime.Register ("getHeading", "()Ljava/lang/Double;", "GetGetHeadingHandler")]
      get {
        const string __id = "getHeading.()Ljava/lang/Double;";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getHeading_GetHeading_Ljava_lang_Double_;
#pragma warning disable 0169
    static Delegate GetGetHeadingHandler ()
    {
      if (cb_getHeading_GetHeading_Ljava_lang_Double_ == null)
        cb_getHeading_GetHeading_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeading);
      return cb_getHeading_GetHeading_Ljava_lang_Double_;
    }

    static nint n_GetHeading (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // A null Heading goes back to Java as a zero handle, which Java sees as null.
      return JNIEnv.ToLocalJniHandle (__this.Heading);
    }
#pragma warning restore 0169

    /// <summary>
    /// Converted to a .NET string; the conversion takes over the Java local reference, and a Java
    /// null gives null.
    /// </summary>
    public virtual unsafe string? IndoorLevelId {
      [global::Android.Runtime.Register ("getIndoorLevelId", "()Ljava/lang/String;", "GetGetIndoorLevelIdHandler")]
      get {
        const string __id = "getIndoorLevelId.()Ljava/lang/String;";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetIndoorLevelIdHandler ()
    {
      if (cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_ == null)
        cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndoorLevelId);
      return cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_;
    }

    static nint n_GetIndoorLevelId (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // A fresh Java string is built from the managed value on each call and returned to Java as a
      // local reference.
      return JNIEnv.NewString (__this.IndoorLevelId);
    }
#pragma warning restore 0169

    /// <summary>
    /// Returns the Java Point wrapped as a managed Point, or null if Java returns null.
    /// </summary>
    public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point? Position {
      [global::Android.Runtime.Register ("getPosition", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetPositionHandler")]
      get {
        const string __id = "getPosition.()Lcom/yandex/mapkit/geometry/Point;";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The wrapper takes ownership of the returned local reference.
        return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
    static Delegate GetGetPositionHandler ()
    {
      if (cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_Point_ == null)
        cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
      return cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_Point_;
    }

    static nint n_GetPosition (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Hands Java a local reference to the managed Point, which may come from a subclass
      // override.
      return JNIEnv.ToLocalJniHandle (__this.Position);
    }
#pragma warning restore 0169

    /// <summary>
    /// Mirrors AbsoluteTimestamp: a virtual Java call to getRelativeTimestamp whose long is
    /// returned as is.
    /// </summary>
    public virtual unsafe long RelativeTimestamp {
      [global::Android.Runtime.Register ("getRelativeTimestamp", "()J", "GetGetRelativeTimestampHandler")]
      get {
        const string __id = "getRelativeTimestamp.()J";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        return __rm;
      }
    }

    static Delegate? cb_getRelativeTimestamp_GetRelativeTimestamp_J;
#pragma warning disable 0169
    static Delegate GetGetRelativeTimestampHandler ()
    {
      if (cb_getRelativeTimestamp_GetRelativeTimestamp_J == null)
        cb_getRelativeTimestamp_GetRelativeTimestamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRelativeTimestamp);
      return cb_getRelativeTimestamp_GetRelativeTimestamp_J;
    }

    static long n_GetRelativeTimestamp (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Returns the managed value straight to Java; a long needs no reference handling.
      return __this.RelativeTimestamp;
    }
#pragma warning restore 0169

    /// <summary>
    /// Same pattern as Accuracy, for Java's getSpeed.
    /// </summary>
    public virtual unsafe global::Java.Lang.Double? Speed {
      [global::Android.Runtime.Register ("getSpeed", "()Ljava/lang/Double;", "GetGetSpeedHandler")]
      get {
        const string __id = "getSpeed.()Ljava/lang/Double;";

        var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    static Delegate? cb_getSpeed_GetSpeed_Ljava_lang_Double_;
#pragma warning disable 0169
    static Delegate GetGetSpeedHandler ()
    {
      if (cb_getSpeed_GetSpeed_Ljava_lang_Double_ == null)
        cb_getSpeed_GetSpeed_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSpeed);
      // Cached delegate shared by every registration of getSpeed.
      return cb_getSpeed_GetSpeed_Ljava_lang_Double_;
    }

    static nint n_GetSpeed (nint jnienv, nint native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The managed Speed, or zero for null, goes back to Java as a new local reference.
      return JNIEnv.ToLocalJniHandle (__this.Speed);
    }
#pragma warning restore 0169
  }
}

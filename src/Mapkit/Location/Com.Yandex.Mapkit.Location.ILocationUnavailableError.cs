/*
 * Wraps a Java object implementing the LocationUnavailableError interface so that .NET code can
 * query it through one member, IsValid. Reading IsValid calls Java isValid. The cached delegate
 * and n_IsValid let Java calls of isValid reach a managed implementation of the interface.
 */
using Android.Runtime;
using System;
using System.Diagnostics;
using Java.Interop;
namespace Com.Yandex.Mapkit.Location
{

  /// <summary>
  /// DoNotGenerateAcw: no Java class is emitted, because this type only stands for objects created
  /// on the Java side.
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/location/LocationUnavailableError", DoNotGenerateAcw=true)]
  internal class ILocationUnavailableErrorInvoker : global::Java.Lang.Object, ILocationUnavailableError
  {

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Instance members resolve against the LocationUnavailableError Java type by default.
      get { return _members_com_yandex_mapkit_location_LocationUnavailableError; }
    }

    static IntPtr java_class_ref {
      get { return _members_com_yandex_mapkit_location_LocationUnavailableError.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Threshold class and type stop managed dispatch at the Java interface and this invoker.
      get { return _members_com_yandex_mapkit_location_LocationUnavailableError.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members_com_yandex_mapkit_location_LocationUnavailableError.ManagedPeerType; }
    }

    /// <summary>Constructs an instance of ILocationUnavailableErrorInvoker.</summary>
    /// <remarks>
    /// Constructs an instance of ILocationUnavailableErrorInvoker.
    /// </remarks>
    public ILocationUnavailableErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
    {
    }


    static global::System.Delegate? cb_isValid_IsValid_Z;

#pragma warning disable 0169
    static global::System.Delegate GetIsValidHandler ()
    {
      // Created lazily and held in the static field, so every registration reuses one delegate and
      // it stays reachable.
      if (cb_isValid_IsValid_Z == null)
        cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
      return cb_isValid_IsValid_Z;
    }

    static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
    {
      // Resolves the managed object for the Java caller's reference without taking it over, then
      // returns its IsValid.
      global::Com.Yandex.Mapkit.Location.ILocationUnavailableError __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationUnavailableError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.IsValid;
    }
#pragma warning restore 0169

    static readonly JniPeerMembers _members_com_yandex_mapkit_location_LocationUnavailableError = new XAPeerMembers ("com/yandex/mapkit/location/LocationUnavailableError", typeof (ILocationUnavailableErrorInvoker));
    /// <summary>
    /// Second lookup table, for com/yandex/runtime/Error; isValid is looked up on that Java type,
    /// not on LocationUnavailableError.
    /// </summary>
    static readonly JniPeerMembers _members_com_yandex_runtime_Error = new XAPeerMembers ("com/yandex/runtime/Error", typeof (ILocationUnavailableErrorInvoker));

    /// <java-name>
    /// isValid ()Z
    /// </java-name>
    public unsafe bool IsValid {
      get {
        const string __id = "isValid.()Z";

        try {
          // Uses the Error lookup table for the method ID; the Java boolean comes back as a bool.
          var __rm = _members_com_yandex_runtime_Error.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
          return __rm;
        } finally {
        }
      }
    }
  }
}

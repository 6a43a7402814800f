/*
 * Wraps a Java object implementing the LocationViewSource interface so it can be held and passed
 * around in .NET. It declares no Java methods of its own. It only ties the wrapper to the Java
 * type, so the runtime can build instances for existing Java references and resolve members
 * against that type.
 */
using Android.Runtime;
using System;
using System.Diagnostics;
using Java.Interop;
namespace Com.Yandex.Mapkit.Location
{

  /// <summary>
  /// DoNotGenerateAcw: no Java class is emitted, since this wrapper only stands for objects created
  /// in Java.
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/location/LocationViewSource", DoNotGenerateAcw=true)]
  internal class ILocationViewSourceInvoker : global::Java.Lang.Object, ILocationViewSource
  {

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Member lookups go through the single table for the LocationViewSource type.
      get { return _members_com_yandex_mapkit_location_LocationViewSource; }
    }

    static IntPtr java_class_ref {
      get { return _members_com_yandex_mapkit_location_LocationViewSource.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Threshold class and type stop managed dispatch at the Java interface and this invoker.
      get { return _members_com_yandex_mapkit_location_LocationViewSource.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members_com_yandex_mapkit_location_LocationViewSource.ManagedPeerType; }
    }

    /// <summary>Constructs an instance of ILocationViewSourceInvoker.</summary>
    /// <remarks>
    /// Constructs an instance of ILocationViewSourceInvoker.
    /// </remarks>
    public ILocationViewSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
    {
    }

    /// <summary>
    /// Single lookup table for the Java type; every override above reads from it.
    /// </summary>
    static readonly JniPeerMembers _members_com_yandex_mapkit_location_LocationViewSource = new XAPeerMembers ("com/yandex/mapkit/location/LocationViewSource", typeof (ILocationViewSourceInvoker));
  }
}

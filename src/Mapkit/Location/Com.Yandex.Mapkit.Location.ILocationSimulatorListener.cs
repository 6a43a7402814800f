/*
 * Bridges the Java LocationSimulatorListener callback interface into .NET in both directions. The
 * interface declares one callback. The connector string in its Register attribute tells the
 * runtime where to find the delegate that routes a Java call into a managed implementation.
 * ILocationSimulatorListenerImplementor is a Java-visible peer that turns the callback into a
 * plain EventHandler invocation with a stored sender. ILocationSimulatorListenerInvoker wraps a
 * Java object implementing the interface: managed calls to OnSimulationFinished reach Java, and
 * its static n_OnSimulationFinished carries Java calls back to the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Yandex.Mapkit.Location
{

  /// <summary>
  /// Binds the interface to the Java type and names the invoker used when a Java object of this
  /// interface must be seen from .NET; DoNotGenerateAcw means no Java class is emitted for it.
  /// </summary>
  [Register ("com/yandex/mapkit/location/LocationSimulatorListener", "", "Com.Yandex.Mapkit.Location.ILocationSimulatorListenerInvoker", DoNotGenerateAcw=true)]
  public interface ILocationSimulatorListener : IJavaObject
  {

    /// <java-name>
    /// onSimulationFinished ()V
    /// </java-name>
    [Register ("onSimulationFinished", "()V", "GetOnSimulationFinishedHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorListenerInvoker, GarsaTia.Android")]
    void OnSimulationFinished ();
  }
  /// <summary>
  /// Java-side class under the mono/ package, so a .NET event handler can be handed to Java code as
  /// a LocationSimulatorListener.
  /// </summary>
  [global::Android.Runtime.Register ("mono/com/yandex/mapkit/location/LocationSimulatorListenerImplementor")]
  sealed class ILocationSimulatorListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener
  {
    object sender;
    /// <summary>
    /// Delegate run on each simulation-finished callback; while it is null, the callback does
    /// nothing.
    /// </summary>
    public global::System.EventHandler Handler;
    /// <summary>
    /// Passing IntPtr.Zero to the base means no Java object exists yet; the body creates one.
    /// </summary>
    public unsafe ILocationSimulatorListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means the Java peer already exists, so no second Java object is created.
      if (Handle != IntPtr.Zero)
        return;

      const string __id = "()V";
      // Start/Finish pair: allocate the Java object for this managed type, take ownership of the
      // returned local reference, then run the Java no-argument constructor "()V".
      var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
      this.sender = sender;
    }
    public void OnSimulationFinished ()
    {
      // Copying to a local first means a handler removed between the null check and the call
      // cannot cause a null dereference.
      var __h = Handler;
      if (__h != null)
        __h (sender, new global::System.EventArgs ());
    }

    /// <summary>
    /// True when no delegate is attached to the implementor.
    /// </summary>
    internal static bool __IsEmpty (ILocationSimulatorListenerImplementor value)
    {
      return value.Handler == null;
    }
  }
  /// <summary>
  /// Wraps a Java object that implements LocationSimulatorListener when it has no managed type of
  /// its own.
  /// </summary>
  [global::Android.Runtime.Register ("com/yandex/mapkit/location/LocationSimulatorListener", DoNotGenerateAcw=true)]
  internal class ILocationSimulatorListenerInvoker : global::Java.Lang.Object, ILocationSimulatorListener
  {

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // All member lookups for this wrapper are made against the Java interface type.
      get { return _members_com_yandex_mapkit_location_LocationSimulatorListener; }
    }

    static IntPtr java_class_ref {
      get { return _members_com_yandex_mapkit_location_LocationSimulatorListener.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Threshold class and type mark where managed dispatch stops: here, at the Java interface and
    /// this invoker type.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members_com_yandex_mapkit_location_LocationSimulatorListener.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members_com_yandex_mapkit_location_LocationSimulatorListener.ManagedPeerType; }
    }

    /// <summary>Constructs an instance of ILocationSimulatorListenerInvoker.</summary>
    /// <remarks>
    /// Constructs an instance of ILocationSimulatorListenerInvoker.
    /// </remarks>
    public ILocationSimulatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
    {
    }


    static global::System.Delegate? cb_onSimulationFinished_OnSimulationFinished_V;

#pragma warning disable 0169
    static global::System.Delegate GetOnSimulationFinishedHandler ()
    {
      // Built once and cached in the static field; the delegate is what Java's
      // onSimulationFinished is bound to, and it leads into n_OnSimulationFinished.
      if (cb_onSimulationFinished_OnSimulationFinished_V == null)
        cb_onSimulationFinished_OnSimulationFinished_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSimulationFinished);
      return cb_onSimulationFinished_OnSimulationFinished_V;
    }

    static void n_OnSimulationFinished (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer: the reference belongs to the JNI caller, so a managed wrapper is only
      // looked up or created, without taking the reference over.
      var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.ILocationSimulatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.OnSimulationFinished ();
    }
#pragma warning restore 0169

    static readonly JniPeerMembers _members_com_yandex_mapkit_location_LocationSimulatorListener = new XAPeerMembers ("com/yandex/mapkit/location/LocationSimulatorListener", typeof (ILocationSimulatorListenerInvoker));

    /// <java-name>
    /// onSimulationFinished ()V
    /// </java-name>
    public unsafe void OnSimulationFinished ()
    {
      const string __id = "onSimulationFinished.()V";

      try {
        // Invokes the Java method abstractly through the interface, so the Java object's own
        // implementation runs.
        JniPeerMembers.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
      } finally {
      }
    }
  }
}

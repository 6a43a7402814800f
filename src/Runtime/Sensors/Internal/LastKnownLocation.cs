/*
 * Binds the Java class LastKnownLocation so managed code can create instances and call its static
 * getLastKnownLocation with a subscription wrapper. Every Java call goes through the one static
 * peer-members table, keyed by class name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/LastKnownLocation", DoNotGenerateAcw=true)]
public class LastKnownLocation : global::Java.Lang.Object {

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/LastKnownLocation", typeof (LastKnownLocation));

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// The runtime uses this constructor to wrap a Java instance that already exists, instead of
	/// creating a new one.
	/// </summary>
	protected LastKnownLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe LastKnownLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The handle is nonzero when the Java object already exists, so construction stops here
		// and no second instance is made.
		if (Handle != IntPtr.Zero)
			return;

		// StartCreateInstance allocates the Java object for the runtime type, SetHandle takes over
		// the returned local reference, and then FinishCreateInstance runs the no-argument Java
		// constructor.
		JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("getLastKnownLocation", "(Lcom/yandex/runtime/sensors/internal/NativeLocationSubscriptionWrapper;)V", "")]
	public static unsafe void GetLastKnownLocation (global::Com.Yandex.Runtime.Sensors.Internal.NativeLocationSubscriptionWrapper? nativeSubscription)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null subscription is sent as a Java null. The static method returns nothing, so
			// nothing comes back on the managed side.
			__args [0] = new JniArgumentValue ((nativeSubscription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSubscription).Handle);
			_members.StaticMethods.InvokeVoidMethod ("getLastKnownLocation.(Lcom/yandex/runtime/sensors/internal/NativeLocationSubscriptionWrapper;)V", __args);
		} finally {
			// Holds the wrapper alive until the static call returns, so its handle stays valid.
			GC.KeepAlive (nativeSubscription);
		}
	}

}

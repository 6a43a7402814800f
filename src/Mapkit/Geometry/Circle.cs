using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Geometry;

[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/Circle", DoNotGenerateAcw=true)]
public class Circle : global::Java.Lang.Object
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lcom/yandex/mapkit/geometry/Point;F)V", "")]
	public unsafe Circle (global::Com.Yandex.Mapkit.Geometry.Point? center, float radius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
			__args [1] = new JniArgumentValue (radius);
			var __peer = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;F)V", ((object) this).GetType (), __args);
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;F)V", this, __args);
		} finally {
			GC.KeepAlive (center);
		}
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/geometry/Circle", typeof (Circle));
}

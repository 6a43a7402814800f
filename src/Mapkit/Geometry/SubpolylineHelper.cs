/*
 * Calls two static Java methods through JNI and returns their results to managed code. One returns
 * a new Polyline wrapper, and the other returns a double length, each computed for a Polyline and
 * Subpolyline pair. Both place the argument handles in a stack buffer, invoke the method through
 * the shared _members table, and keep the arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Geometry;

[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/SubpolylineHelper", DoNotGenerateAcw=true)]
public class SubpolylineHelper : global::Java.Lang.Object {
	/// <summary>
	/// The new modifier hides the inherited member so that this type reports its own JNI class
	/// handle from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
	/// Wraps an existing Java reference, and transfer decides whether this wrapper takes ownership
	/// of that handle.
	/// </summary>
	protected SubpolylineHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SubpolylineHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set at this point, and returning early avoids creating a second
		// Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The Java object is created with the no-argument signature, and its local reference is
		// then adopted through TransferLocalRef before FinishCreateInstance completes the setup.
		global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register ("subpolyline", "(Lcom/yandex/mapkit/geometry/Polyline;Lcom/yandex/mapkit/geometry/Subpolyline;)Lcom/yandex/mapkit/geometry/Polyline;", "")]
	public static unsafe Com.Yandex.Mapkit.Geometry.Polyline? Subpolyline (Com.Yandex.Mapkit.Geometry.Polyline? p0, Com.Yandex.Mapkit.Geometry.Subpolyline? p1) {
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// A null wrapper is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The lookup key is the method name plus its JNI signature, and it must match the
			// Register attribute exactly.
			global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("subpolyline.(Lcom/yandex/mapkit/geometry/Polyline;Lcom/yandex/mapkit/geometry/Subpolyline;)Lcom/yandex/mapkit/geometry/Polyline;", __args);
			// TransferLocalRef gives the returned local reference to the new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Without these calls, the wrappers could be collected and their handles released
			// while Java is still reading them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	[global::Android.Runtime.Register ("subpolylineLength", "(Lcom/yandex/mapkit/geometry/Polyline;Lcom/yandex/mapkit/geometry/Subpolyline;)D", "")]
	public static unsafe double SubpolylineLength (Com.Yandex.Mapkit.Geometry.Polyline? p0, Com.Yandex.Mapkit.Geometry.Subpolyline? p1) {
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A primitive double comes back by value, so there is no reference to adopt.
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("subpolylineLength.(Lcom/yandex/mapkit/geometry/Polyline;Lcom/yandex/mapkit/geometry/Subpolyline;)D", __args);
			return __rm;
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Binds the Java class name to this managed type, and every member above resolves its class
	/// and methods through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/geometry/SubpolylineHelper", typeof (SubpolylineHelper));
}

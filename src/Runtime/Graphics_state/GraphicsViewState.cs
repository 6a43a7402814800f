/*
 * Exposes a Java class to .NET code. A parameterless constructor creates a new Java instance, and
 * two static methods pass a GraphicsViewType to the Java static methods logViewCreateAttempt and
 * viewCreateAttempted; the second returns Java's boolean. Every call goes through one shared
 * member cache keyed by JNI name and signature, and each wrapper passed in is kept alive until its
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Graphics_state;

/// <java-name>com/yandex/runtime/graphics_state/GraphicsViewState</java-name>
[global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/graphics_state/GraphicsViewState", DoNotGenerateAcw=true)]
public class GraphicsViewState : global::Java.Lang.Object {

	/// <summary>
	/// Resolves the Java class once and caches method IDs by "name.signature" key, so the strings
	/// used below must match the Java signatures exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/runtime/graphics_state/GraphicsViewState", typeof (GraphicsViewState));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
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
	/// The runtime uses this to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes over the JNI reference or only borrows it.
	/// </summary>
	protected GraphicsViewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// <para>Constructor </para>
	/// </summary>
	/// <java-name>&lt;init&gt;</java-name>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe GraphicsViewState () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance already backs this object, so no second one is
		// created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		// The steps run in order: allocate, adopt the local reference as this object's handle,
		// then run the Java constructor. FinishCreateInstance needs the handle that SetHandle
		// stores.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <java-name>logViewCreateAttempt</java-name>
	[global::Android.Runtime.RegisterAttribute ("logViewCreateAttempt", "(Lcom/yandex/runtime/graphics_state/GraphicsViewType;)V", "")]
	public static unsafe void LogViewCreateAttempt (global::Com.Yandex.Runtime.Graphics_state.GraphicsViewType p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("logViewCreateAttempt.(Lcom/yandex/runtime/graphics_state/GraphicsViewType;)V", __args);
		} finally {
			// Keeps p0's wrapper, and with it its handle, from being collected while Java still
			// uses the raw handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <java-name>viewCreateAttempted</java-name>
	[global::Android.Runtime.RegisterAttribute ("viewCreateAttempted", "(Lcom/yandex/runtime/graphics_state/GraphicsViewType;)Z", "")]
	public static unsafe bool ViewCreateAttempted (global::Com.Yandex.Runtime.Graphics_state.GraphicsViewType p0)
	{
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns Java's boolean; argument handling matches LogViewCreateAttempt.
			return _members.StaticMethods.InvokeBooleanMethod ("viewCreateAttempted.(Lcom/yandex/runtime/graphics_state/GraphicsViewType;)Z", __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

}

/*
 * Lets managed code call a Java storage error listener, and lets Java call a managed one.
 * OnStorageError puts the error's handle into a one-slot JNI argument array and invokes the
 * abstract Java method by its signature string. n_OnStorageError goes the other way: it resolves
 * the Java receiver and error into managed objects and calls OnStorageError on the receiver.
 * GetOnStorageError...Handler builds the delegate over n_OnStorageError on first request and
 * caches it. Every JNI lookup in the class goes through one static peer-members table for the Java
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Storage;

[global::Android.Runtime.Register ("com/yandex/mapkit/storage/StorageErrorListener", DoNotGenerateAcw=true)]
internal class IStorageErrorListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Storage.IStorageErrorListener {
	/// <summary>
	/// Class handle, threshold values and the method call below all resolve through this single
	/// table, built once per process for the Java interface name.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_storage_StorageErrorListener = new XAPeerMembers ("com/yandex/mapkit/storage/StorageErrorListener", typeof (IStorageErrorListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_storage_StorageErrorListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_storage_StorageErrorListener; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_storage_StorageErrorListener.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_storage_StorageErrorListener.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership of
	/// the handle or leaves it with the caller.
	/// </summary>
	public IStorageErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Stays null until the getter below first runs; after that it holds the delegate over
	/// n_OnStorageError.
	/// </summary>
	static Delegate? cb_onStorageError_OnStorageError_Lcom_yandex_runtime_LocalError__V;
	#pragma warning disable 0169
	static Delegate? GetOnStorageError_Lcom_yandex_runtime_LocalError_Handler ()
	{
		// Creates the delegate only on the first request, so later requests return the same
		// instance.
		if (cb_onStorageError_OnStorageError_Lcom_yandex_runtime_LocalError__V == null)
			cb_onStorageError_OnStorageError_Lcom_yandex_runtime_LocalError__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStorageError_Lcom_yandex_runtime_LocalError_);
		return cb_onStorageError_OnStorageError_Lcom_yandex_runtime_LocalError__V;
	}

	static void n_OnStorageError_Lcom_yandex_runtime_LocalError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer is used because these references belong to the incoming JNI call, so
		// resolving them here must not release them.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.ILocalError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStorageError (p0);
	}
	#pragma warning restore 0169

	public unsafe void OnStorageError (global::Com.Yandex.Runtime.ILocalError p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null error reaches Java as a null reference (IntPtr.Zero); a non-null error must
			// be a Java.Lang.Object peer, or the cast throws.
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_storage_StorageErrorListener.InstanceMethods.InvokeAbstractVoidMethod ("onStorageError.(Lcom/yandex/runtime/LocalError;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the Java call returns, so the handle read above cannot be
			// freed by a collection in the middle of the call.
			GC.KeepAlive (p0);
		}
	}
}

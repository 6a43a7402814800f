/*
 * Lets managed code call updateForegroundInfo on a Java object that implements the background
 * worker listener, and lets Java call into a managed implementation of the same interface.
 * Outgoing calls go through the static peer-member table, which finds the Java method by a
 * name-and-signature string and invokes it on this object's handle. Incoming calls reach
 * n_UpdateForegroundInfo_..., which resolves the managed object and argument from their JNI
 * handles and forwards the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache.Internal;

[Register ("com/yandex/mapkit/offline_cache/internal/BackgroundWorkerListener", DoNotGenerateAcw=true)]
internal class IBackgroundWorkerListenerInvoker : global::Java.Lang.Object, IBackgroundWorkerListener {

	/// <summary>
	/// Every property and call in this class reads the Java class handle, or resolves methods,
	/// through this peer-member table for the interface named in the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener = new XAPeerMembers ("com/yandex/mapkit/offline_cache/internal/BackgroundWorkerListener", typeof (IBackgroundWorkerListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener.ManagedPeerType; }
	}

	public IBackgroundWorkerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo__V;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate around the native entry point on the first call, then returns that
	/// cached instance on every later call.
	/// </summary>
	static Delegate GetUpdateForegroundInfo_Landroidx_work_ForegroundInfo_Handler ()
	{
		if (cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo__V == null)
			cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_);
		return cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo__V;
	}

	/// <summary>
	/// DoNotTransfer leaves both incoming JNI references owned by the caller, so this method never
	/// deletes them.
	/// </summary>
	static void n_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundWorkerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Work.ForegroundInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateForegroundInfo (p0);
	}
#pragma warning restore 0169

	public unsafe void UpdateForegroundInfo (global::AndroidX.Work.ForegroundInfo p0)
	{
		// The Java method name, a dot, then its JNI signature: one androidx.work.ForegroundInfo
		// argument and a void (V) return.
		const string __id = "updateForegroundInfo.(Landroidx/work/ForegroundInfo;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument goes to Java as IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed argument reachable until the Java call has returned, so its handle
			// stays valid for the whole call.
			GC.KeepAlive (p0);
		}
	}
}

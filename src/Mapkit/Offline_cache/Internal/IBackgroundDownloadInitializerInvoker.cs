/*
 * Wraps a Java object that implements the background download initializer interface and lets Java
 * call managed implementations of it. InitializeMapkit and SetListener call the Java methods
 * through keys resolved by the shared _members table. The n_ callbacks go the other way: reached
 * through cached delegates from the Get...Handler methods, they forward Java calls to the managed
 * object behind the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache.Internal;

[Register ("com/yandex/mapkit/offline_cache/internal/BackgroundDownloadInitializer", DoNotGenerateAcw=true)]
internal class IBackgroundDownloadInitializerInvoker : global::Java.Lang.Object, IBackgroundDownloadInitializer {

	/// <summary>
	/// One table per type, shared by all instances; it holds the Java class reference and caches
	/// method IDs by their key strings.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_internal_BackgroundDownloadInitializer = new XAPeerMembers ("com/yandex/mapkit/offline_cache/internal/BackgroundDownloadInitializer", typeof (IBackgroundDownloadInitializerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundDownloadInitializer.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundDownloadInitializer; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundDownloadInitializer.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_offline_cache_internal_BackgroundDownloadInitializer.ManagedPeerType; }
	}

	/// <summary>
	/// Public so the runtime can build a wrapper from a Java handle it receives; transfer states
	/// whether this wrapper takes ownership of that reference.
	/// </summary>
	public IBackgroundDownloadInitializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_initializeMapkit_InitializeMapkit_V;
#pragma warning disable 0169
	static Delegate GetInitializeMapkitHandler ()
	{
		// Created on first request and cached; CreateDelegate wraps the callback so that a managed
		// exception is passed back to Java rather than crossing native frames.
		if (cb_initializeMapkit_InitializeMapkit_V == null)
			cb_initializeMapkit_InitializeMapkit_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitializeMapkit);
		return cb_initializeMapkit_InitializeMapkit_V;
	}

	static void n_InitializeMapkit (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundDownloadInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.InitializeMapkit ();
	}
#pragma warning restore 0169

	public unsafe void InitializeMapkit ()
	{
		const string __id = "initializeMapkit.()V";
		// Abstract invocation dispatches through the Java object's own implementation of the
		// interface method; the method takes no arguments, so null is passed.
		_members_com_yandex_mapkit_offline_cache_internal_BackgroundDownloadInitializer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	static Delegate? cb_setListener_SetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener__V;
#pragma warning disable 0169
	static Delegate GetSetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener_Handler ()
	{
		if (cb_setListener_SetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener__V == null)
			cb_setListener_SetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener_);
		return cb_setListener_SetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener__V;
	}

	static void n_SetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundDownloadInitializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Unlike the other callbacks, this result has no trailing !, in line with SetListener
		// accepting a null listener.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundWorkerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetListener (p0);
	}
#pragma warning restore 0169

	public unsafe void SetListener (global::Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundWorkerListener? p0)
	{
		const string __id = "setListener.(Lcom/yandex/mapkit/offline_cache/internal/BackgroundWorkerListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle, which Java receives as null; a non-null
			// one is cast to Java.Lang.Object, and the cast throws if it is not one.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_offline_cache_internal_BackgroundDownloadInitializer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener alive until the Java call returns, because only its raw handle
			// sits in the argument array.
			GC.KeepAlive (p0);
		}
	}
}

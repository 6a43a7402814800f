/*
 * Lets managed code call a Java object that implements the download-notifications listener
 * interface, and lets Java call back into a managed implementation of that interface. Managed
 * calls go through StartNotifications, which packs the manager's JNI handle into an argument
 * array. It then invokes the abstract Java method by name and signature through the shared
 * peer-members table. Java calls enter through the static n_ method, whose delegate is built once
 * and cached, and which resolves both handles to managed objects before forwarding.
 * DownloadNotificationsEventArgs carries the manager to event subscribers.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Offline_cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='DownloadNotificationsListener']"
	[Register ("com/yandex/mapkit/offline_cache/DownloadNotificationsListener", DoNotGenerateAcw=true)]
	internal class IDownloadNotificationsListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Offline_cache.IDownloadNotificationsListener {

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed callback; it is null until the
		/// handler getter first runs, then reused for every later request.
		/// </summary>
		static Delegate cb_startNotifications_StartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager__V;

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_offline_cache_DownloadNotificationsListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_offline_cache_DownloadNotificationsListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_offline_cache_DownloadNotificationsListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_offline_cache_DownloadNotificationsListener.ManagedPeerType; }
		}

		public IDownloadNotificationsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate GetStartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_Handler ()
		{
			if (cb_startNotifications_StartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager__V == null)
				cb_startNotifications_StartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_);
			return cb_startNotifications_StartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager__V;
		}

		/// <summary>
		/// Entry point when Java calls startNotifications: both handles are looked up with
		/// DoNotTransfer, so the JNI references stay owned by the caller and are not released here.
		/// </summary>
		static void n_StartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IDownloadNotificationsListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IDownloadNotificationsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartNotifications (p0);
		}

		public unsafe void StartNotifications (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager? p0)
		{
			// JNI name plus signature: one object argument of the manager class and a V (void)
			// return; it must match the Java interface exactly or the method lookup fails.
			const string __id = "startNotifications.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_DownloadNotificationsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// finalized while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Peer-members table keyed by the Java interface name and tied to this invoker type; the
		/// properties and StartNotifications above all read it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_DownloadNotificationsListener = new XAPeerMembers ("com/yandex/mapkit/offline_cache/DownloadNotificationsListener", typeof (IDownloadNotificationsListenerInvoker));
	}
	
	public class DownloadNotificationsEventArgs : global::System.EventArgs {

		public DownloadNotificationsEventArgs (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager p0)
		{
			P0 = p0;
		}

		public 	global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager P0 { get; }
	}
}
#pragma warning restore 1591

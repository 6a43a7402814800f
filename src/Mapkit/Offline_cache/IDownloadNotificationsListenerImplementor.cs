/*
 * Adapts the Java download-notifications listener to a single managed EventHandler: each
 * startNotifications call raises Handler, when set, with the stored sender and the manager wrapped
 * in DownloadNotificationsEventArgs, and __IsEmpty reports whether Handler is null.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Offline_cache {
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/offline_cache/DownloadNotificationsListenerImplementor")]
	internal sealed class IDownloadNotificationsListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Offline_cache.IDownloadNotificationsListener {

		object sender;

		public System.EventHandler<DownloadNotificationsEventArgs>? Handler;

		public unsafe IDownloadNotificationsListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence as the data-move implementor: skip creation when a handle
			// exists, otherwise create the Java peer, take over its local reference and run its
			// no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void StartNotifications (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DownloadNotificationsEventArgs (p0));
		}

		internal static bool __IsEmpty (IDownloadNotificationsListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

#pragma warning restore 1591

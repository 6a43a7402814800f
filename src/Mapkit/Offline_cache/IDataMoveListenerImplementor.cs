/*
 * Adapts the Java data-move listener callbacks to three managed EventHandler slots, passing the
 * stored sender and wrapping arguments in event-args objects. The constructor creates the Java
 * peer, and __IsEmpty reports when no slot has a handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Offline_cache {
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/offline_cache/DataMoveListenerImplementor")]
	internal sealed class IDataMoveListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener {

		object sender;

		public System.EventHandler? OnDataMoveCompletedHandler;

		public System.EventHandler<DataMoveErrorEventArgs>? OnDataMoveErrorHandler;

		public System.EventHandler<DataMoveProgressEventArgs>? OnDataMoveProgressHandler;

		public unsafe IDataMoveListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the object already has a Java handle, no new peer is created and the constructor
			// returns before sender is stored.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance, SetHandle, then FinishCreateInstance must run in this order:
			// this instance takes over the new object's local reference before the Java
			// no-argument constructor runs on it.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnDataMoveCompleted ()
		{
			// Copying the field first means a handler removed between the check and the call
			// cannot cause a null dereference.
			var __h = OnDataMoveCompletedHandler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		public void OnDataMoveError (global::Com.Yandex.Runtime.IError? p0)
		{
			var __h = OnDataMoveErrorHandler;
			if (__h != null)
				__h (sender, new DataMoveErrorEventArgs (p0));
		}

		public void OnDataMoveProgress (int p0)
		{
			var __h = OnDataMoveProgressHandler;
			if (__h != null)
				__h (sender, new DataMoveProgressEventArgs (p0));
		}

		internal static bool __IsEmpty (IDataMoveListenerImplementor value)
		{
			return value.OnDataMoveCompletedHandler == null && value.OnDataMoveErrorHandler == null && value.OnDataMoveProgressHandler == null;
		}
	}
}

#pragma warning restore 1591

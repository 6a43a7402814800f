/*
 * Adapts .NET delegates to the Java object-listener interface. The constructor creates a Java peer
 * for this object and remembers a sender. Each callback from Java then reads the current handler
 * field, wraps its arguments in the matching EventArgs and invokes the handler with that sender.
 * __IsEmpty reports when no handler of any kind is left.
 */
using System;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Com.Yandex.Mapkit.Layers;
using Com.Yandex.Mapkit.User_location;

namespace Com.Yandex.Mapkit.User_location {

	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/user_location/UserLocationObjectListenerImplementor")]
	internal sealed class IUserLocationObjectListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener {

		/// <summary>
		/// This is the value passed as sender to every handler. Only the constructor sets it.
		/// </summary>
		object sender;

		/// <summary>
		/// The handlers are plain public fields rather than events, so the owner of this
		/// implementor assigns and combines them directly.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.User_location.ObjectAddedEventArgs>? OnObjectAddedHandler;
		public global::System.EventHandler<global::Com.Yandex.Mapkit.User_location.ObjectRemovedEventArgs>? OnObjectRemovedHandler;
		public global::System.EventHandler<global::Com.Yandex.Mapkit.User_location.ObjectUpdatedEventArgs>? OnObjectUpdatedHandler;

		public unsafe IUserLocationObjectListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so normally a new Java instance is
			// created here with the no-argument constructor. If a handle is already present, the
			// method returns early and sender stays unassigned.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnObjectAdded (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0)
		{
			// Copying the delegate into a local before the null check means a handler cleared on
			// another thread cannot be invoked as null. With no handler set, the callback does
			// nothing.
			var __h = OnObjectAddedHandler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.User_location.ObjectAddedEventArgs (p0));
		}

		public void OnObjectRemoved (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0)
		{
			var __h = OnObjectRemovedHandler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.User_location.ObjectRemovedEventArgs (p0));
		}

		public void OnObjectUpdated (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0, global::Com.Yandex.Mapkit.Layers.IObjectEvent? p1)
		{
			var __h = OnObjectUpdatedHandler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.User_location.ObjectUpdatedEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when all three handler fields are null, meaning the listener has
		/// nothing left to deliver.
		/// </summary>
		internal static bool __IsEmpty (IUserLocationObjectListenerImplementor value)
		{
			return
				value.OnObjectAddedHandler == null && value.OnObjectRemovedHandler == null && value.OnObjectUpdatedHandler == null;
		}
	}
}

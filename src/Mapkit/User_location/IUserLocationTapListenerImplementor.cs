/*
 * Bridges the Java user-location tap listener to one .NET handler. The constructor creates the
 * Java peer and stores the sender. Each tap callback wraps the tapped point in
 * UserLocationTapEventArgs and raises Handler if one is set.
 */
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Com.Yandex.Mapkit.User_location;

namespace Com.Yandex.Mapkit.User_location {

	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/user_location/UserLocationTapListenerImplementor")]
	internal sealed class IUserLocationTapListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener {

		object sender;

		/// <summary>
		/// The only handler this listener has. It is a public field that the owner assigns
		/// directly.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.User_location.UserLocationTapEventArgs>? Handler;

		public unsafe IUserLocationTapListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation sequence as the object-listener implementor. A Java instance is made
			// only when the base left the handle at zero.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnUserLocationObjectTap (global::Com.Yandex.Mapkit.Geometry.Point? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.User_location.UserLocationTapEventArgs (p0));
		}

		internal static bool __IsEmpty (IUserLocationTapListenerImplementor value)
		{
			// Empty exactly when Handler is null, because this listener has just the one handler
			// field.
			return
				value.Handler == null;
		}
	}
}

/*
 * Turns Java onArrowTap calls into a C# event. Constructing it creates a matching Java object.
 * Each Java tap then becomes an ArrowTapEventArgs passed to Handler, together with the sender
 * stored at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/ArrowTapListenerImplementor")]
	internal sealed class IArrowTapListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IArrowTapListener {

		object sender;

		public unsafe IArrowTapListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Start, SetHandle, Finish must run in this order: FinishCreateInstance works on the
			// handle that SetHandle has just attached, and TransferLocalRef makes this wrapper own
			// the new reference.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.Internal.ArrowTapEventArgs>? Handler;

		public void OnArrowTap (int p0)
		{
			// Copied to a local first, so a handler removed between the check and the call cannot
			// cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.Map.Internal.ArrowTapEventArgs (p0));
		}

		internal static bool __IsEmpty (IArrowTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

/*
 * Adapts a managed EventHandler to the Java GeoObjectTapListener interface. The constructor
 * creates a Java instance bound to this object. Each OnObjectTap call from Java wraps the tap
 * event in GeoObjectTapEventArgs, runs Handler with the stored sender and returns the Handled flag
 * to Java.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers {
	/// <summary>
	///  Listener for the geo objects tap events.
	/// </summary>
	/// <remarks>
	///  <para>Listener for the geo objects tap events.</para>
	/// </remarks>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='GeoObjectTapListener']"
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/layers/GeoObjectTapListenerImplementor")]
	internal sealed partial class IGeoObjectTapListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener {
		object sender;

		public unsafe IGeoObjectTapListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so no second one is
			// created; this early return also skips storing sender.
			if (Handle != IntPtr.Zero)
				return;
			// The three steps run in order: start the Java construction, adopt the returned local
			// reference as this object's handle, then finish construction on it.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Yandex.Mapkit.Layers.GeoObjectTapEventArgs> Handler;

		public bool OnObjectTap (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent p0)
		{
			var __h = Handler;
			if (__h == null) {
				// With no handler attached, the method returns false, so the tap is reported as
				// not handled.
				return default (bool);
			}
			// Handled starts as true; for example, a handler that does nothing makes the method
			// return true, and a handler must set Handled to false to report the tap as not
			// handled.
			var __e = new global::Com.Yandex.Mapkit.Layers.GeoObjectTapEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Returns true once Handler has no subscribers left, such as after the last one has been
		/// removed.
		/// </summary>
		internal static bool __IsEmpty (IGeoObjectTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

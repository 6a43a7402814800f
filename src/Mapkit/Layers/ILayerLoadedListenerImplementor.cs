/*
 * Bridges the Java LayerLoadedListener interface to a managed EventHandler. The constructor
 * creates the Java instance bound to this object. Each OnLayerLoaded call raises Handler with the
 * stored sender and a fresh, empty EventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers {
	/// <summary>
	///  Handler for the layer loading results.
	/// </summary>
	/// <remarks>
	///  <para>Handler for the layer loading results.</para>
	/// </remarks>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='LayerLoadedListener']"
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/layers/LayerLoadedListenerImplementor")]
	internal sealed partial class ILayerLoadedListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Layers.ILayerLoadedListener {
		object sender;

		public unsafe ILayerLoadedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, construction stops here, and sender is not
			// stored.
			if (Handle != IntPtr.Zero)
				return;
			// The Java construction is started, its local reference is adopted as this object's
			// handle, and construction is then finished on it, in that order.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler Handler;

		public void OnLayerLoaded ()
		{
			var __h = Handler;
			if (__h == null) {
				// With no subscribers, the callback does nothing.
				return;
			}
			// The event carries no data, so an empty EventArgs is enough.
			var __e = new global::System.EventArgs ();
			__h (sender, __e);
		}

		/// <summary>
		/// Returns true once every handler has been removed.
		/// </summary>
		internal static bool __IsEmpty (ILayerLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

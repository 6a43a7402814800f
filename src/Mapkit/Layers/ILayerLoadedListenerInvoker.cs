/*
 * Wraps a Java LayerLoadedListener so managed code can call onLayerLoaded on it, and supplies the
 * callback that routes Java calls to a managed listener. The outgoing OnLayerLoaded invokes the
 * abstract void method by its id through the shared static members table. The incoming
 * n_OnLayerLoaded resolves the managed peer from the JNI handle without taking ownership and calls
 * its OnLayerLoaded. The delegate for the incoming path is created on first request and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Layers {

	/// <summary>
	///  Handler for the layer loading results.
	/// </summary>
	/// <remarks>
	///  <para>Handler for the layer loading results.</para>
	/// </remarks>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='LayerLoadedListener']"
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/layers/LayerLoadedListener", DoNotGenerateAcw=true)]
	internal partial class ILayerLoadedListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Layers.ILayerLoadedListener {

		/// <summary>
		/// The JNI class handle for LayerLoadedListener, from the same table that ThresholdClass
		/// reads.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_LayerLoadedListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_yandex_mapkit_layers_LayerLoadedListener;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// invoker binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_LayerLoadedListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_LayerLoadedListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference with the given ownership mode.
		/// </summary>
		public ILayerLoadedListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onLayerLoaded_OnLayerLoaded_V;

		static Delegate GetOnLayerLoadedHandler ()
		{
			// Built on the first request; the _V shape marks a call with no arguments and no
			// result.
			if (cb_onLayerLoaded_OnLayerLoaded_V is null)
				cb_onLayerLoaded_OnLayerLoaded_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLayerLoaded);
			return cb_onLayerLoaded_OnLayerLoaded_V;
		}

		static void n_OnLayerLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller, and nothing is returned.
			Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ILayerLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLayerLoaded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='LayerLoadedListener']/method[@name='onLayerLoaded' and count(parameter)=0]"
		public unsafe void OnLayerLoaded ()
		{
			// The signature ()V means no arguments and no result, so there is no handle to wrap
			// afterwards.
			const string __id = "onLayerLoaded.()V";
			_members_com_yandex_mapkit_layers_LayerLoadedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This is the lookup table for the class handle, the threshold type and the onLayerLoaded
		/// call.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_yandex_mapkit_layers_LayerLoadedListener = new XAPeerMembers ("com/yandex/mapkit/layers/LayerLoadedListener", typeof (ILayerLoadedListenerInvoker));
	}
}

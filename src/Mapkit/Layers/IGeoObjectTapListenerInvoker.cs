/*
 * Wraps a Java GeoObjectTapListener so managed code can call onObjectTap on it, and supplies the
 * callback that routes Java calls to a managed listener. On the outgoing path, OnObjectTap places
 * the event's handle in a one-element argument array on the stack. It then invokes the abstract
 * boolean method through the shared static members table. On the incoming path, a cached delegate
 * wraps n_OnObjectTap. That method resolves both the listener and the event argument to managed
 * peers without taking ownership, and returns the listener's result to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Layers {

	/// <summary>
	///  Listener for the geo objects tap events.
	/// </summary>
	/// <remarks>
	///  <para>Listener for the geo objects tap events.</para>
	/// </remarks>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='GeoObjectTapListener']"
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/layers/GeoObjectTapListener", DoNotGenerateAcw=true)]
	internal partial class IGeoObjectTapListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener {

		/// <summary>
		/// The JNI class handle for GeoObjectTapListener, read from the shared members table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_GeoObjectTapListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_yandex_mapkit_layers_GeoObjectTapListener;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// invoker binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_GeoObjectTapListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_GeoObjectTapListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference with the given ownership mode.
		/// </summary>
		public IGeoObjectTapListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onObjectTap_OnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent__Z;

		static Delegate GetOnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent_Handler ()
		{
			// Built once on first request; the cast fixes the native shape as two pointers plus
			// one object argument, returning a boolean.
			if (cb_onObjectTap_OnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent__Z is null)
				cb_onObjectTap_OnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent_);
			return cb_onObjectTap_OnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent__Z;
		}

		static bool n_OnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither handle is owned here, so DoNotTransfer leaves both references with the Java
			// caller.
			global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnObjectTap (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='GeoObjectTapListener']/method[@name='onObjectTap' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.GeoObjectTapEvent']]"
		public unsafe bool OnObjectTap (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent? p0)
		{
			const string __id = "onObjectTap.(Lcom/yandex/mapkit/layers/GeoObjectTapEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The id names onObjectTap with a signature that takes one GeoObjectTapEvent and
				// returns a boolean.
				return _members_com_yandex_mapkit_layers_GeoObjectTapListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid while
				// Java is using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This is the lookup table for the class handle, the threshold type and the onObjectTap
		/// call.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_yandex_mapkit_layers_GeoObjectTapListener = new XAPeerMembers ("com/yandex/mapkit/layers/GeoObjectTapListener", typeof (IGeoObjectTapListenerInvoker));
	}
}

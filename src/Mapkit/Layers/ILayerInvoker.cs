/*
 * Wraps a Java Layer object for managed callers and exposes native callbacks for IsValid,
 * DataSourceLayer and Remove. Each outgoing member invokes the Java method by its
 * name-and-signature id through the single static members table. Each incoming n_ method resolves
 * the managed peer from the JNI handle without taking ownership and forwards the call. The handler
 * delegates are created on first request and cached in static fields, so each one is built once
 * per field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Layers {

	/// <summary>
	///  Interface of the object that manages a layer.
	/// </summary>
	/// <remarks>
	///  <para>Interface of the object that manages a layer.</para>
	/// </remarks>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='Layer']"
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/layers/Layer", DoNotGenerateAcw=true)]
	internal partial class ILayerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Layers.ILayer {

		/// <summary>
		/// The JNI class handle for Layer, from the same table that ThresholdClass reads.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_Layer.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_yandex_mapkit_layers_Layer;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// invoker binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_Layer.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_Layer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Layer reference; transfer decides whether this wrapper owns that
		/// reference.
		/// </summary>
		public ILayerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isValid_IsValid_Z;

		static Delegate GetIsValidHandler ()
		{
			// Built on the first request for the boolean getter and reused on every later request.
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up without taking ownership, because native__this remains the
			// Java caller's reference.
			return Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ILayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsValid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='Layer']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			get {
				// The signature ()Z means no arguments and a boolean result.
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_layers_Layer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_dataSourceLayer_DataSourceLayer_Lcom_yandex_mapkit_layers_DataSourceLayer_;

		static Delegate GetDataSourceLayerHandler ()
		{
			// Cached the same way as the IsValid handler; the _L shape marks an object result.
			if (cb_dataSourceLayer_DataSourceLayer_Lcom_yandex_mapkit_layers_DataSourceLayer_ is null)
				cb_dataSourceLayer_DataSourceLayer_Lcom_yandex_mapkit_layers_DataSourceLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DataSourceLayer);
			return cb_dataSourceLayer_DataSourceLayer_Lcom_yandex_mapkit_layers_DataSourceLayer_;
		}

		static IntPtr n_DataSourceLayer (IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is converted to a new local JNI reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ILayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DataSourceLayer());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='Layer']/method[@name='dataSourceLayer' and count(parameter)=0]"
		public unsafe global::Com.Yandex.Mapkit.Layers.IDataSourceLayer? DataSourceLayer ()
		{
			const string __id = "dataSourceLayer.()Lcom/yandex/mapkit/layers/DataSourceLayer;";
			// The call returns a local reference, or a zero handle when Java returns null.
			var __rm = _members_com_yandex_mapkit_layers_Layer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// There is no non-null assertion here, unlike the GeoObject getter, so a null result
			// from Java is returned as null, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_remove_Remove_V;

		static Delegate GetRemoveHandler ()
		{
			// Cached the same way as the IsValid handler; the _V shape marks a call with no
			// result.
			if (cb_remove_Remove_V is null)
				cb_remove_Remove_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove_Remove_V;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the managed Remove, and nothing is handed back to Java.
			Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ILayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Remove ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='Layer']/method[@name='remove' and count(parameter)=0]"
		public unsafe void Remove ()
		{
			const string __id = "remove.()V";
			// Void invocation, so there is no result handle to wrap or release.
			_members_com_yandex_mapkit_layers_Layer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// This single static table serves the class handle, the threshold type and all three
		/// method calls.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_yandex_mapkit_layers_Layer = new XAPeerMembers ("com/yandex/mapkit/layers/Layer", typeof (ILayerInvoker));
	}
}

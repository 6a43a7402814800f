/*
 * Wraps a Java object that implements GeoObjectTapEvent so managed code can call it through JNI,
 * and supplies callbacks so Java can call a managed implementation. Outgoing calls, the GeoObject
 * and IsValid getters, look up the Java method by its name-and-signature id in the shared static
 * peer-members table and invoke it on this instance. Incoming calls go through delegates that are
 * built on first request and then cached. Each one wraps a static n_ method, which finds the
 * managed peer behind the JNI handle and forwards the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Layers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='GeoObjectTapEvent']"
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/layers/GeoObjectTapEvent", DoNotGenerateAcw=true)]
	internal partial class IGeoObjectTapEventInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent {

		/// <summary>
		/// The JNI class handle, taken from the same peer-members table that ThresholdClass uses.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_GeoObjectTapEvent.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_yandex_mapkit_layers_GeoObjectTapEvent;

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this invoker
		/// binds, and both come from the single static members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_GeoObjectTapEvent.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_GeoObjectTapEvent.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public IGeoObjectTapEventInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getGeoObject_GetGeoObject_Lcom_yandex_mapkit_GeoObject_;

		static Delegate GetGetGeoObjectHandler ()
		{
			// The delegate is created on the first request and the cached instance is returned
			// afterwards.
			if (cb_getGeoObject_GetGeoObject_Lcom_yandex_mapkit_GeoObject_ is null)
				cb_getGeoObject_GetGeoObject_Lcom_yandex_mapkit_GeoObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeoObject);
			return cb_getGeoObject_GetGeoObject_Lcom_yandex_mapkit_GeoObject_;
		}

		static IntPtr n_GetGeoObject (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this still belongs to the Java caller; the
			// returned object is handed back as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GeoObject);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='GeoObjectTapEvent']/method[@name='getGeoObject' and count(parameter)=0]"
		public unsafe global::Com.Yandex.Mapkit.GeoObject GeoObject {
			get {
				// The id is the method name, a dot, then the JNI signature; it must match the Java
				// declaration exactly or the lookup fails.
				const string __id = "getGeoObject.()Lcom/yandex/mapkit/GeoObject;";
				var __rm = _members_com_yandex_mapkit_layers_GeoObjectTapEvent.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the new wrapper own the local reference returned by the
				// call, and the ! asserts that the result is not null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isValid_IsValid_Z;

		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// This follows the same resolve-then-forward pattern as n_GetGeoObject, but returns
			// the bool directly because it needs no handle conversion.
			return Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsValid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/interface[@name='GeoObjectTapEvent']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			get {
				// The signature ()Z means no arguments and a Java boolean result.
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_layers_GeoObjectTapEvent.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// This is the lookup table for every call above; as a static readonly field, it is set up
		/// before any member can use it.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_yandex_mapkit_layers_GeoObjectTapEvent = new XAPeerMembers ("com/yandex/mapkit/layers/GeoObjectTapEvent", typeof (IGeoObjectTapEventInvoker));
	}
}

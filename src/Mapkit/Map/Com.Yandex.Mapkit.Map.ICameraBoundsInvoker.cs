/*
 * Wraps a Java CameraBounds object so managed code can read and set its bounding box, read its
 * minimum and maximum zoom, set or reset zoom preferences and check validity. It also lets Java
 * call the same operations on a managed ICameraBounds. Each call out to Java invokes the method by
 * name and JNI descriptor through one shared peer-member table, passing floats by value and
 * objects by handle. Each inbound n_ method is registered through a lazily cached delegate. It
 * looks up the managed object behind the receiver handle, forwards to the matching interface
 * member and converts any result back to a JNI value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/map/CameraBounds", DoNotGenerateAcw=true)]
	internal class ICameraBoundsInvoker : global::Java.Lang.Object, ICameraBounds {

		/// <summary>
		/// Cache for the isValid marshalling delegate; each cb_ field below pairs with one
		/// Get…Handler and one n_ method in the same way.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;

		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Returns the managed IsValid result to Java as the boolean of the ()Z signature.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		static Delegate cb_getLatLngBounds_GetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_;

		static Delegate GetGetLatLngBoundsHandler ()
		{
			if (cb_getLatLngBounds_GetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_ == null)
				cb_getLatLngBounds_GetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatLngBounds);
			return cb_getLatLngBounds_GetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_;
		}

		/// <summary>
		/// Java's getLatLngBounds lands here. The managed BoundingBox is turned into a new local
		/// reference, and that reference is the value returned to Java.
		/// </summary>
		static IntPtr n_GetLatLngBounds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LatLngBounds);
		}

		static Delegate cb_setLatLngBounds_SetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox__V;

		static Delegate GetSetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_Handler ()
		{
			if (cb_setLatLngBounds_SetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox__V == null)
				cb_setLatLngBounds_SetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_);
			return cb_setLatLngBounds_SetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox__V;
		}

		static void n_SetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped from the caller's reference without taking ownership, then
			// assigned through the LatLngBounds property setter.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Geometry.BoundingBox> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LatLngBounds = p0;
		}

		static Delegate cb_getMaxZoom_GetMaxZoom_F;

		static Delegate GetGetMaxZoomHandler ()
		{
			if (cb_getMaxZoom_GetMaxZoom_F == null)
				cb_getMaxZoom_GetMaxZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxZoom);
			return cb_getMaxZoom_GetMaxZoom_F;
		}

		/// <summary>
		/// The float result goes back unchanged; primitives need no handle conversion.
		/// </summary>
		static float n_GetMaxZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxZoom;
		}

		static Delegate cb_getMinZoom_GetMinZoom_F;

		static Delegate GetGetMinZoomHandler ()
		{
			if (cb_getMinZoom_GetMinZoom_F == null)
				cb_getMinZoom_GetMinZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinZoom);
			return cb_getMinZoom_GetMinZoom_F;
		}

		static float n_GetMinZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinZoom;
		}

		static Delegate cb_resetMinMaxZoomPreference_ResetMinMaxZoomPreference_V;

		static Delegate GetResetMinMaxZoomPreferenceHandler ()
		{
			if (cb_resetMinMaxZoomPreference_ResetMinMaxZoomPreference_V == null)
				cb_resetMinMaxZoomPreference_ResetMinMaxZoomPreference_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMinMaxZoomPreference);
			return cb_resetMinMaxZoomPreference_ResetMinMaxZoomPreference_V;
		}

		/// <summary>
		/// No parameters besides the environment and receiver, matching the argument-free marshal
		/// delegate chosen in its handler.
		/// </summary>
		static void n_ResetMinMaxZoomPreference (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetMinMaxZoomPreference ();
		}

		static Delegate cb_setMaxZoomPreference_SetMaxZoomPreference_F_V;

		static Delegate GetSetMaxZoomPreference_FHandler ()
		{
			// The marshal type chosen here must carry the extra float parameter that
			// n_SetMaxZoomPreference_F takes.
			if (cb_setMaxZoomPreference_SetMaxZoomPreference_F_V == null)
				cb_setMaxZoomPreference_SetMaxZoomPreference_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxZoomPreference_F);
			return cb_setMaxZoomPreference_SetMaxZoomPreference_F_V;
		}

		/// <summary>
		/// p0 arrives as a plain float and is forwarded unchanged.
		/// </summary>
		static void n_SetMaxZoomPreference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxZoomPreference (p0);
		}

		static Delegate cb_setMinZoomPreference_SetMinZoomPreference_F_V;

		static Delegate GetSetMinZoomPreference_FHandler ()
		{
			if (cb_setMinZoomPreference_SetMinZoomPreference_F_V == null)
				cb_setMinZoomPreference_SetMinZoomPreference_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinZoomPreference_F);
			return cb_setMinZoomPreference_SetMinZoomPreference_F_V;
		}

		static void n_SetMinZoomPreference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICameraBounds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinZoomPreference (p0);
		}

		/// <summary>
		/// Class handle of CameraBounds, resolved from the shared peer-member table.
		/// </summary>
		private static  IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_CameraBounds.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_CameraBounds; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_CameraBounds.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_CameraBounds.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper owns and later
		/// releases handle.
		/// </summary>
		public ICameraBoundsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// The only peer-member table in this class; every call out to Java here dispatches through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_CameraBounds = new XAPeerMembers ("com/yandex/mapkit/map/CameraBounds", typeof (ICameraBoundsInvoker));


		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
			try {
				var __rm = _members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		public unsafe global::Com.Yandex.Mapkit.Geometry.BoundingBox LatLngBounds {
			get {
				const string __id = "getLatLngBounds.()Lcom/yandex/mapkit/geometry/BoundingBox;";
			try {
				// getLatLngBounds returns a local reference. TransferLocalRef hands that reference
				// to the resulting BoundingBox wrapper, so this getter does not delete it itself.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.BoundingBox> (_members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}
			set {
				const string __id = "setLatLngBounds.(Lcom/yandex/mapkit/geometry/BoundingBox;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null; the cast to
					// Java.Lang.Object exposes Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setLatLngBounds returns, so its handle stays valid
					// during the call.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe float MaxZoom {
			get {
				const string __id = "getMaxZoom.()F";
			try {
				// Calls getMaxZoom with descriptor ()F: no arguments, float result.
				var __rm = _members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		public unsafe float MinZoom {
			get {
				const string __id = "getMinZoom.()F";
			try {
				var __rm = _members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Calls resetMinMaxZoomPreference with no argument buffer.
		/// </summary>
		public unsafe void ResetMinMaxZoomPreference ()
		{
			const string __id = "resetMinMaxZoomPreference.()V";
			try {
				_members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		public unsafe void SetMaxZoomPreference (float p0)
		{
			const string __id = "setMaxZoomPreference.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is stored directly in the argument slot; no reference is created, so
				// nothing has to be kept alive or deleted afterwards.
				__args [0] = new JniArgumentValue (p0);
				_members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as SetMaxZoomPreference, but calls setMinZoomPreference with descriptor (F)V.
		/// </summary>
		public unsafe void SetMinZoomPreference (float p0)
		{
			const string __id = "setMinZoomPreference.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_com_yandex_mapkit_map_CameraBounds.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

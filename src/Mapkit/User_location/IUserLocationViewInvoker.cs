/*
 * Presents a Java user-location view to .NET through IUserLocationView, with four read-only
 * members: an accuracy circle, arrow and pin placemarks, and a validity flag. Each getter invokes
 * the abstract Java getter by name and signature and wraps the returned local reference, taking
 * ownership of it. In the other direction, each Get…Handler caches a native-callable delegate
 * around a static n_ method. That method resolves the managed view and returns the property value,
 * with object results converted to new local JNI handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Yandex.Mapkit.User_location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.user_location']/interface[@name='UserLocationView']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationView", DoNotGenerateAcw=true)]
	internal class IUserLocationViewInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationView {
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_user_location_UserLocationView.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs base-class lookups to the view interface's member table.
			get { return _members_com_yandex_mapkit_user_location_UserLocationView; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_user_location_UserLocationView.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_user_location_UserLocationView.ManagedPeerType; }
		}

		public IUserLocationViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_;
#pragma warning disable 0169
		/// <summary>
		/// Created once, on first use. The cast has to match n_GetAccuracyCircle's shape: two
		/// pointers in, one handle out.
		/// </summary>
		static global::System.Delegate GetGetAccuracyCircleHandler ()
		{
			if (cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_ == null)
				cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracyCircle);
			return cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_;
		}

		static IntPtr n_GetAccuracyCircle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the circle rather than the managed wrapper
			// itself.
			return JNIEnv.ToLocalJniHandle (__this.AccuracyCircle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new JNI call and wraps the result. Nothing is cached on the managed
		/// side.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.ICircleMapObject AccuracyCircle {
			get {
				const string __id = "getAccuracyCircle.()Lcom/yandex/mapkit/map/CircleMapObject;";
				var __rm = _members_com_yandex_mapkit_user_location_UserLocationView.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference over to the wrapper. The !
				// only silences nullable warnings, so a zero handle from Java would still come
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
		static global::System.Delegate GetGetArrowHandler ()
		{
			if (cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArrow);
			return cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		static IntPtr n_GetArrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Arrow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as AccuracyCircle but with a placemark result. Pin below differs only in
		/// the Java getter it names.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject Arrow {
			get {
				const string __id = "getArrow.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
				var __rm = _members_com_yandex_mapkit_user_location_UserLocationView.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static global::System.Delegate GetIsValidHandler ()
		{
			// Cached like the other handlers, but with a delegate type whose native callback
			// returns a boolean instead of a handle.
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A boolean needs no handle conversion, so the property value is returned as is.
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Uses the boolean invoke variant, which yields a .NET bool directly, with no
				// object to wrap.
				var __rm = _members_com_yandex_mapkit_user_location_UserLocationView.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
		static global::System.Delegate GetGetPinHandler ()
		{
			if (cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPin);
			return cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		static IntPtr n_GetPin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Pin);
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject Pin {
			get {
				const string __id = "getPin.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
				var __rm = _members_com_yandex_mapkit_user_location_UserLocationView.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table for the view interface. Every getter, handler and threshold property above
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_user_location_UserLocationView = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationView", typeof (IUserLocationViewInvoker));
	}
}

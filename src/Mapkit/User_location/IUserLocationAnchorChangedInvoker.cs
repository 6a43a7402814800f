/*
 * Wraps a Java UserLocationAnchorChanged event object so managed code can read its anchor type and
 * validity, and gives Java entry points that forward to a managed implementation. AnchorType makes
 * an object-returning JNI call and wraps the result, taking ownership of the local reference that
 * comes back. IsValid makes a boolean JNI call with no arguments. The n_ methods resolve the
 * managed object from the JNI this-handle and return its value in JNI form. Both handler delegates
 * are created once and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.User_location {
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationAnchorChanged", DoNotGenerateAcw=true)]
	internal class IUserLocationAnchorChangedInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationAnchorChanged {
		/// <summary>
		/// Supplies the Java class handle and resolves getAnchorType and isValid for every
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_user_location_UserLocationAnchorChanged = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationAnchorChanged", typeof (IUserLocationAnchorChangedInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_user_location_UserLocationAnchorChanged; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_user_location_UserLocationAnchorChanged.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_user_location_UserLocationAnchorChanged.ManagedPeerType; }
		}

		public IUserLocationAnchorChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getAnchorType_GetAnchorType_Lcom_yandex_mapkit_user_location_UserLocationAnchorType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it for every later call.
		/// </summary>
		static Delegate GetGetAnchorTypeHandler ()
		{
			if (cb_getAnchorType_GetAnchorType_Lcom_yandex_mapkit_user_location_UserLocationAnchorType_ is null)
				cb_getAnchorType_GetAnchorType_Lcom_yandex_mapkit_user_location_UserLocationAnchorType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorType);
			return cb_getAnchorType_GetAnchorType_Lcom_yandex_mapkit_user_location_UserLocationAnchorType_;
		}

		static IntPtr n_GetAnchorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationAnchorChanged __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationAnchorChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed enum-like object into a new local JNI reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AnchorType);
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType AnchorType {
			get {
				// No arguments, and a UserLocationAnchorType object as the return value.
				const string __id = "getAnchorType.()Lcom/yandex/mapkit/user_location/UserLocationAnchorType;";
				var __rm = _members_com_yandex_mapkit_user_location_UserLocationAnchorChanged.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// isValid comes from the base interface ObjectEvent.
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Reads IsValid from the managed object found for the JNI this-handle and returns it as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationAnchorChanged __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationAnchorChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Passes null arguments because the ()Z signature takes none.
				return _members_com_yandex_mapkit_user_location_UserLocationAnchorChanged.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}

/*
 * Wraps a Java UserLocationIconChanged event object so managed code can read its icon type and
 * validity, and gives Java entry points that forward to a managed implementation. IconType makes
 * an object-returning JNI call and wraps the result, taking ownership of the local reference that
 * comes back. IsValid makes a boolean JNI call with no arguments. The n_ methods resolve the
 * managed object from the JNI this-handle and return its value in JNI form. Handler delegates are
 * created once and cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.User_location {
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationIconChanged", DoNotGenerateAcw=true)]
	internal class IUserLocationIconChangedInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationIconChanged {
		/// <summary>
		/// Supplies the Java class handle and resolves getIconType and isValid for every instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_user_location_UserLocationIconChanged = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationIconChanged", typeof (IUserLocationIconChangedInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_user_location_UserLocationIconChanged; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_user_location_UserLocationIconChanged.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_user_location_UserLocationIconChanged.ManagedPeerType; }
		}

		public IUserLocationIconChangedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getIconType_GetIconType_Lcom_yandex_mapkit_user_location_UserLocationIconType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it for every later call.
		/// </summary>
		static Delegate GetGetIconTypeHandler ()
		{
			if (cb_getIconType_GetIconType_Lcom_yandex_mapkit_user_location_UserLocationIconType_ is null)
				cb_getIconType_GetIconType_Lcom_yandex_mapkit_user_location_UserLocationIconType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconType);
			return cb_getIconType_GetIconType_Lcom_yandex_mapkit_user_location_UserLocationIconType_;
		}

		static IntPtr n_GetIconType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationIconChanged __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationIconChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed icon type into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.IconType);
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.User_location.UserLocationIconType IconType {
			get {
				// No arguments, and a UserLocationIconType object as the return value.
				const string __id = "getIconType.()Lcom/yandex/mapkit/user_location/UserLocationIconType;";
				var __rm = _members_com_yandex_mapkit_user_location_UserLocationIconChanged.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference, so
				// it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.UserLocationIconType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			global::Com.Yandex.Mapkit.User_location.IUserLocationIconChanged __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationIconChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Passes null arguments because the ()Z signature takes none.
				return _members_com_yandex_mapkit_user_location_UserLocationIconChanged.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}

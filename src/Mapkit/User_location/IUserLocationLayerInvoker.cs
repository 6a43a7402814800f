/*
 * Lets managed code drive a Java user location layer object through the IUserLocationLayer
 * interface, and lets Java call into a managed implementation of that same interface. For calls
 * out to Java, each property or method packs its arguments into a JniArgumentValue array on the
 * stack. It then invokes the Java method named by a "name.signature" string through the shared
 * _members table. For calls in from Java, each Get...Handler builds a delegate around its matching
 * n_ method the first time it is asked and keeps it in a static field. The n_ method looks up the
 * managed peer for the incoming JNI handle and forwards the call to the interface member. The only
 * shared state is the static member table and the cached delegates.
 */
using Android.Runtime;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Map;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.User_location {
	/// <summary>
	/// Binds this class to the Java type name given here. DoNotGenerateAcw=true tells the Android
	/// build not to emit a Java callable wrapper for it, because it only wraps objects that already
	/// exist on the Java side.
	/// </summary>
	[Register ("com/yandex/mapkit/user_location/UserLocationLayer", DoNotGenerateAcw=true)]
	internal class IUserLocationLayerInvoker : Java.Lang.Object, IUserLocationLayer {

		/// <summary>
		/// handle is a JNI reference to an existing Java object. transfer decides who owns that
		/// reference: with TransferLocalRef the wrapper takes it over and releases it, and with
		/// DoNotTransfer the caller keeps it.
		/// </summary>
		public IUserLocationLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Cached delegates, one for each member that Java can call in through. Each stays null
		/// until its Get...Handler runs for the first time, and later requests reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_isAutoZoomEnabled;
		static Delegate cb_setAutoZoomEnabled_Z;
		static Delegate cb_isHeadingModeActive;
		static Delegate cb_setHeadingModeActive_Z;
		static Delegate cb_isAnchorEnabled;
		static Delegate cb_isValid;
		static Delegate cb_isVisible;
		static Delegate cb_setVisible_Z;
		static Delegate cb_cameraPosition;
		static Delegate cb_resetAnchor;
		static Delegate cb_setAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		static Delegate cb_setDefaultSource;
		static Delegate cb_setObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_;
		static Delegate cb_setSource_Lcom_yandex_mapkit_location_LocationViewSource_;
		static Delegate cb_setTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_;

		/// <summary>
		/// JNI handle of the Java class that _members resolved. This is the same value
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_user_location_UserLocationLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_user_location_UserLocationLayer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class the base class uses to resolve and dispatch calls for this peer.
			get { return _members_com_yandex_mapkit_user_location_UserLocationLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members. Here that is
			// IUserLocationLayerInvoker itself.
			get { return _members_com_yandex_mapkit_user_location_UserLocationLayer.ManagedPeerType; }
		}

		/// <summary>
		/// Java reaches this getter only through the delegate returned here. The cast picks a
		/// delegate shape that matches n_IsAutoZoomEnabled: two IntPtr arguments and a bool result.
		/// </summary>
		static Delegate GetIsAutoZoomEnabledHandler ()
		{
			if (cb_isAutoZoomEnabled == null)
				cb_isAutoZoomEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoZoomEnabled);
			return cb_isAutoZoomEnabled;
		}

		static bool n_IsAutoZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the current JNI call frame, so
			// the lookup must not take ownership of it or delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoZoomEnabled;
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but the delegate shape takes an extra bool
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSetAutoZoomEnabled_ZHandler ()
		{
			if (cb_setAutoZoomEnabled_Z == null)
				cb_setAutoZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoZoomEnabled_Z);
			return cb_setAutoZoomEnabled_Z;
		}

		static void n_SetAutoZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool that Java passed is forwarded unchanged to the managed setter.
			__this.AutoZoomEnabled = p0;
		}

		public unsafe bool AutoZoomEnabled {
			get {
				// The signature "()Z" means no arguments and a boolean result. That is why null is
				// passed as the argument pointer below.
				const string __id = "isAutoZoomEnabled.()Z";
				return _members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				// The signature "(Z)V" means one boolean argument and no result, which matches the
				// single argument slot allocated next.
				const string __id = "setAutoZoomEnabled.(Z)V";
				// The argument array lives on this call's stack and needs no heap allocation. It
				// is valid only until this setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsHeadingModeActiveHandler ()
		{
			if (cb_isHeadingModeActive == null)
				cb_isHeadingModeActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeadingModeActive);
			return cb_isHeadingModeActive;
		}

		static bool n_IsHeadingModeActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeadingModeActive;
		}

		static Delegate GetSetHeadingModeActive_ZHandler ()
		{
			if (cb_setHeadingModeActive_Z == null)
				cb_setHeadingModeActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeadingModeActive_Z);
			return cb_setHeadingModeActive_Z;
		}

		static void n_SetHeadingModeActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeadingModeActive = p0;
		}

		/// <summary>
		/// Works like AutoZoomEnabled: the getter calls isHeadingModeActive with no arguments, and
		/// the setter passes one boolean to setHeadingModeActive.
		/// </summary>
		public unsafe bool HeadingModeActive {
			get {
				const string __id = "isHeadingModeActive.()Z";
				return _members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setHeadingModeActive.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsAnchorEnabledHandler ()
		{
			if (cb_isAnchorEnabled == null)
				cb_isAnchorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnchorEnabled);
			return cb_isAnchorEnabled;
		}

		static bool n_IsAnchorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnchorEnabled;
		}

		/// <summary>
		/// Read-only, so only a getter callback (n_IsAnchorEnabled) exists for it, with no setter
		/// counterpart.
		/// </summary>
		public unsafe bool IsAnchorEnabled {
			get {
				const string __id = "isAnchorEnabled.()Z";
				return _members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		/// <summary>
		/// Reads the Java isValid method. Like IsAnchorEnabled, it has no setter.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}

		/// <summary>
		/// The getter and setter map to isVisible and setVisible respectively. A value set here is
		/// handed straight to Java with no managed copy kept.
		/// </summary>
		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				return _members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetCameraPositionHandler ()
		{
			if (cb_cameraPosition == null)
				cb_cameraPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CameraPosition);
			return cb_cameraPosition;
		}

		static IntPtr n_CameraPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed CameraPosition result into a JNI local reference,
			// so Java receives a handle it can use after this callback returns.
			return JNIEnv.ToLocalJniHandle (__this.CameraPosition ());
		}

		public unsafe global::Com.Yandex.Mapkit.Map.CameraPosition CameraPosition ()
		{
			const string __id = "cameraPosition.()Lcom/yandex/mapkit/map/CameraPosition;";
			// The signature's "L...;" part declares an object return of type
			// com/yandex/mapkit/map/CameraPosition. The raw reference comes back in __rm.
			var __rm = _members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetResetAnchorHandler ()
		{
			if (cb_resetAnchor == null)
				cb_resetAnchor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAnchor);
			return cb_resetAnchor;
		}

		static void n_ResetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAnchor ();
		}

		public unsafe void ResetAnchor ()
		{
			const string __id = "resetAnchor.()V";
			// No arguments and no result, so null is passed for the argument array.
			_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate GetSetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_setAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_setAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Both PointF handles, like the layer handle, are looked up without taking ownership,
		/// because Java still owns them for the duration of the call.
		/// </summary>
		static void n_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnchor (p0, p1);
		}

		/// <summary>
		/// Each point becomes its JNI handle. A null point is sent as IntPtr.Zero, which Java
		/// receives as null. For example, SetAnchor(null, q) fills slot 0 with IntPtr.Zero and slot
		/// 1 with q's handle.
		/// </summary>
		public unsafe void SetAnchor (global::Android.Graphics.PointF? p0, global::Android.Graphics.PointF? p1)
		{
			const string __id = "setAnchor.(Landroid/graphics/PointF;Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Arguments must keep the order of the signature: slot 0 is the first PointF and
				// slot 1 is the second.
				_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Once .Handle has been read, nothing else keeps p0 and p1 alive in managed code.
				// KeepAlive holds them until the Java call returns, so their references cannot be
				// released mid-call. Because this sits in finally, it also runs when the call
				// throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetDefaultSourceHandler ()
		{
			if (cb_setDefaultSource == null)
				cb_setDefaultSource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultSource);
			return cb_setDefaultSource;
		}

		static void n_SetDefaultSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultSource ();
		}

		/// <summary>
		/// Calls setDefaultSource with no arguments. The managed side passes nothing that would
		/// describe which source is the default.
		/// </summary>
		public unsafe void SetDefaultSource ()
		{
			const string __id = "setDefaultSource.()V";
			_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate GetSetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_Handler ()
		{
			if (cb_setObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_ == null)
				cb_setObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_);
			return cb_setObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_;
		}

		static void n_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is resolved to its managed IUserLocationObjectListener peer
			// before being forwarded, so a managed implementation receives a managed object rather
			// than a raw handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetObjectListener (p0);
		}

		/// <summary>
		/// Passes the listener's handle, or IntPtr.Zero for null, to setObjectListener. The wrapper
		/// is kept alive in finally, in the same way as in SetAnchor.
		/// </summary>
		public unsafe void SetObjectListener (global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener? p0)
		{
			const string __id = "setObjectListener.(Lcom/yandex/mapkit/user_location/UserLocationObjectListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetSetSource_Lcom_yandex_mapkit_location_LocationViewSource_Handler ()
		{
			if (cb_setSource_Lcom_yandex_mapkit_location_LocationViewSource_ == null)
				cb_setSource_Lcom_yandex_mapkit_location_LocationViewSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSource_Lcom_yandex_mapkit_location_LocationViewSource_);
			return cb_setSource_Lcom_yandex_mapkit_location_LocationViewSource_;
		}

		static void n_SetSource_Lcom_yandex_mapkit_location_LocationViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationViewSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSource (p0);
		}

		/// <summary>
		/// Takes any ILocationViewSource that is a Java.Lang.Object, since it is cast to one to
		/// read its handle. A null source is passed to Java as null.
		/// </summary>
		public unsafe void SetSource (global::Com.Yandex.Mapkit.Location.ILocationViewSource? p0)
		{
			const string __id = "setSource.(Lcom/yandex/mapkit/location/LocationViewSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached the same way as the other handlers. The delegate shape takes one object handle
		/// besides the environment and the target.
		/// </summary>
		static Delegate GetSetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_Handler ()
		{
			if (cb_setTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_ == null)
				cb_setTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_);
			return cb_setTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_;
		}

		static void n_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTapListener (p0);
		}

		/// <summary>
		/// Same pattern as SetObjectListener, but with the tap listener signature. Only the handle
		/// crosses to Java; the managed listener is not stored here.
		/// </summary>
		public unsafe void SetTapListener (global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener? p0)
		{
			const string __id = "setTapListener.(Lcom/yandex/mapkit/user_location/UserLocationTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_user_location_UserLocationLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table shared by every instance and all static members of this class. It is keyed
		/// by the Java class name and this managed type, and it looks up each Java method from the
		/// __id strings above. It is static readonly, so it exists before any instance or static
		/// member can use it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_user_location_UserLocationLayer = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationLayer", typeof (IUserLocationLayerInvoker));
	}
}

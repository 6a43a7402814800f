/*
 * Adapts a Java object that implements the com/yandex/mapkit/MapKit interface to the managed
 * IMapKit interface, in both directions. Managed callers use the public members, which look up a
 * Java method by a "name.signature" string and invoke it through the shared
 * _members_com_yandex_mapkit_MapKit table, then wrap any returned reference. Java callers come in
 * through the static n_ methods, which find the managed IMapKit for the Java "this" and forward
 * the call. Each n_ method is reached only through a delegate that its Get...Handler method
 * creates once and caches in a static cb_ field. Reference ownership follows one pattern:
 * arguments received from Java are borrowed, and results returned from Java are adopted.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Offline_cache;
using Com.Yandex.Mapkit.Storage;
using Com.Yandex.Mapkit.Traffic;
using Com.Yandex.Mapkit.User_location;
using Com.Yandex.Runtime.View;
using Java.Interop;


namespace Com.Yandex.Mapkit {
	/// <summary>
	/// Ties this managed type to the Java type name com/yandex/mapkit/MapKit; DoNotGenerateAcw=true
	/// stops the build from emitting a Java wrapper class for it, so the Java side is always an
	/// existing object.
	/// </summary>
	[Register ("com/yandex/mapkit/MapKit", DoNotGenerateAcw=true)]
	internal class IMapKitInvoker : Java.Lang.Object, IMapKit {
		/// <summary>
		/// Member table for the Java type, shared by every instance; all instance calls below go
		/// through its InstanceMethods, which resolve and cache a method ID from the
		/// "name.(args)return" string on first use.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_MapKit = new XAPeerMembers ("com/yandex/mapkit/MapKit", typeof (IMapKitInvoker));

		/// <summary>
		/// Cached marshaling delegates, one per Java method; each stays null until its
		/// Get...Handler runs, and then keeps the same delegate so it is not collected while Java
		/// can still call into it.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;
		static Delegate cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_;
		static Delegate cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_;
		static Delegate cb_getVersion_GetVersion_Ljava_lang_String_;
		static Delegate cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_;
		static Delegate cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_;
		static Delegate cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_;
		static Delegate cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_;
		static Delegate cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_;
		static Delegate cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_;
		static Delegate cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_;
		static Delegate cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_;
		static Delegate cb_onStart_OnStart_V;
		static Delegate cb_onStop_OnStop_V;
		static Delegate cb_onTerminate_OnTerminate_V;
		static Delegate cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V;
		static Delegate cb_setApiKey_SetApiKey_Ljava_lang_String__V;
		static Delegate cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V;
		static Delegate cb_setUserId_SetUserId_Ljava_lang_String__V;

		/// <summary>
		/// Handle of the Java class as resolved by the member table; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_MapKit.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table for com/yandex/mapkit/MapKit, so
		/// lookups done by the base class use this Java type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_MapKit; }
		}

		/// <summary>
		/// Reports the Java class of this binding to the base class, taken from the same member
		/// table as JniPeerMembers.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_MapKit.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with the member table, which is IMapKitInvoker.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_yandex_mapkit_MapKit.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it adopts the
		/// handle or makes its own reference to it.
		/// </summary>
		public IMapKitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards; the
		/// _JniMarshal_PP_Z shape means (JNIEnv, this) in and a boolean out.
		/// JNINativeWrapper.CreateDelegate wraps n_IsValid so that a managed exception can be
		/// handed back to Java.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValid));
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Runs when Java calls isValid on a managed implementation. DoNotTransfer is used because
		/// the caller's frame owns native__this, and the wrapper must not delete that reference.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		/// <summary>
		/// The signature "()Z" means no arguments and a boolean result; InvokeAbstractBooleanMethod
		/// dispatches virtually, so the Java object's own implementation runs.
		/// </summary>
		public unsafe bool IsValid {
			get {
				return _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
			}
		}

		/// <summary>
		/// Same lazy pattern as GetIsValidHandler; _JniMarshal_PP_L returns an object reference as
		/// an IntPtr.
		/// </summary>
		static Delegate GetGetOfflineCacheManagerHandler ()
		{
			if (cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ == null)
				cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOfflineCacheManager));
			return cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the managed result's Java object,
		/// so the managed wrapper keeps its own handle; a null result becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetOfflineCacheManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OfflineCacheManager);
		}

		public unsafe IOfflineCacheManager OfflineCacheManager {
			get {
				// Returns a JniObjectReference that is a local reference owned by this method
				// until it is handed on below.
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("getOfflineCacheManager.()Lcom/yandex/mapkit/offline_cache/OfflineCacheManager;", this, null);
				// TransferLocalRef lets the wrapper take over the local reference and release it,
				// so nothing leaks; a zero handle (Java returned null) yields null.
				return Java.Lang.Object.GetObject<IOfflineCacheManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps n_GetStorageManager.
		/// </summary>
		static Delegate GetGetStorageManagerHandler ()
		{
			if (cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_ == null)
				cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStorageManager));
			return cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_;
		}

		/// <summary>
		/// Borrows the Java this reference and returns a new local reference to the StorageManager
		/// object, or IntPtr.Zero when the property is null.
		/// </summary>
		static IntPtr n_GetStorageManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StorageManager);
		}

		/// <summary>
		/// Calls getStorageManager on the Java object and adopts the returned local reference into
		/// an IStorageManager wrapper.
		/// </summary>
		public unsafe IStorageManager StorageManager {
			get {
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("getStorageManager.()Lcom/yandex/mapkit/storage/StorageManager;", this, null);
				return Java.Lang.Object.GetObject<IStorageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern; even a string result goes through the object-returning
		/// _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
				cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion_GetVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// A managed string has no Java peer, so JNIEnv.NewString builds a new java.lang.String
		/// local reference for the caller instead of going through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// Unlike the object getters, the result is copied into a managed string rather than
		/// wrapped.
		/// </summary>
		public unsafe string Version {
			get {
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
				// Converts the java.lang.String to a managed string and, because of
				// TransferLocalRef, deletes the local reference afterwards; a null Java string
				// gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps n_CreateDummyLocationManager.
		/// </summary>
		static Delegate GetCreateDummyLocationManagerHandler ()
		{
			if (cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_ == null)
				cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateDummyLocationManager));
			return cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_;
		}

		/// <summary>
		/// Forwards to the managed CreateDummyLocationManager and returns a new local reference to
		/// its result.
		/// </summary>
		static IntPtr n_CreateDummyLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateDummyLocationManager ());
		}

		/// <summary>
		/// Each call goes to the Java createDummyLocationManager; the returned reference is adopted
		/// into an IDummyLocationManager wrapper.
		/// </summary>
		public unsafe IDummyLocationManager CreateDummyLocationManager ()
		{
			var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createDummyLocationManager.()Lcom/yandex/mapkit/location/DummyLocationManager;", this, null);
			return Java.Lang.Object.GetObject<IDummyLocationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps n_CreateLocationManager.
		/// </summary>
		static Delegate GetCreateLocationManagerHandler ()
		{
			if (cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_ == null)
				cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateLocationManager));
			return cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_;
		}

		/// <summary>
		/// Forwards to the managed CreateLocationManager and returns a new local reference to its
		/// result.
		/// </summary>
		static IntPtr n_CreateLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLocationManager ());
		}

		/// <summary>
		/// Calls the Java createLocationManager with no arguments and adopts the returned local
		/// reference.
		/// </summary>
		public unsafe ILocationManager CreateLocationManager ()
		{
			var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createLocationManager.()Lcom/yandex/mapkit/location/LocationManager;", this, null);
			return Java.Lang.Object.GetObject<ILocationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for the no-argument createLocationSimulator overload; the Polyline overload has
		/// its own cached delegate, because the two overloads differ in JNI signature.
		/// </summary>
		static Delegate GetCreateLocationSimulatorHandler ()
		{
			if (cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_ == null)
				cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateLocationSimulator));
			return cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_;
		}

		/// <summary>
		/// Forwards to the no-argument managed overload.
		/// </summary>
		static IntPtr n_CreateLocationSimulator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLocationSimulator ());
		}

		/// <summary>
		/// The signature string "()L...LocationSimulator;" selects the no-argument Java overload.
		/// </summary>
		public unsafe ILocationSimulator CreateLocationSimulator ()
		{
			var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createLocationSimulator.()Lcom/yandex/mapkit/location/LocationSimulator;", this, null);
			return Java.Lang.Object.GetObject<ILocationSimulator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The _JniMarshal_PPL_L shape adds one object reference argument after (JNIEnv, this).
		/// </summary>
		static Delegate GetCreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
		{
			if (cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_ == null)
				cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_));
			return cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_;
		}

		/// <summary>
		/// native_p0 is also borrowed from the caller's frame, so it is wrapped with DoNotTransfer
		/// just like native__this.
		/// </summary>
		static IntPtr n_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Polyline> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateLocationSimulator (p0));
		}

		/// <summary>
		/// Managed-to-Java call with one reference argument; the argument array lives on the stack
		/// and holds only the raw handle.
		/// </summary>
		public unsafe ILocationSimulator CreateLocationSimulator (Polyline p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Polyline is passed to Java as a null reference (IntPtr.Zero) rather than
				// raising an error here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createLocationSimulator.(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/location/LocationSimulator;", this, __args);
				return Java.Lang.Object.GetObject<ILocationSimulator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call returns; otherwise the collector could
				// finalize the wrapper and release the handle just read into __args while Java is
				// still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for the one-argument createMapWindow overload; the overload that adds a float
		/// has its own field.
		/// </summary>
		static Delegate GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_Handler ()
		{
			if (cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_ == null)
				cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_));
			return cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_;
		}

		/// <summary>
		/// The platform view is looked up as an IPlatformView wrapper around the borrowed reference
		/// before the managed CreateMapWindow is called.
		/// </summary>
		static IntPtr n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IPlatformView> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMapWindow (p0));
		}

		/// <summary>
		/// Passes the view's Java handle to createMapWindow and adopts the returned MapWindow
		/// reference.
		/// </summary>
		public unsafe IMapWindow CreateMapWindow (IPlatformView p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IPlatformView is an interface with no Handle, so the value is cast to
				// Java.Lang.Object; an implementation that does not derive from it throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createMapWindow.(Lcom/yandex/runtime/view/PlatformView;)Lcom/yandex/mapkit/map/MapWindow;", this, __args);
				return Java.Lang.Object.GetObject<IMapWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLF_L adds a reference argument and then a float, which matches the
		/// "(L...;F)" signature.
		/// </summary>
		static Delegate GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_FHandler ()
		{
			if (cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_ == null)
				cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_L (n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F));
			return cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_;
		}

		/// <summary>
		/// The float p1 arrives as a plain value and needs no wrapping or ownership handling.
		/// </summary>
		static IntPtr n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IPlatformView> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateMapWindow (p0, p1));
		}

		/// <summary>
		/// Two-argument overload: slot 0 holds the view handle and slot 1 holds the float, in the
		/// same order as the signature "(Lcom/yandex/runtime/view/PlatformView;F)".
		/// </summary>
		public unsafe IMapWindow CreateMapWindow (IPlatformView p0, float p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				// The float constructor of JniArgumentValue stores the value as a JNI float,
				// matching the F in the signature; changing the type of p1 would break the method
				// lookup.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createMapWindow.(Lcom/yandex/runtime/view/PlatformView;F)Lcom/yandex/mapkit/map/MapWindow;", this, __args);
				return Java.Lang.Object.GetObject<IMapWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive; p1 is a value type and carries no handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps
		/// n_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_.
		/// </summary>
		static Delegate GetCreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_Handler ()
		{
			if (cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_ == null)
				cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_));
			return cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_;
		}

		/// <summary>
		/// The MapWindow argument is wrapped from a borrowed reference, then the managed
		/// CreateTrafficLayer is called.
		/// </summary>
		static IntPtr n_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IMapWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTrafficLayer (p0));
		}

		/// <summary>
		/// Takes a map window, for example one returned by CreateMapWindow, and asks Java for a
		/// traffic layer on it.
		/// </summary>
		public unsafe ITrafficLayer CreateTrafficLayer (IMapWindow p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null window is sent as a null Java reference; the cast to Java.Lang.Object
				// follows the same rule as in CreateMapWindow.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createTrafficLayer.(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/traffic/TrafficLayer;", this, __args);
				return Java.Lang.Object.GetObject<ITrafficLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps
		/// n_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_.
		/// </summary>
		static Delegate GetCreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_Handler ()
		{
			if (cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_ == null)
				cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_));
			return cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_;
		}

		/// <summary>
		/// Wraps the borrowed this and window references and returns a new local reference to the
		/// managed result.
		/// </summary>
		static IntPtr n_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<IMapWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateUserLocationLayer (p0));
		}

		/// <summary>
		/// Follows the same steps as CreateTrafficLayer, with createUserLocationLayer as the Java
		/// method.
		/// </summary>
		public unsafe IUserLocationLayer CreateUserLocationLayer (IMapWindow p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				var __rm = _members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractObjectMethod ("createUserLocationLayer.(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/user_location/UserLocationLayer;", this, __args);
				return Java.Lang.Object.GetObject<IUserLocationLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The _JniMarshal_PP_V shape means (JNIEnv, this) in and no result; the same lazy caching
		/// applies.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart_OnStart_V == null)
				cb_onStart_OnStart_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStart));
			return cb_onStart_OnStart_V;
		}

		/// <summary>
		/// Java-to-managed entry for onStart; any exception from the managed OnStart goes through
		/// the wrapper made in GetOnStartHandler.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		/// <summary>
		/// The signature "()V" takes no arguments and returns nothing, so no argument array or
		/// result handling is needed.
		/// </summary>
		public unsafe void OnStart ()
		{
			_members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractVoidMethod ("onStart.()V", this, null);
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps n_OnStop.
		/// </summary>
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop_OnStop_V == null)
				cb_onStop_OnStop_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStop));
			return cb_onStop_OnStop_V;
		}

		/// <summary>
		/// Forwards Java's onStop to the managed OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}

		/// <summary>
		/// Calls the Java onStop with no arguments.
		/// </summary>
		public unsafe void OnStop ()
		{
			_members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractVoidMethod ("onStop.()V", this, null);
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps n_OnTerminate.
		/// </summary>
		static Delegate GetOnTerminateHandler ()
		{
			if (cb_onTerminate_OnTerminate_V == null)
				cb_onTerminate_OnTerminate_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnTerminate));
			return cb_onTerminate_OnTerminate_V;
		}

		/// <summary>
		/// Forwards Java's onTerminate to the managed OnTerminate.
		/// </summary>
		static void n_OnTerminate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTerminate ();
		}

		/// <summary>
		/// Calls the Java onTerminate with no arguments.
		/// </summary>
		public unsafe void OnTerminate ()
		{
			_members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractVoidMethod ("onTerminate.()V", this, null);
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps n_ResetLocationManagerToDefault.
		/// </summary>
		static Delegate GetResetLocationManagerToDefaultHandler ()
		{
			if (cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V == null)
				cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetLocationManagerToDefault));
			return cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V;
		}

		/// <summary>
		/// Forwards to the managed ResetLocationManagerToDefault.
		/// </summary>
		static void n_ResetLocationManagerToDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetLocationManagerToDefault ();
		}

		/// <summary>
		/// Calls the Java resetLocationManagerToDefault with no arguments.
		/// </summary>
		public unsafe void ResetLocationManagerToDefault ()
		{
			_members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractVoidMethod ("resetLocationManagerToDefault.()V", this, null);
		}

		/// <summary>
		/// _JniMarshal_PPL_V takes one reference argument and returns nothing.
		/// </summary>
		static Delegate GetSetApiKey_Ljava_lang_String_Handler ()
		{
			if (cb_setApiKey_SetApiKey_Ljava_lang_String__V == null)
				cb_setApiKey_SetApiKey_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetApiKey_Ljava_lang_String_));
			return cb_setApiKey_SetApiKey_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the borrowed java.lang.String into a managed string; DoNotTransfer leaves the
		/// caller's reference alive.
		/// </summary>
		static void n_SetApiKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetApiKey (p0);
		}

		/// <summary>
		/// Strings have no Java peer, so a new java.lang.String local reference is made for the
		/// call and deleted afterwards.
		/// </summary>
		public unsafe void SetApiKey (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractVoidMethod ("setApiKey.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference made by NewString
				// does not build up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps
		/// n_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager_.
		/// </summary>
		static Delegate GetSetLocationManager_Lcom_yandex_mapkit_location_LocationManager_Handler ()
		{
			if (cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V == null)
				cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager_));
			return cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V;
		}

		/// <summary>
		/// Wraps the borrowed LocationManager reference, which may be a wrapper around a Java-side
		/// implementation, and passes it to the managed setter.
		/// </summary>
		static void n_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ILocationManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLocationManager (p0);
		}

		/// <summary>
		/// A manager from CreateLocationManager or CreateDummyLocationManager can be passed here;
		/// null becomes a null Java reference.
		/// </summary>
		public unsafe void SetLocationManager (ILocationManager p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractVoidMethod ("setLocationManager.(Lcom/yandex/mapkit/location/LocationManager;)V", this, __args);
			} finally {
				// Keeps the managed wrapper alive until the Java call has read its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same lazy pattern; the delegate wraps n_SetUserId_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_SetUserId_Ljava_lang_String__V == null)
				cb_setUserId_SetUserId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetUserId_Ljava_lang_String_));
			return cb_setUserId_SetUserId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed string before calling the managed
		/// SetUserId.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapKit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserId (p0);
		}

		/// <summary>
		/// Same steps as SetApiKey: make a temporary Java string, call the method, then delete the
		/// local reference in finally.
		/// </summary>
		public unsafe void SetUserId (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_MapKit.InstanceMethods.InvokeAbstractVoidMethod ("setUserId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

/*
 * Lets .NET code drive a Java map object through the managed IMap interface, and lets Java call
 * back into a managed IMap. Outbound, each member puts its arguments into a stack buffer of
 * JniArgumentValue and names the Java method by a "name.signature" key in __id. It hands both to
 * the shared static _members, which invokes that method on this object's Java peer and then wraps
 * any returned reference. Inbound, each Get…Handler builds a delegate over the matching n_ method
 * and caches it in a static cb_ field. That n_ method turns raw JNI pointers into managed objects
 * and forwards to the IMap behind the Java this.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Binds this class to the Java type com/yandex/mapkit/map/Map for JNI lookup.
	/// DoNotGenerateAcw=true means no Java callable wrapper class is produced for it, so instances
	/// can only wrap Java objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Map", DoNotGenerateAcw=true)]
	internal class IMapInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMap {
		/// <summary>
		/// Each static cb_ field caches one callback delegate and stays null until its Get…Handler
		/// first runs. Because the fields are static, one delegate per Java method serves every
		/// instance. A field name joins the Java method name, the managed name and the JNI
		/// descriptor, so overloads get separate fields.
		/// </summary>
		static Delegate cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z;

		static Delegate cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V;

		static Delegate cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_;

		static Delegate cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_;

		static Delegate cb_isFastTapEnabled_IsFastTapEnabled_Z;

		static Delegate cb_setFastTapEnabled_SetFastTapEnabled_Z_V;

		static Delegate cb_isHdModeEnabled_IsHdModeEnabled_Z;

		static Delegate cb_setHdModeEnabled_SetHdModeEnabled_Z_V;

		static Delegate cb_isIndoorEnabled_IsIndoorEnabled_Z;

		static Delegate cb_setIndoorEnabled_SetIndoorEnabled_Z_V;

		static Delegate cb_isValid_IsValid_Z;

		static Delegate cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_;

		static Delegate cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_;

		static Delegate cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_;

		static Delegate cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V;

		static Delegate cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_;

		static Delegate cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V;

		static Delegate cb_isNightModeEnabled_IsNightModeEnabled_Z;

		static Delegate cb_setNightModeEnabled_SetNightModeEnabled_Z_V;

		static Delegate cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_;

		static Delegate cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V;

		static Delegate cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z;

		static Delegate cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V;

		static Delegate cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z;

		static Delegate cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V;

		static Delegate cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z;

		static Delegate cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V;

		static Delegate cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_;

		static Delegate cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z;

		static Delegate cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V;

		static Delegate cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;

		static Delegate cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;

		static Delegate cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V;

		static Delegate cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_;

		static Delegate cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;

		static Delegate cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_;

		/// <summary>
		/// The Java method cameraPosition has three cb_ fields here, one per overload. They differ
		/// only in the descriptor part of the name, and that difference keeps the three cached
		/// delegates apart.
		/// </summary>
		static Delegate cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_;

		static Delegate cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;

		static Delegate cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;

		static Delegate cb_deselectGeoObject_DeselectGeoObject_V;

		static Delegate cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V;

		static Delegate cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V;

		static Delegate cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_;

		static Delegate cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;

		static Delegate cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;

		static Delegate cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V;

		static Delegate cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;

		static Delegate cb_resetMapStyles_ResetMapStyles_V;

		static Delegate cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V;

		static Delegate cb_set2DMode_Set2DMode_Z_V;

		static Delegate cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V;

		/// <summary>
		/// The two setMapStyle overloads also get separate cached delegates. The fields are told
		/// apart by the descriptor fragments (ILjava/lang/String;) and (Ljava/lang/String;).
		/// </summary>
		static Delegate cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z;

		static Delegate cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z;

		static Delegate cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V;

		static Delegate cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_;

		static Delegate cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_;

		static Delegate cb_wipe_Wipe_V;

#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate for isAwesomeModelsEnabled. It is created on the first
		/// request and the same instance is returned afterwards, so later lookups allocate nothing.
		/// The cast must match the shape of n_IsAwesomeModelsEnabled (two IntPtr parameters and a
		/// bool result), otherwise the line does not compile.
		/// </summary>
		static Delegate GetIsAwesomeModelsEnabledHandler ()
		{
			// A null field means the delegate has not been built yet. Nothing in this class clears
			// the field once it is assigned, so later requests reuse the delegate created first.
			if (cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z == null)
				cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAwesomeModelsEnabled);
			return cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z;
		}

		/// <summary>
		/// Entry point for a call coming from Java. jnienv is the JNI environment, and native__this
		/// is the Java object on which isAwesomeModelsEnabled was called. The method finds the
		/// managed IMap behind that object and returns its AwesomeModelsEnabled value as the JNI
		/// boolean result.
		/// </summary>
		static bool n_IsAwesomeModelsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means native__this is only borrowed: the JNI reference stays owned by
			// the caller and is not deleted through the wrapper. The trailing ! only silences
			// nullable analysis and adds no runtime check.
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AwesomeModelsEnabled;
		}

		/// <summary>
		/// Uses the same lazy caching as the getter handler, this time for setAwesomeModelsEnabled.
		/// Its n_ method takes one extra bool and returns nothing, so a different delegate type is
		/// used.
		/// </summary>
		static Delegate GetSetAwesomeModelsEnabled_ZHandler ()
		{
			if (cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V == null)
				cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAwesomeModelsEnabled_Z);
			return cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V;
		}

		/// <summary>
		/// Receives the new flag from Java as p0 and assigns it to the managed property. A JNI
		/// boolean maps directly to bool, so the value passes through unchanged.
		/// </summary>
		static void n_SetAwesomeModelsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AwesomeModelsEnabled = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Every get or set of this property is a separate JNI call to the Java object, and nothing
		/// is cached on the managed side. Two reads in a row can therefore differ if the Java side
		/// changed the flag in between.
		/// </summary>
		public unsafe bool AwesomeModelsEnabled {
			get {
				// __id joins the Java method name and its JNI descriptor with a dot. Here ()Z
				// means no parameters and a boolean result. _members looks the method up by this
				// exact text, so a typo shows up when the member is first used at runtime, not
				// when the code is compiled.
				const string __id = "isAwesomeModelsEnabled.()Z";
			
				// Passing null as the argument pointer is valid here only because the descriptor
				// declares no parameters.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				// (Z)V in the descriptor means one boolean parameter and a void result, so exactly
				// one argument slot is needed below.
				const string __id = "setAwesomeModelsEnabled.(Z)V";
				// stackalloc reserves exactly one JniArgumentValue on the stack. The buffer lives
				// only for this setter call, which is long enough because the JNI invocation is
				// synchronous. The pointer use is the reason the property is marked unsafe. For
				// example, setting the property to true puts true in slot 0 before the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// CameraBounds can only be read, in both directions: this class has a getter handler and a
		/// getter, but no setter field or setter.
		/// </summary>
		static Delegate GetGetCameraBoundsHandler ()
		{
			if (cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_ == null)
				cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraBounds);
			return cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_;
		}

		/// <summary>
		/// Returns an IntPtr rather than an object because the JNI caller expects a raw object
		/// reference. The managed CameraBounds result is converted into such a handle before it
		/// goes back.
		/// </summary>
		static IntPtr n_GetCameraBounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle creates a new local reference for the returned object, which
			// is the form a native method hands back to Java. The managed wrapper keeps its own
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CameraBounds);
		}

#pragma warning restore 0169
		/// <summary>
		/// Reads the bounds from Java on every access. The result is typed as the interface
		/// ICameraBounds, unlike CameraPosition below, which uses a concrete class.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.ICameraBounds CameraBounds {
			get {
				const string __id = "getCameraBounds.()Lcom/yandex/mapkit/map/CameraBounds;";
			
				// The descriptor ends in an object type, so InvokeAbstractObjectMethod is used.
				// Its Handle goes to GetObject with TransferLocalRef: the new wrapper takes
				// ownership of that local reference, and no other code here deletes it.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICameraBounds> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		static Delegate GetGetCameraPositionHandler ()
		{
			if (cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_ == null)
				cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraPosition);
			return cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_;
		}

		static IntPtr n_GetCameraPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraPosition);
		}

#pragma warning restore 0169
		/// <summary>
		/// Uses the same read path as CameraBounds, but the result type is the concrete
		/// CameraPosition class. Each read makes a fresh JNI call and wraps whatever object Java
		/// returns at that moment.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.CameraPosition CameraPosition {
			get {
				const string __id = "getCameraPosition.()Lcom/yandex/mapkit/map/CameraPosition;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		static Delegate GetIsFastTapEnabledHandler ()
		{
			if (cb_isFastTapEnabled_IsFastTapEnabled_Z == null)
				cb_isFastTapEnabled_IsFastTapEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFastTapEnabled);
			return cb_isFastTapEnabled_IsFastTapEnabled_Z;
		}

		static bool n_IsFastTapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastTapEnabled;
		}

		static Delegate GetSetFastTapEnabled_ZHandler ()
		{
			if (cb_setFastTapEnabled_SetFastTapEnabled_Z_V == null)
				cb_setFastTapEnabled_SetFastTapEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastTapEnabled_Z);
			return cb_setFastTapEnabled_SetFastTapEnabled_Z_V;
		}

		static void n_SetFastTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastTapEnabled = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// FastTapEnabled follows the same boolean pattern as AwesomeModelsEnabled: a getter with
		/// descriptor ()Z and a setter with (Z)V, one JNI call each and no managed field behind
		/// them.
		/// </summary>
		public unsafe bool FastTapEnabled {
			get {
				const string __id = "isFastTapEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setFastTapEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsHdModeEnabledHandler ()
		{
			if (cb_isHdModeEnabled_IsHdModeEnabled_Z == null)
				cb_isHdModeEnabled_IsHdModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHdModeEnabled);
			return cb_isHdModeEnabled_IsHdModeEnabled_Z;
		}

		static bool n_IsHdModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HdModeEnabled;
		}

		static Delegate GetSetHdModeEnabled_ZHandler ()
		{
			if (cb_setHdModeEnabled_SetHdModeEnabled_Z_V == null)
				cb_setHdModeEnabled_SetHdModeEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHdModeEnabled_Z);
			return cb_setHdModeEnabled_SetHdModeEnabled_Z_V;
		}

		static void n_SetHdModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HdModeEnabled = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// HdModeEnabled forwards to the Java pair isHdModeEnabled and setHdModeEnabled. The setter
		/// passes value through a single stack slot, just as the other boolean switches do.
		/// </summary>
		public unsafe bool HdModeEnabled {
			get {
				const string __id = "isHdModeEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setHdModeEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsIndoorEnabledHandler ()
		{
			if (cb_isIndoorEnabled_IsIndoorEnabled_Z == null)
				cb_isIndoorEnabled_IsIndoorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndoorEnabled);
			return cb_isIndoorEnabled_IsIndoorEnabled_Z;
		}

		static bool n_IsIndoorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndoorEnabled;
		}

		static Delegate GetSetIndoorEnabled_ZHandler ()
		{
			if (cb_setIndoorEnabled_SetIndoorEnabled_Z_V == null)
				cb_setIndoorEnabled_SetIndoorEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIndoorEnabled_Z);
			return cb_setIndoorEnabled_SetIndoorEnabled_Z_V;
		}

		static void n_SetIndoorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IndoorEnabled = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// IndoorEnabled forwards to isIndoorEnabled and setIndoorEnabled with the same one-slot
		/// boolean call. Its callback handlers above follow the same shape.
		/// </summary>
		public unsafe bool IndoorEnabled {
			get {
				const string __id = "isIndoorEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setIndoorEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// IsValid has a getter handler only, because the property it backs has no setter in this
		/// class.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

#pragma warning restore 0169
		/// <summary>
		/// Asks the Java object every time it is read. No other member in this class checks IsValid
		/// before calling into Java, so a caller that depends on validity has to test it first.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetLogoHandler ()
		{
			if (cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_ == null)
				cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogo);
			return cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_;
		}

		static IntPtr n_GetLogo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Logo);
		}

#pragma warning restore 0169
		/// <summary>
		/// Returns the logo object through the ILogo interface. As with the other object getters,
		/// the local reference from Java is handed to the wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Logo.ILogo Logo {
			get {
				const string __id = "getLogo.()Lcom/yandex/mapkit/logo/Logo;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.ILogo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		static Delegate GetGetMapObjectsHandler ()
		{
			if (cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_ == null)
				cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapObjects);
			return cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_;
		}

		static IntPtr n_GetMapObjects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapObjects);
		}

#pragma warning restore 0169
		/// <summary>
		/// Returns the root collection of map objects as an IRootMapObjectCollection wrapper.
		/// AddMapObjectLayer further down returns the same interface type for a layer it creates by
		/// name.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection MapObjects {
			get {
				const string __id = "getMapObjects.()Lcom/yandex/mapkit/map/RootMapObjectCollection;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		static Delegate GetGetMapTypeHandler ()
		{
			if (cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_ == null)
				cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapType);
			return cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_;
		}

		static IntPtr n_GetMapType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapType);
		}

		/// <summary>
		/// Setter handler for MapType. Its delegate takes the JNI environment, the Java this and
		/// the value's object handle, and returns nothing, which matches
		/// n_SetMapType_Lcom_yandex_mapkit_map_MapType_.
		/// </summary>
		static Delegate GetSetMapType_Lcom_yandex_mapkit_map_MapType_Handler ()
		{
			if (cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V == null)
				cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapType_Lcom_yandex_mapkit_map_MapType_);
			return cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V;
		}

		/// <summary>
		/// Converts the borrowed Java MapType reference into its managed wrapper and assigns it.
		/// Nothing here rejects a null argument; the ! operators only quiet nullable warnings.
		/// </summary>
		static void n_SetMapType_Lcom_yandex_mapkit_map_MapType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.MapType? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MapType = p0!;
		}

#pragma warning restore 0169
		/// <summary>
		/// MapType is nullable in both directions: the setter turns null into a null Java
		/// reference, and the getter wraps whatever Java returns.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.MapType? MapType {
			get {
				const string __id = "getMapType.()Lcom/yandex/mapkit/map/MapType;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setMapType.(Lcom/yandex/mapkit/map/MapType;)V";
				// The try/finally makes sure the KeepAlive below runs even if the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java sees as null; otherwise the
					// wrapper's JNI handle is passed. The explicit cast to Java.Lang.Object
					// requires the value to be a Java-backed object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive keeps value reachable until the JNI call has returned. Without
					// it the garbage collector could finalize the wrapper, and release its handle,
					// while Java is still reading it.
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_ == null)
				cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
			return cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}

		static Delegate GetSetMode_Lcom_yandex_mapkit_map_MapMode_Handler ()
		{
			if (cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V == null)
				cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMode_Lcom_yandex_mapkit_map_MapMode_);
			return cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V;
		}

		static void n_SetMode_Lcom_yandex_mapkit_map_MapMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.MapMode? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Mode = p0!;
		}

#pragma warning restore 0169
		/// <summary>
		/// Mode uses the same nullable object get/set pattern as MapType, with MapMode as the value
		/// type and getMode and setMode as the Java methods.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.MapMode? Mode {
			get {
				const string __id = "getMode.()Lcom/yandex/mapkit/map/MapMode;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setMode.(Lcom/yandex/mapkit/map/MapMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetIsNightModeEnabledHandler ()
		{
			if (cb_isNightModeEnabled_IsNightModeEnabled_Z == null)
				cb_isNightModeEnabled_IsNightModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightModeEnabled);
			return cb_isNightModeEnabled_IsNightModeEnabled_Z;
		}

		static bool n_IsNightModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightModeEnabled;
		}

		static Delegate GetSetNightModeEnabled_ZHandler ()
		{
			if (cb_setNightModeEnabled_SetNightModeEnabled_Z_V == null)
				cb_setNightModeEnabled_SetNightModeEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNightModeEnabled_Z);
			return cb_setNightModeEnabled_SetNightModeEnabled_Z_V;
		}

		static void n_SetNightModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightModeEnabled = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// NightModeEnabled is another plain boolean switch: the getter calls isNightModeEnabled
		/// with no arguments, and the setter calls setNightModeEnabled with one bool slot.
		/// </summary>
		public unsafe bool NightModeEnabled {
			get {
				const string __id = "isNightModeEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setNightModeEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// PoiLimit is carried as a boxed java.lang.Integer rather than an int, so its value can be
		/// absent. Both the getter descriptor and the callback delegate type treat it as an object
		/// handle.
		/// </summary>
		static Delegate GetGetPoiLimitHandler ()
		{
			if (cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_ == null)
				cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoiLimit);
			return cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_;
		}

		static IntPtr n_GetPoiLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PoiLimit);
		}

		static Delegate GetSetPoiLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V == null)
				cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoiLimit_Ljava_lang_Integer_);
			return cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V;
		}

		static void n_SetPoiLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Integer is wrapped, not unboxed: the managed setter receives the
			// Java.Lang.Integer object itself.
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PoiLimit = p0!;
		}

#pragma warning restore 0169
		/// <summary>
		/// Setting null passes a null Java Integer. A count has to be given as a Java.Lang.Integer
		/// wrapper, because the setter sends the wrapper's handle and not a primitive int.
		/// </summary>
		public unsafe global::Java.Lang.Integer? PoiLimit {
			get {
				const string __id = "getPoiLimit.()Ljava/lang/Integer;";
			
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setPoiLimit.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
#pragma warning disable 0169
		static Delegate GetIsRotateGesturesEnabledHandler ()
		{
			if (cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z == null)
				cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotateGesturesEnabled);
			return cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z;
		}

		static bool n_IsRotateGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateGesturesEnabled;
		}

		static Delegate GetSetRotateGesturesEnabled_ZHandler ()
		{
			if (cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V == null)
				cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateGesturesEnabled_Z);
			return cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V;
		}

		static void n_SetRotateGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateGesturesEnabled = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Four gesture switches share one shape: rotate here, then scroll, tilt and zoom below.
		/// Each has a boolean getter named is…GesturesEnabled and a setter named
		/// set…GesturesEnabled, each a single JNI call with no managed state.
		/// </summary>
		public unsafe bool RotateGesturesEnabled {
			get {
				const string __id = "isRotateGesturesEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setRotateGesturesEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsScrollGesturesEnabledHandler ()
		{
			if (cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z == null)
				cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollGesturesEnabled);
			return cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z;
		}

		static bool n_IsScrollGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollGesturesEnabled;
		}

		static Delegate GetSetScrollGesturesEnabled_ZHandler ()
		{
			if (cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V == null)
				cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollGesturesEnabled_Z);
			return cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V;
		}

		static void n_SetScrollGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollGesturesEnabled = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// For scroll gestures the getter uses descriptor ()Z and the setter (Z)V, so the setter
		/// needs exactly one stack-allocated slot.
		/// </summary>
		public unsafe bool ScrollGesturesEnabled {
			get {
				const string __id = "isScrollGesturesEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setScrollGesturesEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetIsTiltGesturesEnabledHandler ()
		{
			if (cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z == null)
				cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTiltGesturesEnabled);
			return cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z;
		}

		static bool n_IsTiltGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TiltGesturesEnabled;
		}

		static Delegate GetSetTiltGesturesEnabled_ZHandler ()
		{
			if (cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V == null)
				cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTiltGesturesEnabled_Z);
			return cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V;
		}

		static void n_SetTiltGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TiltGesturesEnabled = p0;
		}

#pragma warning restore 0169
		public unsafe bool TiltGesturesEnabled {
			get {
				const string __id = "isTiltGesturesEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setTiltGesturesEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		static Delegate GetGetVisibleRegionHandler ()
		{
			if (cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_ == null)
				cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRegion);
			return cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_;
		}

		static IntPtr n_GetVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisibleRegion);
		}

#pragma warning restore 0169
		/// <summary>
		/// VisibleRegion takes no argument, while InvokeVisibleRegion near the end takes a
		/// CameraPosition. Both return a VisibleRegion wrapper that owns the returned local
		/// reference.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.VisibleRegion VisibleRegion {
			get {
				const string __id = "getVisibleRegion.()Lcom/yandex/mapkit/map/VisibleRegion;";
			
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z == null)
				cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z;
		}

		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomGesturesEnabled;
		}

		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V == null)
				cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V;
		}

		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomGesturesEnabled = p0;
		}

#pragma warning restore 0169
		public unsafe bool ZoomGesturesEnabled {
			get {
				const string __id = "isZoomGesturesEnabled.()Z";
			
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setZoomGesturesEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Callback handler for addCameraListener. Like every add and remove listener handler in
		/// this class, its n_ method forwards one Java listener reference to the managed IMap.
		/// </summary>
		static Delegate GetAddCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler ()
		{
			if (cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V == null)
				cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener_);
			return cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;
		}

		static void n_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is wrapped as ICameraListener with DoNotTransfer, so the JNI
			// caller keeps ownership of its local reference for the length of this native call.
			global::Com.Yandex.Mapkit.Map.ICameraListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICameraListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCameraListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addCameraListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraListener']]"
		public unsafe void AddCameraListener (global::Com.Yandex.Mapkit.Map.ICameraListener p0)
		{
			// Registers a listener with the Java object. The listener must be a Java.Lang.Object
			// subclass, because the explicit cast below throws InvalidCastException for any other
			// ICameraListener implementation. A null listener is passed as a Java null.
			const string __id = "addCameraListener.(Lcom/yandex/mapkit/map/CameraListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive extends reachability only until this call returns, not for as long
				// as the listener stays registered with Java.
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetAddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler ()
		{
			if (cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V == null)
				cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_);
			return cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		}

		static void n_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddIndoorStateListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addIndoorStateListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.indoor.IndoorStateListener']]"
		public unsafe void AddIndoorStateListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0)
		{
			// Indoor state listeners use the same single-argument pattern. The descriptor names
			// com/yandex/mapkit/indoor/IndoorStateListener, a different package from the camera
			// listener.
			const string __id = "addIndoorStateListener.(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetAddInputListener_Lcom_yandex_mapkit_map_InputListener_Handler ()
		{
			if (cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V == null)
				cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInputListener_Lcom_yandex_mapkit_map_InputListener_);
			return cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V;
		}

		static void n_AddInputListener_Lcom_yandex_mapkit_map_InputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IInputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IInputListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInputListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addInputListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.InputListener']]"
		public unsafe void AddInputListener (global::Com.Yandex.Mapkit.Map.IInputListener p0)
		{
			// Adding an input listener works the same way: one handle, or a Java null, goes into
			// the stack buffer, and the listener is kept alive for the duration of the call.
			const string __id = "addInputListener.(Lcom/yandex/mapkit/map/InputListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetAddMapObjectLayer_Ljava_lang_String_Handler ()
		{
			if (cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_ == null)
				cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMapObjectLayer_Ljava_lang_String_);
			return cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_;
		}

		/// <summary>
		/// Handles a call from Java to addMapObjectLayer. The Java string argument is copied into a
		/// .NET string, the managed implementation creates the layer, and the result goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_AddMapObjectLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the characters of the Java string into a managed string.
			// DoNotTransfer leaves the incoming reference with the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddMapObjectLayer (p0));
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addMapObjectLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection AddMapObjectLayer (string p0)
		{
			// The .NET string becomes a new Java string local reference before the call. This
			// happens before the try, so the finally block only deletes a reference that was
			// actually created.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "addMapObjectLayer.(Ljava/lang/String;)Lcom/yandex/mapkit/map/RootMapObjectCollection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// __rm is the object reference Java returned. Its Handle is wrapped on the next
				// line, and the new managed object takes ownership of it through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleting native_p0 frees the temporary Java string. It does not affect the
				// returned collection, which already belongs to its wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// The tap listener handler uses the interface IGeoObjectTapListener from the layers
		/// namespace, not from map. Otherwise it works like the other listener handlers.
		/// </summary>
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V == null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;
		}

		static void n_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTapListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.GeoObjectTapListener']]"
		public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0)
		{
			// Passes the tap listener's handle and returns nothing. The listener is unregistered
			// through RemoveTapListener, which takes the same interface type.
			const string __id = "addTapListener.(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the three-argument addTileLayer. Its n_ method takes three object handles
		/// and returns one, matching the descriptor from (String, LayerOptions,
		/// CreateTileDataSource) to Layer.
		/// </summary>
		static Delegate GetAddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_Handler ()
		{
			if (cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_ == null)
				cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_);
			return cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_;
		}

		/// <summary>
		/// Converts the three borrowed Java arguments: the name into a .NET string, the options
		/// into a LayerOptions wrapper, and the data-source factory into an ICreateTileDataSource
		/// wrapper. It then returns the created layer as a new local reference.
		/// </summary>
		static IntPtr n_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.LayerOptions? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICreateTileDataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICreateTileDataSource> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// p1! only silences the nullable warning on LayerOptions. p2 needs no ! because its
			// variable is not declared nullable.
			return JNIEnv.ToLocalJniHandle (__this.AddTileLayer (p0, p1!, p2));
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addTileLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.layers.LayerOptions'] and parameter[3][@type='com.yandex.mapkit.map.CreateTileDataSource']]"
		public unsafe global::Com.Yandex.Mapkit.Layers.ILayer AddTileLayer (string p0, global::Com.Yandex.Mapkit.Layers.LayerOptions p1, global::Com.Yandex.Mapkit.Map.ICreateTileDataSource p2)
		{
			// The layer name becomes a Java string first, before the try, and every later step
			// runs inside try so that the finally can release the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "addTileLayer.(Ljava/lang/String;Lcom/yandex/mapkit/layers/LayerOptions;Lcom/yandex/mapkit/map/CreateTileDataSource;)Lcom/yandex/mapkit/layers/Layer;";
			try {
				// There are three argument slots, in the order of the Java descriptor: name,
				// options, then data-source factory. Swapping any of them would pass a handle of
				// the wrong type to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ILayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Cleanup covers both kinds of argument. The temporary Java string is deleted,
				// while the two wrapper objects are only kept reachable, because their handles
				// belong to the wrappers and not to this method.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// First of three callback handlers for the cameraPosition overloads. The managed methods
		/// are named InvokeCameraPosition because the property CameraPosition already uses that
		/// name, and C# does not allow a method with the same name in the same class.
		/// </summary>
		static Delegate GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Handler ()
		{
			if (cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_ == null)
				cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_);
			return cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_;
		}

		/// <summary>
		/// Wraps the incoming Geometry, calls the managed one-argument overload, and returns its
		/// CameraPosition as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Geometry? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeCameraPosition (p0!));
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='cameraPosition' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Geometry']]"
		public unsafe global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry p0)
		{
			// Asks Java for a CameraPosition given only a Geometry. The one-parameter descriptor
			// is what selects this overload on the Java side.
			const string __id = "cameraPosition.(Lcom/yandex/mapkit/geometry/Geometry;)Lcom/yandex/mapkit/map/CameraPosition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the two-argument overload, which adds a ScreenRect after the Geometry. Its
		/// delegate takes two object handles and returns one.
		/// </summary>
		static Delegate GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ == null)
				cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_);
			return cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;
		}

		static IntPtr n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Geometry? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.ScreenRect? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeCameraPosition (p0!, p1!));
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='cameraPosition' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.Geometry'] and parameter[2][@type='com.yandex.mapkit.ScreenRect']]"
		public unsafe global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry p0, global::Com.Yandex.Mapkit.ScreenRect p1)
		{
			// The descriptor lists Geometry and then ScreenRect, so p0 goes into slot 0 and p1
			// into slot 1. Both are object arguments, so both are kept alive in the finally block.
			const string __id = "cameraPosition.(Lcom/yandex/mapkit/geometry/Geometry;Lcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
#pragma warning disable 0169
		static Delegate GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ == null)
				cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFL_L) n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_);
			return cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;
		}

		/// <summary>
		/// The floats p1 and p2 arrive as plain values and pass straight through; only p0 and p3
		/// need wrapping. Parameter numbering follows the Java order, so the ScreenRect is p3 even
		/// though it is the third object seen.
		/// </summary>
		static IntPtr n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, IntPtr native_p3)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Geometry? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.ScreenRect? p3 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeCameraPosition (p0!, p1, p2, p3!));
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='cameraPosition' and count(parameter)=4 and parameter[1][@type='com.yandex.mapkit.geometry.Geometry'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.yandex.mapkit.ScreenRect']]"
		public unsafe global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry p0, float p1, float p2, global::Com.Yandex.Mapkit.ScreenRect p3)
		{
			// In this descriptor F means float, so the two floats sit between the geometry and the
			// screen rectangle. Slots 0 to 3 must follow that order: geometry, float, float,
			// rectangle.
			const string __id = "cameraPosition.(Lcom/yandex/mapkit/geometry/Geometry;FFLcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Floats are stored in JniArgumentValue by value, so there is no handle to create
				// and nothing to release.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the two object arguments need KeepAlive, because the floats were copied
				// into the stack buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// deselectGeoObject takes no arguments and returns nothing, so its delegate carries only
		/// the environment and this pointers.
		/// </summary>
		static Delegate GetDeselectGeoObjectHandler ()
		{
			if (cb_deselectGeoObject_DeselectGeoObject_V == null)
				cb_deselectGeoObject_DeselectGeoObject_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectGeoObject);
			return cb_deselectGeoObject_DeselectGeoObject_V;
		}

		static void n_DeselectGeoObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectGeoObject ();
		}

#pragma warning restore 0169
		/// <summary>
		/// The argument pointer is null and nothing is allocated, so the method needs no
		/// try/finally.
		/// </summary>
		public unsafe void DeselectGeoObject ()
		{
			const string __id = "deselectGeoObject.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		static Delegate GetMove_Lcom_yandex_mapkit_map_CameraPosition_Handler ()
		{
			if (cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V == null)
				cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Move_Lcom_yandex_mapkit_map_CameraPosition_);
			return cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V;
		}

		/// <summary>
		/// Wraps the borrowed CameraPosition and forwards it to the managed one-argument Move.
		/// </summary>
		static void n_Move_Lcom_yandex_mapkit_map_CameraPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.CameraPosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Move (p0!);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='move' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraPosition']]"
		public unsafe void Move (global::Com.Yandex.Mapkit.Map.CameraPosition p0)
		{
			// The one-argument move passes the target CameraPosition to Java without an Animation
			// or callback, unlike the three-argument overload below.
			const string __id = "move.(Lcom/yandex/mapkit/map/CameraPosition;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for the move overload that also takes an Animation and a callback: three object
		/// parameters and no result.
		/// </summary>
		static Delegate GetMove_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_Handler ()
		{
			if (cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V == null)
				cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_);
			return cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V;
		}

		static void n_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.CameraPosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Animation? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// ICameraCallback is a nested interface of IMap, matching the Java inner type
			// Map$CameraCallback. p2 is not declared nullable here, unlike p0 and p1.
			global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Move (p0!, p1!, p2);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='move' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.map.CameraPosition'] and parameter[2][@type='com.yandex.mapkit.Animation'] and parameter[3][@type='com.yandex.mapkit.map.Map.CameraCallback']]"
		public unsafe void Move (global::Com.Yandex.Mapkit.Map.CameraPosition p0, global::Com.Yandex.Mapkit.Animation p1, global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback p2)
		{
			// In a JVM descriptor, $ separates an inner type from its outer type, so the callback
			// type is written Map$CameraCallback and not with a dot.
			const string __id = "move.(Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Map$CameraCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A null for any of the three arguments becomes a Java null. How Java handles a
				// null animation or callback is decided on the Java side.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three arguments are Java-backed wrappers, so each is kept alive until the
				// call returns, including the callback whose handle Java received.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
#pragma warning disable 0169
		static Delegate GetProjectionHandler ()
		{
			if (cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_ == null)
				cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Projection);
			return cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_;
		}

		/// <summary>
		/// Returns the projection from the managed implementation as a new local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_Projection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Projection ());
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='projection' and count(parameter)=0]"
		public unsafe global::Com.Yandex.Mapkit.Geometry.Geo.IProjection Projection ()
		{
			// projection() is a method in Java and stays a method here. Its IProjection result is
			// wrapped through TransferLocalRef, like the results of the property getters.
			const string __id = "projection.()Lcom/yandex/mapkit/geometry/geo/Projection;";
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IProjection> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning disable 0169
		static Delegate GetRemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler ()
		{
			if (cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V == null)
				cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_);
			return cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;
		}

		/// <summary>
		/// Each remove handler mirrors the matching add handler, with the same borrowed-reference
		/// conversion of the listener.
		/// </summary>
		static void n_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICameraListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICameraListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCameraListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeCameraListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraListener']]"
		public unsafe void RemoveCameraListener (global::Com.Yandex.Mapkit.Map.ICameraListener p0)
		{
			// Unregisters a camera listener by passing its Java handle. The same Java.Lang.Object
			// cast requirement as in AddCameraListener applies.
			const string __id = "removeCameraListener.(Lcom/yandex/mapkit/map/CameraListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetRemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler ()
		{
			if (cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V == null)
				cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_);
			return cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		}

		static void n_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveIndoorStateListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeIndoorStateListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.indoor.IndoorStateListener']]"
		public unsafe void RemoveIndoorStateListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0)
		{
			// Removing an indoor state listener passes its handle exactly as
			// AddIndoorStateListener does and keeps it alive for the duration of the call.
			const string __id = "removeIndoorStateListener.(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetRemoveInputListener_Lcom_yandex_mapkit_map_InputListener_Handler ()
		{
			if (cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V == null)
				cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener_);
			return cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V;
		}

		static void n_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IInputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IInputListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveInputListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeInputListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.InputListener']]"
		public unsafe void RemoveInputListener (global::Com.Yandex.Mapkit.Map.IInputListener p0)
		{
			// removeInputListener uses the input listener descriptor. A listener that is not a
			// Java.Lang.Object fails at the cast before Java is reached.
			const string __id = "removeInputListener.(Lcom/yandex/mapkit/map/InputListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V == null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;
		}

		static void n_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTapListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.GeoObjectTapListener']]"
		public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0)
		{
			// removeTapListener uses the same layers-namespace listener type as AddTapListener.
			const string __id = "removeTapListener.(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetResetMapStylesHandler ()
		{
			if (cb_resetMapStyles_ResetMapStyles_V == null)
				cb_resetMapStyles_ResetMapStyles_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMapStyles);
			return cb_resetMapStyles_ResetMapStyles_V;
		}

		/// <summary>
		/// Forwards a resetMapStyles call from Java to the managed implementation; there is nothing
		/// to convert.
		/// </summary>
		static void n_ResetMapStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetMapStyles ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Sends resetMapStyles with no arguments. It has a void result, so nothing is reported
		/// back to the caller.
		/// </summary>
		public unsafe void ResetMapStyles ()
		{
			const string __id = "resetMapStyles.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for selectGeoObject, which takes one object argument and returns nothing.
		/// </summary>
		static Delegate GetSelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_Handler ()
		{
			if (cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V == null)
				cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_);
			return cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V;
		}

		static void n_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectGeoObject (p0!);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='selectGeoObject' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.GeoObjectSelectionMetadata']]"
		public unsafe void SelectGeoObject (global::Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata p0)
		{
			// Passes GeoObjectSelectionMetadata to Java; DeselectGeoObject above takes no
			// argument. A null metadata object becomes a Java null.
			const string __id = "selectGeoObject.(Lcom/yandex/mapkit/map/GeoObjectSelectionMetadata;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetSet2DMode_ZHandler ()
		{
			if (cb_set2DMode_Set2DMode_Z_V == null)
				cb_set2DMode_Set2DMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set2DMode_Z);
			return cb_set2DMode_Set2DMode_Z_V;
		}

		/// <summary>
		/// Forwards the flag received from Java to the managed Set2DMode unchanged.
		/// </summary>
		static void n_Set2DMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set2DMode (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Set2DMode is a method with one bool parameter, not a property, and this class has no
		/// matching getter.
		/// </summary>
		public unsafe void Set2DMode (bool p0)
		{
			const string __id = "set2DMode.(Z)V";
			// Only a bool is passed, so there is no handle to keep alive and no finally block is
			// needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for setMapLoadedListener. Unlike the camera, input and tap listeners, there is
		/// no matching remove method in this class.
		/// </summary>
		static Delegate GetSetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_Handler ()
		{
			if (cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V == null)
				cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_);
			return cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V;
		}

		static void n_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapLoadedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMapLoadedListener (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='setMapLoadedListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapLoadedListener']]"
		public unsafe void SetMapLoadedListener (global::Com.Yandex.Mapkit.Map.IMapLoadedListener p0)
		{
			// Passes the map-loaded listener's handle, or a Java null, to setMapLoadedListener.
			// The Java.Lang.Object cast requirement applies here as well.
			const string __id = "setMapLoadedListener.(Lcom/yandex/mapkit/map/MapLoadedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate GetSetMapStyle_ILjava_lang_String_Handler ()
		{
			if (cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z == null)
				cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetMapStyle_ILjava_lang_String_);
			return cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z;
		}

		/// <summary>
		/// Callback for setMapStyle(int, String). The int arrives by value, the string is copied
		/// into .NET, and the managed boolean result goes straight back to Java.
		/// </summary>
		static bool n_SetMapStyle_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMapStyle (p0, p1);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='setMapStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		public unsafe bool SetMapStyle (int p0, string p1)
		{
			// p1 becomes a Java string local reference before the try, and the finally block
			// deletes it after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			const string __id = "setMapStyle.(ILjava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The boolean result is returned from inside the try. The finally still runs and
				// releases native_p1 before the value reaches the caller.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning disable 0169
		static Delegate GetSetMapStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z == null)
				cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMapStyle_Ljava_lang_String_);
			return cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Single-string setMapStyle callback: copies the Java string into .NET and returns the
		/// managed bool.
		/// </summary>
		static bool n_SetMapStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMapStyle (p0);
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='setMapStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe bool SetMapStyle (string p0)
		{
			// Uses the same string handling as the two-argument overload, with the style text as
			// the only argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "setMapStyle.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Start and stop of tile-load metrics capture form a pair. StartTileLoadMetricsCapture
		/// takes and returns nothing, while StopTileLoadMetricsCapture returns a string.
		/// </summary>
		static Delegate GetStartTileLoadMetricsCaptureHandler ()
		{
			if (cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V == null)
				cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTileLoadMetricsCapture);
			return cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V;
		}

		static void n_StartTileLoadMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTileLoadMetricsCapture ();
		}

#pragma warning restore 0169
		public unsafe void StartTileLoadMetricsCapture ()
		{
			// A void call with no arguments, so the argument pointer is null and nothing needs
			// cleanup.
			const string __id = "startTileLoadMetricsCapture.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
#pragma warning disable 0169
		static Delegate GetStopTileLoadMetricsCaptureHandler ()
		{
			if (cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_ == null)
				cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopTileLoadMetricsCapture);
			return cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result is a .NET string, so JNIEnv.NewString converts it into a new Java
		/// string local reference for the caller.
		/// </summary>
		static IntPtr n_StopTileLoadMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StopTileLoadMetricsCapture ());
		}

#pragma warning restore 0169
		public unsafe string StopTileLoadMetricsCapture ()
		{
			const string __id = "stopTileLoadMetricsCapture.()Ljava/lang/String;";
			// JNIEnv.GetString with TransferLocalRef copies the returned Java string into a .NET
			// string and releases the local reference in the same step, so no finally block is
			// needed.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for visibleRegion(CameraPosition). The managed name InvokeVisibleRegion keeps it
		/// apart from the VisibleRegion property.
		/// </summary>
		static Delegate GetInvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_Handler ()
		{
			if (cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_ == null)
				cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_);
			return cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_;
		}

		static IntPtr n_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.CameraPosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InvokeVisibleRegion (p0!));
		}

#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='visibleRegion' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraPosition']]"
		public unsafe global::Com.Yandex.Mapkit.Map.VisibleRegion InvokeVisibleRegion (global::Com.Yandex.Mapkit.Map.CameraPosition p0)
		{
			// Gets a VisibleRegion for the given CameraPosition with a single Java call. The
			// position is kept alive until the call returns.
			const string __id = "visibleRegion.(Lcom/yandex/mapkit/map/CameraPosition;)Lcom/yandex/mapkit/map/VisibleRegion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Handler for wipe, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetWipeHandler ()
		{
			if (cb_wipe_Wipe_V == null)
				cb_wipe_Wipe_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Wipe);
			return cb_wipe_Wipe_V;
		}

		static void n_Wipe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IMap __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wipe ();
		}

#pragma warning restore 0169
		/// <summary>
		/// A single void JNI call with a null argument pointer; there is no result and nothing to
		/// release.
		/// </summary>
		public unsafe void Wipe ()
		{
			const string __id = "wipe.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Handle of the Java class that _members resolved, the same value ThresholdClass returns
		/// below.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members to the Java.Lang.Object base. The attributes hide it from
		/// the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that
		/// _members was built with, so the base class sees IMapInvoker paired with the Java Map
		/// interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI handle. transfer tells the Java.Lang.Object base whether it now
		/// owns that reference, for example TransferLocalRef when the handle comes straight from a
		/// JNI call.
		/// </summary>
		public IMapInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built once for the type from the Java class name and typeof(IMapInvoker). Every outbound
		/// call in this class finds its Java method through this object by __id, so a wrong class
		/// name here would make every member fail at lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/Map", typeof (IMapInvoker));
	}
}

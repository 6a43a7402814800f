/*
 * Gives managed code access to a Java polygon map object, and lets Java call back into a managed
 * object that implements the same interface. Managed to Java: each property and method calls the
 * Java method by name and JNI descriptor through one of two static JniPeerMembers tables. Polygon
 * members use the PolygonMapObject table, and members shared with the base map object use the
 * MapObject table. Java to managed: each Get...Handler creates and caches a delegate for a static
 * n_ callback. That callback resolves the Java receiver and any object arguments to managed
 * wrappers and forwards the call. Object values cross as JNI handles, and GC.KeepAlive holds
 * managed arguments until each outgoing call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Maps this class to the Java name given here. DoNotGenerateAcw=true tells the Android build
	/// not to create a Java callable wrapper for it, because the class only wraps Java objects that
	/// already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PolygonMapObject", DoNotGenerateAcw=true)]
	internal class IPolygonMapObjectInvoker : global::Java.Lang.Object, IPolygonMapObject {
		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether to take over
		/// that reference and release it later, or to leave it with the caller. Nothing else needs
		/// setting up because all object state lives on the Java side.
		/// </summary>
		public IPolygonMapObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cache for the getFillColor callback delegate. It is null until the handler below first
		/// runs and is reused after that, so each registration gets the same delegate instance.
		/// </summary>
		static Delegate? cb_getFillColor_GetFillColor_I;
		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of getFillColor,
		/// and creates it only on the first call. JNINativeWrapper.CreateDelegate wraps
		/// n_GetFillColor so it can be called from JNI. The cast fixes the delegate type, and that
		/// type must match n_GetFillColor's parameters and return type exactly.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor_GetFillColor_I is null)
				cb_getFillColor_GetFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor_GetFillColor_I;
		}

		/// <summary>
		/// Called from Java: jnienv is the JNI environment and native__this is the Java receiver.
		/// DoNotTransfer leaves the receiver reference owned by the Java caller, so the wrapper
		/// must not delete it. The int color is returned unchanged, with no conversion on this
		/// side.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FillColor;
		}

		/// <summary>
		/// Cache for the setFillColor callback, filled lazily the same way as the getter's cache.
		/// </summary>
		static Delegate? cb_setFillColor_SetFillColor_I_V;
		/// <summary>
		/// Same create-once pattern as the getter handler. Here the delegate wraps
		/// n_SetFillColor_I, which takes one int and returns nothing.
		/// </summary>
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_SetFillColor_I_V is null)
				cb_setFillColor_SetFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_SetFillColor_I_V;
		}

		/// <summary>
		/// Forwards Java's setFillColor(int) to the managed FillColor setter. p0 arrives as a plain
		/// int, so no handle work is needed.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = p0;
		}

		static Delegate? cb_isGeodesic_IsGeodesic_Z;
		/// <summary>
		/// Handler for isGeodesic. Like every handler here, it checks its cache field for null
		/// before creating the delegate.
		/// </summary>
		static Delegate GetIsGeodesicHandler ()
		{
			if (cb_isGeodesic_IsGeodesic_Z is null)
				cb_isGeodesic_IsGeodesic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeodesic);
			return cb_isGeodesic_IsGeodesic_Z;
		}

		/// <summary>
		/// Reads Geodesic from the managed peer and hands the bool back as the result of the Java
		/// isGeodesic call.
		/// </summary>
		static bool n_IsGeodesic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Geodesic;
		}

		static Delegate? cb_setGeodesic_SetGeodesic_Z_V;
		/// <summary>
		/// Handler for setGeodesic. It uses a delegate separate from the getter's because the
		/// native shape differs: one bool argument and no result.
		/// </summary>
		static Delegate GetSetGeodesic_ZHandler ()
		{
			if (cb_setGeodesic_SetGeodesic_Z_V is null)
				cb_setGeodesic_SetGeodesic_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeodesic_Z);
			return cb_setGeodesic_SetGeodesic_Z_V;
		}

		/// <summary>
		/// Applies a Java setGeodesic(boolean) call to the managed Geodesic setter.
		/// </summary>
		static void n_SetGeodesic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Geodesic = p0;
		}

		static Delegate? cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_;
		/// <summary>
		/// Handler for getGeometry, whose result is an object and therefore crosses JNI as a
		/// handle.
		/// </summary>
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_ is null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_;
		}

		/// <summary>
		/// An object can't be returned over JNI directly. ToLocalJniHandle converts the managed
		/// Polygon into a new local JNI reference, which the Java caller receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}

		static Delegate? cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V;
		static Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Polygon_Handler ()
		{
			if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V is null)
				cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon_);
			return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up with DoNotTransfer because the Java
		/// caller still owns those references. p0 is typed nullable, and the ! only silences the
		/// compiler. Whatever GetObject returns, including null, reaches the Geometry setter
		/// unchanged.
		/// </summary>
		static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Polygon? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polygon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Geometry = p0!;
		}

		static Delegate? cb_getStrokeColor_GetStrokeColor_I;
		/// <summary>
		/// Handler for getStrokeColor. It has the same int-returning shape as getFillColor but
		/// needs its own cache and callback because the Java method differs.
		/// </summary>
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor_GetStrokeColor_I is null)
				cb_getStrokeColor_GetStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
			return cb_getStrokeColor_GetStrokeColor_I;
		}

		/// <summary>
		/// Returns StrokeColor from the managed peer to the Java caller as a plain int.
		/// </summary>
		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeColor;
		}

		static Delegate? cb_setStrokeColor_SetStrokeColor_I_V;
		/// <summary>
		/// Handler for setStrokeColor, created once and then reused.
		/// </summary>
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_SetStrokeColor_I_V is null)
				cb_setStrokeColor_SetStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_SetStrokeColor_I_V;
		}

		/// <summary>
		/// Forwards Java's setStrokeColor(int) to the managed StrokeColor setter.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeColor = p0;
		}

		static Delegate? cb_getStrokeWidth_GetStrokeWidth_F;
		/// <summary>
		/// Handler for getStrokeWidth, whose callback returns a float.
		/// </summary>
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth_GetStrokeWidth_F is null)
				cb_getStrokeWidth_GetStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth_GetStrokeWidth_F;
		}

		/// <summary>
		/// Returns StrokeWidth unchanged. For example, 2.5f set on the managed side comes back to
		/// Java as 2.5f, with no scaling here.
		/// </summary>
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeWidth;
		}

		static Delegate? cb_setStrokeWidth_SetStrokeWidth_F_V;
		/// <summary>
		/// Handler for setStrokeWidth, which takes one float and returns nothing.
		/// </summary>
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_SetStrokeWidth_F_V is null)
				cb_setStrokeWidth_SetStrokeWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_SetStrokeWidth_F_V;
		}

		/// <summary>
		/// Passes the Java float straight to the StrokeWidth setter. Range checks, if any, belong
		/// to the managed implementation.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeWidth = p0;
		}

		static Delegate? cb_resetPattern_ResetPattern_V;
		/// <summary>
		/// Handler for resetPattern, the only polygon callback here with no arguments and no
		/// result.
		/// </summary>
		static Delegate GetResetPatternHandler ()
		{
			if (cb_resetPattern_ResetPattern_V is null)
				cb_resetPattern_ResetPattern_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPattern);
			return cb_resetPattern_ResetPattern_V;
		}

		/// <summary>
		/// The callback takes only the environment and receiver pointers, resolves the peer, and
		/// calls ResetPattern.
		/// </summary>
		static void n_ResetPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPattern ();
		}

		/// <summary>
		/// The first of two setPattern callbacks. Java tells the overloads apart by descriptor, so
		/// each has its own cache and callback even though both delegates share the same native
		/// shape of an object plus a float.
		/// </summary>
		static Delegate? cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V;
		static Delegate GetSetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_FHandler ()
		{
			if (cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V is null)
				cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F);
			return cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V;
		}

		/// <summary>
		/// Converts the AnimatedImageProvider handle with DoNotTransfer and passes p1 through.
		/// Because p0's static type is AnimatedImageProvider, this call binds to the matching
		/// managed SetPattern overload.
		/// </summary>
		static void n_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.AnimatedImageProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPattern (p0!, p1);
		}

		/// <summary>
		/// Cache and handler for the ImageProvider form of setPattern, kept separate from the
		/// animated form above.
		/// </summary>
		static Delegate? cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V;
		static Delegate GetSetPattern_Lcom_yandex_runtime_image_ImageProvider_FHandler ()
		{
			if (cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V is null)
				cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F);
			return cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V;
		}

		/// <summary>
		/// Same steps as the animated overload, except p0 is resolved as ImageProvider, so the
		/// ImageProvider overload of SetPattern is the one called.
		/// </summary>
		static void n_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPattern (p0!, p1);
		}

		static Delegate? cb_isDraggable_IsDraggable_Z;
		/// <summary>
		/// Handler for isDraggable, the first of the members that belong to the base map object
		/// rather than to polygons.
		/// </summary>
		static Delegate GetIsDraggableHandler ()
		{
			if (cb_isDraggable_IsDraggable_Z is null)
				cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable_IsDraggable_Z;
		}

		/// <summary>
		/// Reads Draggable through an IMapObject cast. This callback and those after it access
		/// their members through IMapObject, not IPolygonMapObject.
		/// </summary>
		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Draggable;
		}

		static Delegate? cb_setDraggable_SetDraggable_Z_V;
		/// <summary>
		/// Handler for setDraggable.
		/// </summary>
		static Delegate GetSetDraggable_ZHandler ()
		{
			if (cb_setDraggable_SetDraggable_Z_V is null)
				cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_SetDraggable_Z_V;
		}

		/// <summary>
		/// Applies a Java setDraggable(boolean) call through the IMapObject view of the peer.
		/// </summary>
		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Draggable = p0;
		}

		static Delegate? cb_isValid_IsValid_Z;
		/// <summary>
		/// Handler for isValid. Only a getter is bridged for validity; this file has no setter
		/// callback for it.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Returns the peer's IsValid, read through IMapObject.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).IsValid;
		}

		static Delegate? cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		/// <summary>
		/// Handler for getParent, which returns the containing collection as an object handle.
		/// </summary>
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ is null)
				cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		}

		/// <summary>
		/// Wraps the managed Parent in a new local reference for Java, the same return path as
		/// n_GetGeometry.
		/// </summary>
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Parent);
		}

		static Delegate? cb_getUserData_GetUserData_Ljava_lang_Object_;
		/// <summary>
		/// Handler for getUserData.
		/// </summary>
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData_GetUserData_Ljava_lang_Object_ is null)
				cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData_GetUserData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the stored user data as a new local reference. Any Java object type may come
		/// back this way.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Yandex.Mapkit.Map.IMapObject) __this).UserData);
		}

		static Delegate? cb_setUserData_SetUserData_Ljava_lang_Object__V;
		/// <summary>
		/// Handler for setUserData.
		/// </summary>
		static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_SetUserData_Ljava_lang_Object__V is null)
				cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
			return cb_setUserData_SetUserData_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Resolves the argument as a plain Java.Lang.Object with DoNotTransfer and stores it
		/// through IMapObject. A null p0 is passed on as is.
		/// </summary>
		static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).UserData = p0!;
		}

		static Delegate? cb_isVisible_IsVisible_Z;
		/// <summary>
		/// Handler for the one-argument isVisible.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z is null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// Returns Visible from the managed peer through IMapObject.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Visible;
		}

		static Delegate? cb_setVisible_SetVisible_Z_V;
		/// <summary>
		/// Handler for the one-argument setVisible. The animated three-argument form has its own
		/// handler further down.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V is null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// Applies a plain visibility change. No animation or completion callback is involved in
		/// this path.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Visible = p0;
		}

		static Delegate? cb_getZIndex_GetZIndex_F;
		/// <summary>
		/// Handler for getZIndex, which returns a float.
		/// </summary>
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex_GetZIndex_F is null)
				cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex_GetZIndex_F;
		}

		/// <summary>
		/// Returns the peer's ZIndex unchanged.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).ZIndex;
		}

		static Delegate? cb_setZIndex_SetZIndex_F_V;
		/// <summary>
		/// Handler for setZIndex.
		/// </summary>
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_SetZIndex_F_V is null)
				cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_SetZIndex_F_V;
		}

		/// <summary>
		/// Forwards Java's setZIndex(float) to the managed ZIndex setter.
		/// </summary>
		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).ZIndex = p0;
		}

		static Delegate? cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		/// <summary>
		/// Handler for addTapListener, which takes one listener handle.
		/// </summary>
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V is null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Resolves the listener handle as IMapObjectTapListener and adds it through IMapObject.
		/// Duplicate or null listeners are passed through as is and left to the implementation.
		/// </summary>
		static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).AddTapListener (p0!);
		}

		static Delegate? cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		/// <summary>
		/// Handler for removeTapListener.
		/// </summary>
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V is null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Resolves the listener the same way as the add callback and asks the peer to remove it.
		/// </summary>
		static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).RemoveTapListener (p0!);
		}

		static Delegate? cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
		/// <summary>
		/// Handler for setDragListener.
		/// </summary>
		static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
		{
			if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V is null)
				cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
			return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
		}

		/// <summary>
		/// Resolves the drag listener with DoNotTransfer and sets it on the peer. Replacing any
		/// earlier listener is up to the implementation.
		/// </summary>
		static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).SetDragListener (p0!);
		}

		static Delegate? cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
		/// <summary>
		/// Handler for the three-argument setVisible, kept apart from the one-argument form because
		/// its descriptor differs.
		/// </summary>
		static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V is null)
				cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
			return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// The visibility flag arrives as a bool, while the animation and callback arrive as
		/// handles, each resolved with DoNotTransfer. Either object may reach SetVisible as null
		/// because the ! adds no check.
		/// </summary>
		static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.IPolygonMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Animation? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).SetVisible (p0, p1!, p2!);
		}

		/// <summary>
		/// Member table for methods declared on the Java MapObject interface. It resolves JNI
		/// method IDs by name and descriptor and caches them for reuse.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject =
			new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IPolygonMapObjectInvoker));

		/// <summary>
		/// Member table for PolygonMapObject methods. It also supplies this peer's JniPeerMembers,
		/// ThresholdClass and ThresholdType, so all three describe the same Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_PolygonMapObject =
			new XAPeerMembers ("com/yandex/mapkit/map/PolygonMapObject", typeof (IPolygonMapObjectInvoker));

		/// <summary>
		/// Raw handle of the PolygonMapObject Java class, read from the polygon table, so it always
		/// equals ThresholdClass.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_PolygonMapObject.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_PolygonMapObject; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_yandex_mapkit_map_PolygonMapObject.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_PolygonMapObject.ManagedPeerType; }
		}

		public unsafe int FillColor {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractInt32Method ("getFillColor.()I", this, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				// One-slot argument array on the stack, so nothing is heap-allocated. Its length
				// must equal the parameter count in the descriptor, and it only has to live until
				// the synchronous call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("setFillColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Z in these descriptors is the JNI boolean, and JniArgumentValue(bool) packs the value
		/// into the argument slot.
		/// </summary>
		public unsafe bool Geodesic {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractBooleanMethod ("isGeodesic.()Z", this, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("setGeodesic.(Z)V", this, __args);
			}
		}

		public unsafe global::Com.Yandex.Mapkit.Geometry.Polygon Geometry {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// InvokeAbstractObjectMethod returns a local reference. TransferLocalRef lets
				// GetObject take ownership of it, so that local reference is released once it is
				// wrapped. The ! adds no null check.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polygon> (_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractObjectMethod ("getGeometry.()Lcom/yandex/mapkit/geometry/Polygon;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Polygon is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("setGeometry.(Lcom/yandex/mapkit/geometry/Polygon;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without this, the
					// wrapper could be collected and its handle released while Java is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as FillColor, but for the stroke. The int goes to Java exactly as given, so
		/// color packing is whatever the Java side expects.
		/// </summary>
		public unsafe int StrokeColor {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractInt32Method ("getStrokeColor.()I", this, null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("setStrokeColor.(I)V", this, __args);
			}
		}

		/// <summary>
		/// F is the JNI float, so StrokeWidth crosses without conversion. For example, setting 3f
		/// sends 3f to setStrokeWidth.
		/// </summary>
		public unsafe float StrokeWidth {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractSingleMethod ("getStrokeWidth.()F", this, null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("setStrokeWidth.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		public unsafe void ResetPattern ()
		{
			_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("resetPattern.()V", this, null);
		}

		/// <summary>
		/// The descriptor names AnimatedImageProvider, which selects that Java overload. (L...;F)V
		/// reads as one object and one float returning void, so the array has two slots in that
		/// order.
		/// </summary>
		public unsafe void SetPattern (global::Com.Yandex.Runtime.Image.AnimatedImageProvider? p0, float p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 carries the provider handle, or IntPtr.Zero when p0 is null. Slot 1
				// carries the float p1 unchanged.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("setPattern.(Lcom/yandex/runtime/image/AnimatedImageProvider;F)V", this, __args);
			} finally {
				// Only p0 needs KeepAlive; p1 is a float value and has no handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same call as the overload above, but the descriptor names ImageProvider, so Java runs
		/// its ImageProvider form of setPattern.
		/// </summary>
		public unsafe void SetPattern (global::Com.Yandex.Runtime.Image.ImageProvider? p0, float p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members_com_yandex_mapkit_map_PolygonMapObject.InstanceMethods.InvokeAbstractVoidMethod ("setPattern.(Lcom/yandex/runtime/image/ImageProvider;F)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// From here on, members use the MapObject table, so their method IDs are resolved against
		/// the MapObject class rather than PolygonMapObject.
		/// </summary>
		public unsafe bool Draggable {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod ("isDraggable.()Z", this, null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setDraggable.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Read-only: only isValid is called, and there is no setter.
		/// </summary>
		public unsafe bool IsValid {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
			}
		}

		/// <summary>
		/// Wraps the returned handle as IBaseMapObjectCollection with TransferLocalRef, the same
		/// ownership handoff used by the Geometry getter.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod ("getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The getter wraps whatever object Java returns as a plain Java.Lang.Object. The setter
		/// sends the value's handle, or IntPtr.Zero for null, and keeps it alive through the call.
		/// </summary>
		public unsafe global::Java.Lang.Object UserData {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod ("getUserData.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setUserData.(Ljava/lang/Object;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The setter maps to the one-argument setVisible. The animated form is the SetVisible
		/// method below, which Java tells apart by its longer descriptor.
		/// </summary>
		public unsafe bool Visible {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod ("isVisible.()Z", this, null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Depth value sent to and read from Java as a float, with no clamping on this side.
		/// </summary>
		public unsafe float ZIndex {
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractSingleMethod ("getZIndex.()F", this, null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setZIndex.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Sends the listener's existing handle, or IntPtr.Zero for null, to addTapListener.
		/// Whatever Java does with a repeated or null listener is decided on the Java side.
		/// </summary>
		public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Mirrors AddTapListener with removeTapListener. Finding the listener to remove is left to
		/// the Java method.
		/// </summary>
		public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A single setDragListener call with the listener's handle. What happens to any earlier
		/// listener is decided in Java.
		/// </summary>
		public unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Three slots in descriptor order: the bool first, then the animation and callback
		/// handles, each zero when null. Only the two object arguments need KeepAlive, because p0
		/// is a value type.
		/// </summary>
		public unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation? p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod ("setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}

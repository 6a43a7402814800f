/*
 * Lets managed code call a Java object that implements the MapWindow Java interface, and lets Java
 * call into a managed IMapWindow. Going out, each property and method names its Java method by a
 * "name.signature" id, packs arguments as JNI values and invokes the method through the static
 * peer members, then wraps any returned reference as a managed object. Coming in, each Register
 * attribute names a static handler getter that builds and caches a marshaling delegate over an n_
 * method. That method finds the managed peer of the Java receiver and forwards to the matching
 * IMapWindow member. Instances hold only their Java handle, and the delegate caches and peer
 * members are static.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapWindow']"
	[Register ("com/yandex/mapkit/map/MapWindow", DoNotGenerateAcw=true)]
	internal class IMapWindowInvoker : global::Java.Lang.Object, IMapWindow {

		/// <summary>
		/// Cache for the delegate that Java's getFocusPoint reaches. It stays null until
		/// GetGetFocusPointHandler first runs and is reused after that, so every registration of
		/// this method shares one delegate.
		/// </summary>
		static Delegate? cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;
#pragma warning disable 0169
		static Delegate GetGetFocusPointHandler ()
		{
			// Creates the delegate only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_GetFocusPoint so that it can be handed to JNI as a native method body.
			if (cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ == null)
				cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusPoint);
			return cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;
		}

		/// <summary>
		/// Runs when Java calls getFocusPoint on an object whose implementation is managed.
		/// GetObject with DoNotTransfer finds the managed peer without taking over the caller's
		/// reference, which JNI still owns. ToLocalJniHandle then gives Java a new local reference
		/// to the returned ScreenPoint, so the managed wrapper and the Java caller each hold their
		/// own reference.
		/// </summary>
		static nint n_GetFocusPoint (nint jnienv, nint native__this)
		{
			// The null-forgiving operator only silences the compiler's nullability warning and
			// adds no check. A handle with no managed peer would therefore fail on the next line
			// as a null dereference.
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FocusPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setFocusPoint callback delegate, filled on first use by the getter below.
		/// </summary>
		static Delegate? cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V means one extra object argument after the environment and receiver pointers, and
		/// no return value.
		/// </summary>
		static Delegate GetSetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler ()
		{
			if (cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V == null)
				cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_);
			return cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
		}

		/// <summary>
		/// Both the receiver and the ScreenPoint argument are resolved with DoNotTransfer, because
		/// those JNI references belong to the calling Java frame, which releases them when it
		/// returns. The argument lookup uses the GetObject overload that takes no environment
		/// pointer.
		/// </summary>
		static void n_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.ScreenPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FocusPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getFocusRect delegate. It uses the same lazy pattern as the focus point
		/// pair above.
		/// </summary>
		static Delegate? cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_;
#pragma warning disable 0169
		static Delegate GetGetFocusRectHandler ()
		{
			if (cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_ == null)
				cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusRect);
			return cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_;
		}

		/// <summary>
		/// Reads FocusRect on the managed implementation and returns it as a new local reference
		/// owned by the Java caller.
		/// </summary>
		static nint n_GetFocusRect (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FocusRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setFocusRect delegate, created the first time its handler is requested.
		/// </summary>
		static Delegate? cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V;
#pragma warning disable 0169
		static Delegate GetSetFocusRect_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V == null)
				cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusRect_Lcom_yandex_mapkit_ScreenRect_);
			return cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V;
		}

		/// <summary>
		/// Wraps the incoming Java ScreenRect handle as its managed type before assigning FocusRect
		/// on the managed implementation.
		/// </summary>
		static void n_SetFocusRect_Lcom_yandex_mapkit_ScreenRect_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.ScreenRect> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FocusRect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter callback exists for the focus region, which matches the read-only
		/// FocusRegion property further down.
		/// </summary>
		static Delegate? cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_;
#pragma warning disable 0169
		static Delegate GetGetFocusRegionHandler ()
		{
			if (cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_ == null)
				cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusRegion);
			return cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_;
		}

		/// <summary>
		/// Returns the managed VisibleRegion to Java as a new local reference.
		/// </summary>
		static nint n_GetFocusRegion (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.FocusRegion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getGestureFocusPoint delegate. Like the others, it is built at most once
		/// per handler request path and then reused.
		/// </summary>
		static Delegate? cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;
#pragma warning disable 0169
		static Delegate GetGetGestureFocusPointHandler ()
		{
			if (cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ == null)
				cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGestureFocusPoint);
			return cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;
		}

		/// <summary>
		/// Forwards Java's getGestureFocusPoint to the managed GestureFocusPoint property and
		/// returns the result as a local reference.
		/// </summary>
		static nint n_GetGestureFocusPoint (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GestureFocusPoint);
		}
#pragma warning restore 0169

		static Delegate? cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
#pragma warning disable 0169
		static Delegate GetSetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler ()
		{
			if (cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V == null)
				cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_);
			return cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
		}

		/// <summary>
		/// Resolves the Java ScreenPoint to its managed wrapper and stores it through the managed
		/// GestureFocusPoint setter.
		/// </summary>
		static void n_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.ScreenPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GestureFocusPoint = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The mode crosses JNI as an object reference (L in the marshal type), not as a primitive.
		/// It therefore goes through the same handle conversions as the point and rect types.
		/// </summary>
		static Delegate? cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_;
#pragma warning disable 0169
		static Delegate GetGetGestureFocusPointModeHandler ()
		{
			if (cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_ == null)
				cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGestureFocusPointMode);
			return cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_;
		}

		static nint n_GetGestureFocusPointMode (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GestureFocusPointMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V;
#pragma warning disable 0169
		static Delegate GetSetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_Handler ()
		{
			if (cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V == null)
				cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_);
			return cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V;
		}

		/// <summary>
		/// The mode arrives as a Java object handle and is wrapped as a GestureFocusPointMode
		/// before it is assigned.
		/// </summary>
		static void n_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.GestureFocusPointMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GestureFocusPointMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the isValid delegate. Z in the field and marshal type names marks a boolean
		/// return.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Returns the managed bool directly. Primitives cross JNI by value, so no handle is
		/// created or released.
		/// </summary>
		static bool n_IsValid (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		static Delegate? cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_ == null)
				cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_;
		}

		/// <summary>
		/// Returns the managed Map as a new local reference. The managed property is typed as the
		/// IMap interface.
		/// </summary>
		static nint n_GetMap (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		static Delegate? cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_;
#pragma warning disable 0169
		static Delegate GetGetPointOfViewHandler ()
		{
			if (cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_ == null)
				cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointOfView);
			return cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_;
		}

		/// <summary>
		/// Forwards getPointOfView to the managed PointOfView property.
		/// </summary>
		static nint n_GetPointOfView (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointOfView);
		}
#pragma warning restore 0169

		static Delegate? cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V;
#pragma warning disable 0169
		static Delegate GetSetPointOfView_Lcom_yandex_mapkit_map_PointOfView_Handler ()
		{
			if (cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V == null)
				cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView_);
			return cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V;
		}

		/// <summary>
		/// Wraps the incoming Java PointOfView and assigns it on the managed implementation.
		/// </summary>
		static void n_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.PointOfView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PointOfView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for getScaleFactor, whose marshal type returns a float (F).
		/// </summary>
		static Delegate? cb_getScaleFactor_GetScaleFactor_F;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorHandler ()
		{
			if (cb_getScaleFactor_GetScaleFactor_F == null)
				cb_getScaleFactor_GetScaleFactor_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleFactor);
			return cb_getScaleFactor_GetScaleFactor_F;
		}

		/// <summary>
		/// The float passes straight through, with no wrapper or reference handling.
		/// </summary>
		static float n_GetScaleFactor (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleFactor;
		}
#pragma warning restore 0169

		static Delegate? cb_setScaleFactor_SetScaleFactor_F_V;
#pragma warning disable 0169
		static Delegate GetSetScaleFactor_FHandler ()
		{
			if (cb_setScaleFactor_SetScaleFactor_F_V == null)
				cb_setScaleFactor_SetScaleFactor_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleFactor_F);
			return cb_setScaleFactor_SetScaleFactor_F_V;
		}

		/// <summary>
		/// The float argument arrives by value as p0. Unlike the object setters, this one needs no
		/// GetObject lookup.
		/// </summary>
		static void n_SetScaleFactor_F (nint jnienv, nint native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleFactor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name records the Java signature: no arguments, and an Overlay is returned.
		/// </summary>
		static Delegate? cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_;
#pragma warning disable 0169
		static Delegate GetAddRasterScreenOverlayHandler ()
		{
			if (cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_ == null)
				cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddRasterScreenOverlay);
			return cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_;
		}

		/// <summary>
		/// Calls the managed AddRasterScreenOverlay and returns whatever it produces to Java as a
		/// new local reference.
		/// </summary>
		static nint n_AddRasterScreenOverlay (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AddRasterScreenOverlay ());
		}
#pragma warning restore 0169

		static Delegate? cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
#pragma warning disable 0169
		static Delegate GetAddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler ()
		{
			if (cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V == null)
				cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_);
			return cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
		}

		/// <summary>
		/// Forwards a Java SizeChangedListener to the managed AddSizeChangedListener. The listener
		/// is resolved with DoNotTransfer, so whether it stays reachable afterward depends on what
		/// the managed implementation keeps.
		/// </summary>
		static void n_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ISizeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSizeChangedListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V;
#pragma warning disable 0169
		static Delegate GetAddSurface_Lcom_yandex_runtime_view_Surface_Handler ()
		{
			if (cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V == null)
				cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSurface_Lcom_yandex_runtime_view_Surface_);
			return cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V;
		}

		/// <summary>
		/// Wraps the Java Surface handle as an ISurface and passes it to the managed AddSurface.
		/// </summary>
		static void n_AddSurface_Lcom_yandex_runtime_view_Surface_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.ISurface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddSurface (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_height_Height_I;
#pragma warning disable 0169
		static Delegate GetHeightHandler ()
		{
			if (cb_height_Height_I == null)
				cb_height_Height_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Height);
			return cb_height_Height_I;
		}

		/// <summary>
		/// Returns the managed Height() result to Java as a plain int.
		/// </summary>
		static int n_Height (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height ();
		}
#pragma warning restore 0169

		static Delegate? cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler ()
		{
			if (cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V == null)
				cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_);
			return cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
		}

		/// <summary>
		/// Removal resolves the listener handle to its managed wrapper the same way addition does.
		/// Whether it matches a registered listener is decided by the managed implementation.
		/// </summary>
		static void n_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ISizeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSizeChangedListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V;
#pragma warning disable 0169
		static Delegate GetRemoveSurface_Lcom_yandex_runtime_view_Surface_Handler ()
		{
			if (cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V == null)
				cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSurface_Lcom_yandex_runtime_view_Surface_);
			return cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V;
		}

		/// <summary>
		/// Wraps the Java Surface and forwards it to the managed RemoveSurface.
		/// </summary>
		static void n_RemoveSurface_Lcom_yandex_runtime_view_Surface_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.ISurface> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSurface (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// PPL_L means one object argument and an object return.
		/// </summary>
		static Delegate? cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_Handler ()
		{
			if (cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_);
			return cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Wraps the incoming ScreenPoint, converts it with the managed ScreenToWorld, and returns
		/// the resulting Point as a new local reference.
		/// </summary>
		static nint n_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.ScreenPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenToWorld (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxFps_SetMaxFps_F_V;
#pragma warning disable 0169
		static Delegate GetSetMaxFps_FHandler ()
		{
			if (cb_setMaxFps_SetMaxFps_F_V == null)
				cb_setMaxFps_SetMaxFps_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxFps_F);
			return cb_setMaxFps_SetMaxFps_F_V;
		}

		/// <summary>
		/// The float frame-rate argument arrives by value and goes straight to the managed
		/// SetMaxFps.
		/// </summary>
		static void n_SetMaxFps_F (nint jnienv, nint native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxFps (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V;
#pragma warning disable 0169
		static Delegate GetStartMemoryMetricsCaptureHandler ()
		{
			if (cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V == null)
				cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMemoryMetricsCapture);
			return cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V;
		}

		/// <summary>
		/// PP_V shape: no arguments beyond the environment and receiver, and no result.
		/// </summary>
		static void n_StartMemoryMetricsCapture (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMemoryMetricsCapture ();
		}
#pragma warning restore 0169

		static Delegate? cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V;
#pragma warning disable 0169
		static Delegate GetStartPerformanceMetricsCaptureHandler ()
		{
			if (cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V == null)
				cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPerformanceMetricsCapture);
			return cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V;
		}

		/// <summary>
		/// Forwards startPerformanceMetricsCapture with no arguments and no result.
		/// </summary>
		static void n_StartPerformanceMetricsCapture (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPerformanceMetricsCapture ();
		}
#pragma warning restore 0169

		static Delegate? cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopMemoryMetricsCaptureHandler ()
		{
			if (cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_ == null)
				cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopMemoryMetricsCapture);
			return cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string local reference. The
		/// marshal type is PP_L because a Java String is an object.
		/// </summary>
		static nint n_StopMemoryMetricsCapture (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StopMemoryMetricsCapture ());
		}
#pragma warning restore 0169

		static Delegate? cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopPerformanceMetricsCaptureHandler ()
		{
			if (cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_ == null)
				cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopPerformanceMetricsCapture);
			return cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the memory variant, it converts the managed result into a new Java string for the
		/// caller.
		/// </summary>
		static nint n_StopPerformanceMetricsCapture (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StopPerformanceMetricsCapture ());
		}
#pragma warning restore 0169

		static Delegate? cb_width_Width_I;
#pragma warning disable 0169
		static Delegate GetWidthHandler ()
		{
			if (cb_width_Width_I == null)
				cb_width_Width_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Width);
			return cb_width_Width_I;
		}

		/// <summary>
		/// Returns the managed Width() result as a plain int.
		/// </summary>
		static int n_Width (nint jnienv, nint native__this)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width ();
		}
#pragma warning restore 0169

		static Delegate? cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_;
#pragma warning disable 0169
		static Delegate GetWorldToScreen_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_ == null)
				cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WorldToScreen_Lcom_yandex_mapkit_geometry_Point_);
			return cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_;
		}

		/// <summary>
		/// The reverse of the ScreenToWorld callback: it wraps the Java Point, calls the managed
		/// WorldToScreen, and returns the ScreenPoint as a local reference.
		/// </summary>
		static nint n_WorldToScreen_Lcom_yandex_mapkit_geometry_Point_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IMapWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WorldToScreen (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer members for the Java class, created once for this type. InstanceMethods caches the
		/// JNI method IDs it looks up from each "name.signature" string, so each Java method is
		/// resolved once and then reused by every instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapWindow =
			new XAPeerMembers ("com/yandex/mapkit/map/MapWindow", typeof (IMapWindowInvoker));

		/// <summary>
		/// Raw handle of the Java class reference held by the peer members. It is the same value
		/// that ThresholdClass returns.
		/// </summary>
		static nint java_class_ref => _members_com_yandex_mapkit_map_MapWindow.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Gives the Java.Lang.Object base class the shared peer members, so its own JNI operations
		/// resolve against the MapWindow class. These attributes hide the property from the
		/// debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_MapWindow; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base class tell whether the runtime type is
		/// exactly this binding or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_MapWindow.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the Java class in the peer members, which is
		/// IMapWindowInvoker as passed to the XAPeerMembers constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_MapWindow.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value tells the base what to do with the
		/// handle: DoNotTransfer makes its own reference, while the Transfer options adopt the one
		/// passed in.
		/// </summary>
		public IMapWindowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The third Register argument names GetGetFocusPointHandler, which links this property to
		/// the inbound callback defined above.
		/// </summary>
		[Register ("getFocusPoint", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetFocusPointHandler")]
		public unsafe global::Com.Yandex.Mapkit.ScreenPoint? FocusPoint {
			get {
				// The id joins the Java method name and its JNI signature with a dot. It must
				// match the Java interface exactly, or the method lookup fails at run time.
				const string __id = "getFocusPoint.()Lcom/yandex/mapkit/ScreenPoint;";
				// Calls the method virtually on this object with no arguments (null) and gets back
				// a local reference to the result.
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which wraps it and
				// takes over releasing it. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setFocusPoint.(Lcom/yandex/mapkit/ScreenPoint;)V";
				try {
					// Allocates one argument slot on the stack. The pointer is valid only inside
					// this accessor, which is why the call follows immediately.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's own JNI handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call finishes. Without
					// it, a finalizer could release the handle while Java is still using the raw
					// value copied into __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("getFocusRect", "()Lcom/yandex/mapkit/ScreenRect;", "GetGetFocusRectHandler")]
		public unsafe global::Com.Yandex.Mapkit.ScreenRect? FocusRect {
			get {
				const string __id = "getFocusRect.()Lcom/yandex/mapkit/ScreenRect;";
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same ownership rule as the FocusPoint getter: the returned local reference
				// belongs to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setFocusRect.(Lcom/yandex/mapkit/ScreenRect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle conversion as FocusPoint, keeping the ScreenRect
					// wrapper alive until the call returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// No setter is bound here, so FocusRegion can only be read.
		/// </summary>
		[Register ("getFocusRegion", "()Lcom/yandex/mapkit/map/VisibleRegion;", "GetGetFocusRegionHandler")]
		public unsafe global::Com.Yandex.Mapkit.Map.VisibleRegion? FocusRegion {
			get {
				const string __id = "getFocusRegion.()Lcom/yandex/mapkit/map/VisibleRegion;";
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned VisibleRegion, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads and writes the gesture focus point through getGestureFocusPoint and
		/// setGestureFocusPoint.
		/// </summary>
		[Register ("getGestureFocusPoint", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetGestureFocusPointHandler")]
		public unsafe global::Com.Yandex.Mapkit.ScreenPoint? GestureFocusPoint {
			get {
				const string __id = "getGestureFocusPoint.()Lcom/yandex/mapkit/ScreenPoint;";
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setGestureFocusPoint.(Lcom/yandex/mapkit/ScreenPoint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a zero handle when value is null. Otherwise it passes the handle of
					// the ScreenPoint wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The mode is handled as a Java object in both directions, not as a managed enum value.
		/// </summary>
		[Register ("getGestureFocusPointMode", "()Lcom/yandex/mapkit/map/GestureFocusPointMode;", "GetGetGestureFocusPointModeHandler")]
		public unsafe global::Com.Yandex.Mapkit.Map.GestureFocusPointMode? GestureFocusPointMode {
			get {
				const string __id = "getGestureFocusPointMode.()Lcom/yandex/mapkit/map/GestureFocusPointMode;";
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GestureFocusPointMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setGestureFocusPointMode.(Lcom/yandex/mapkit/map/GestureFocusPointMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode becomes a Java null argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// isValid returns a Java boolean primitive, which InvokeAbstractBooleanMethod reads
		/// directly, so there is no reference to release.
		/// </summary>
		[Register ("isValid", "()Z", "GetIsValidHandler")]
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Map is typed as the IMap interface. GetObject returns the already registered managed
		/// peer for the handle if there is one, and otherwise creates a wrapper for it.
		/// </summary>
		[Register ("getMap", "()Lcom/yandex/mapkit/map/Map;", "GetGetMapHandler")]
		public unsafe global::Com.Yandex.Mapkit.Map.IMap? Map {
			get {
				const string __id = "getMap.()Lcom/yandex/mapkit/map/Map;";
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gets and sets the point of view through getPointOfView and setPointOfView.
		/// </summary>
		[Register ("getPointOfView", "()Lcom/yandex/mapkit/map/PointOfView;", "GetGetPointOfViewHandler")]
		public unsafe global::Com.Yandex.Mapkit.Map.PointOfView? PointOfView {
			get {
				const string __id = "getPointOfView.()Lcom/yandex/mapkit/map/PointOfView;";
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PointOfView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setPointOfView.(Lcom/yandex/mapkit/map/PointOfView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the PointOfView wrapper's handle is
					// sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the scale factor as a Java float.
		/// </summary>
		[Register ("getScaleFactor", "()F", "GetGetScaleFactorHandler")]
		public unsafe float ScaleFactor {
			get {
				const string __id = "getScaleFactor.()F";
				return _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setScaleFactor.(F)V";
				// No try/finally is needed here, because a float argument has no managed wrapper
				// whose handle could be released early.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Returns the Java Overlay as an IOverlay. This invoker keeps no reference to it, so the
		/// returned wrapper is the caller's only managed handle.
		/// </summary>
		[Register ("addRasterScreenOverlay", "()Lcom/yandex/mapkit/ui/Overlay;", "GetAddRasterScreenOverlayHandler")]
		public unsafe global::Com.Yandex.Mapkit.UI.IOverlay? AddRasterScreenOverlay ()
		{
			const string __id = "addRasterScreenOverlay.()Lcom/yandex/mapkit/ui/Overlay;";
			var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.UI.IOverlay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("addSizeChangedListener", "(Lcom/yandex/mapkit/map/SizeChangedListener;)V", "GetAddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler")]
		public unsafe void AddSizeChangedListener (global::Com.Yandex.Mapkit.Map.ISizeChangedListener? p0)
		{
			const string __id = "addSizeChangedListener.(Lcom/yandex/mapkit/map/SizeChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is typed as an interface, so the explicit cast to Java.Lang.Object
				// throws InvalidCastException if the implementation does not derive from
				// Java.Lang.Object. Only such objects carry a JNI handle to pass.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("addSurface", "(Lcom/yandex/runtime/view/Surface;)V", "GetAddSurface_Lcom_yandex_runtime_view_Surface_Handler")]
		public unsafe void AddSurface (global::Com.Yandex.Runtime.View.ISurface? p0)
		{
			const string __id = "addSurface.(Lcom/yandex/runtime/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ISurface argument follows the same cast rule as the listener: it must be a
				// Java.Lang.Object to supply a handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reads the height as a Java int through InvokeAbstractInt32Method.
		/// </summary>
		[Register ("height", "()I", "GetHeightHandler")]
		public unsafe int Height ()
		{
			const string __id = "height.()I";
			return _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("removeSizeChangedListener", "(Lcom/yandex/mapkit/map/SizeChangedListener;)V", "GetRemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler")]
		public unsafe void RemoveSizeChangedListener (global::Com.Yandex.Mapkit.Map.ISizeChangedListener? p0)
		{
			const string __id = "removeSizeChangedListener.(Lcom/yandex/mapkit/map/SizeChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's current handle. Whether Java finds the matching
				// registration is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("removeSurface", "(Lcom/yandex/runtime/view/Surface;)V", "GetRemoveSurface_Lcom_yandex_runtime_view_Surface_Handler")]
		public unsafe void RemoveSurface (global::Com.Yandex.Runtime.View.ISurface? p0)
		{
			const string __id = "removeSurface.(Lcom/yandex/runtime/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the surface handle, or a zero handle for null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The finally block runs after the result is wrapped, so the argument stays alive through
		/// both the call and the conversion.
		/// </summary>
		[Register ("screenToWorld", "(Lcom/yandex/mapkit/ScreenPoint;)Lcom/yandex/mapkit/geometry/Point;", "GetScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_Handler")]
		public unsafe global::Com.Yandex.Mapkit.Geometry.Point? ScreenToWorld (global::Com.Yandex.Mapkit.ScreenPoint? p0)
		{
			const string __id = "screenToWorld.(Lcom/yandex/mapkit/ScreenPoint;)Lcom/yandex/mapkit/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("setMaxFps", "(F)V", "GetSetMaxFps_FHandler")]
		public unsafe void SetMaxFps (float p0)
		{
			const string __id = "setMaxFps.(F)V";
			// The float is packed by value into a single stack argument slot.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// This wrapper keeps no state between a start call and the matching stop call; any
		/// ordering rule lives on the Java side.
		/// </summary>
		[Register ("startMemoryMetricsCapture", "()V", "GetStartMemoryMetricsCaptureHandler")]
		public unsafe void StartMemoryMetricsCapture ()
		{
			const string __id = "startMemoryMetricsCapture.()V";
			_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("startPerformanceMetricsCapture", "()V", "GetStartPerformanceMetricsCaptureHandler")]
		public unsafe void StartPerformanceMetricsCapture ()
		{
			const string __id = "startPerformanceMetricsCapture.()V";
			_members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// JNIEnv.GetString converts the returned Java string to a managed string and, because of
		/// TransferLocalRef, releases the local reference. A null Java string yields null.
		/// </summary>
		[Register ("stopMemoryMetricsCapture", "()Ljava/lang/String;", "GetStopMemoryMetricsCaptureHandler")]
		public unsafe string? StopMemoryMetricsCapture ()
		{
			const string __id = "stopMemoryMetricsCapture.()Ljava/lang/String;";
			var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("stopPerformanceMetricsCapture", "()Ljava/lang/String;", "GetStopPerformanceMetricsCaptureHandler")]
		public unsafe string? StopPerformanceMetricsCapture ()
		{
			const string __id = "stopPerformanceMetricsCapture.()Ljava/lang/String;";
			// Same conversion as StopMemoryMetricsCapture: the Java String result becomes a
			// managed string and its local reference is released.
			var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Reads the width as a Java int, with no arguments.
		/// </summary>
		[Register ("width", "()I", "GetWidthHandler")]
		public unsafe int Width ()
		{
			const string __id = "width.()I";
			return _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// Converts a world Point to a ScreenPoint through worldToScreen. Like ScreenToWorld, it
		/// keeps its argument alive until the returned reference has been wrapped.
		/// </summary>
		[Register ("worldToScreen", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/ScreenPoint;", "GetWorldToScreen_Lcom_yandex_mapkit_geometry_Point_Handler")]
		public unsafe global::Com.Yandex.Mapkit.ScreenPoint? WorldToScreen (global::Com.Yandex.Mapkit.Geometry.Point? p0)
		{
			const string __id = "worldToScreen.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/ScreenPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_yandex_mapkit_map_MapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

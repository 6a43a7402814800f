/*
 * Declares the managed face of the Java class com/yandex/mapkit/map/MapWindow, through which C#
 * reads and sets the window's focus, point of view and scale, converts between screen and world
 * coordinates, attaches surfaces, listeners and overlays, and starts and stops metrics capture.
 * Each member's Register attribute pairs it with a Java method name and JNI signature, and names a
 * handler on IMapWindowInvoker that the runtime looks up when Java calls into that member. A Java
 * object reaching managed code as this interface is wrapped by IMapWindowInvoker, the class named
 * in the interface's own Register attribute. Map exposes the IMap behind the window, and
 * IOffscreenMapWindow in this document hands out an IMapWindow through its MapWindow property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// The second argument is empty because a type has no JNI signature. The third argument tells
	/// the runtime which class wraps a Java MapWindow that has no managed peer of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapWindow", "", "Com.Yandex.Mapkit.Map.IMapWindowInvoker")]
	public interface IMapWindow : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The getter and setter map to getFocusPoint and setFocusPoint. Because the type is
		/// nullable, a Java null arrives here as null and can be assigned back the same way.
		/// </summary>
		global::Com.Yandex.Mapkit.ScreenPoint? FocusPoint {
			[global::Android.Runtime.Register ("getFocusPoint", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetFocusPointHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setFocusPoint", "(Lcom/yandex/mapkit/ScreenPoint;)V", "GetSetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// FocusRect follows the same get/set pairing as FocusPoint, but carries a ScreenRect
		/// through getFocusRect and setFocusRect.
		/// </summary>
		global::Com.Yandex.Mapkit.ScreenRect? FocusRect {
			[global::Android.Runtime.Register ("getFocusRect", "()Lcom/yandex/mapkit/ScreenRect;", "GetGetFocusRectHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setFocusRect", "(Lcom/yandex/mapkit/ScreenRect;)V", "GetSetFocusRect_Lcom_yandex_mapkit_ScreenRect_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// FocusRegion is read-only because only getFocusRegion is bound, so there is no setter to
		/// assign a VisibleRegion.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.VisibleRegion? FocusRegion {
			[global::Android.Runtime.Register ("getFocusRegion", "()Lcom/yandex/mapkit/map/VisibleRegion;", "GetGetFocusRegionHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
		}

		global::Com.Yandex.Mapkit.ScreenPoint? GestureFocusPoint {
			[global::Android.Runtime.Register ("getGestureFocusPoint", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetGestureFocusPointHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setGestureFocusPoint", "(Lcom/yandex/mapkit/ScreenPoint;)V", "GetSetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// The signature gives GestureFocusPointMode as a Java object type (L...;), so the property
		/// is a nullable reference rather than a C# value type.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.GestureFocusPointMode? GestureFocusPointMode {
			[global::Android.Runtime.Register ("getGestureFocusPointMode", "()Lcom/yandex/mapkit/map/GestureFocusPointMode;", "GetGetGestureFocusPointModeHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setGestureFocusPointMode", "(Lcom/yandex/mapkit/map/GestureFocusPointMode;)V", "GetSetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// The Java boolean signature ()Z maps to a non-nullable bool, so IsValid has no null
		/// state.
		/// </summary>
		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
		}

		global::Com.Yandex.Mapkit.Map.IMap? Map {
			[global::Android.Runtime.Register ("getMap", "()Lcom/yandex/mapkit/map/Map;", "GetGetMapHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
		}

		global::Com.Yandex.Mapkit.Map.PointOfView? PointOfView {
			[global::Android.Runtime.Register ("getPointOfView", "()Lcom/yandex/mapkit/map/PointOfView;", "GetGetPointOfViewHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setPointOfView", "(Lcom/yandex/mapkit/map/PointOfView;)V", "GetSetPointOfView_Lcom_yandex_mapkit_map_PointOfView_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// ScaleFactor uses the primitive float signature F for both get and set, so it can never
		/// be null.
		/// </summary>
		float ScaleFactor {
			[global::Android.Runtime.Register ("getScaleFactor", "()F", "GetGetScaleFactorHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setScaleFactor", "(F)V", "GetSetScaleFactor_FHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// AddRasterScreenOverlay takes no arguments and returns the Java Overlay as an IOverlay,
		/// or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("addRasterScreenOverlay", "()Lcom/yandex/mapkit/ui/Overlay;", "GetAddRasterScreenOverlayHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.UI.IOverlay? AddRasterScreenOverlay ();

		/// <summary>
		/// AddSizeChangedListener and RemoveSizeChangedListener share the signature
		/// (Lcom/yandex/mapkit/map/SizeChangedListener;)V and form an add/remove pair over the same
		/// listener type.
		/// </summary>
		[global::Android.Runtime.Register ("addSizeChangedListener", "(Lcom/yandex/mapkit/map/SizeChangedListener;)V", "GetAddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		void AddSizeChangedListener (global::Com.Yandex.Mapkit.Map.ISizeChangedListener? p0);

		/// <summary>
		/// AddSurface and RemoveSurface likewise pair up over the same ISurface type.
		/// </summary>
		[global::Android.Runtime.Register ("addSurface", "(Lcom/yandex/runtime/view/Surface;)V", "GetAddSurface_Lcom_yandex_runtime_view_Surface_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		void AddSurface (global::Com.Yandex.Runtime.View.ISurface? p0);

		/// <summary>
		/// Height and Width are methods here, matching the Java names height() and width(), which
		/// have no get prefix; by contrast getScaleFactor became a property. Both return a Java
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("height", "()I", "GetHeightHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		int Height ();

		[global::Android.Runtime.Register ("removeSizeChangedListener", "(Lcom/yandex/mapkit/map/SizeChangedListener;)V", "GetRemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		void RemoveSizeChangedListener (global::Com.Yandex.Mapkit.Map.ISizeChangedListener? p0);

		[global::Android.Runtime.Register ("removeSurface", "(Lcom/yandex/runtime/view/Surface;)V", "GetRemoveSurface_Lcom_yandex_runtime_view_Surface_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		void RemoveSurface (global::Com.Yandex.Runtime.View.ISurface? p0);

		/// <summary>
		/// ScreenToWorld turns a ScreenPoint into a geometry Point. Both its argument and its
		/// result are nullable.
		/// </summary>
		[global::Android.Runtime.Register ("screenToWorld", "(Lcom/yandex/mapkit/ScreenPoint;)Lcom/yandex/mapkit/geometry/Point;", "GetScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Geometry.Point? ScreenToWorld (global::Com.Yandex.Mapkit.ScreenPoint? p0);

		/// <summary>
		/// SetMaxFps is a plain method because Java has only a setter, with no getter to pair it
		/// into a property.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxFps", "(F)V", "GetSetMaxFps_FHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		void SetMaxFps (float p0);

		/// <summary>
		/// The start methods return void, while their stop counterparts return a Java String,
		/// surfaced here as string? so that a null result has to be handled.
		/// </summary>
		[global::Android.Runtime.Register ("startMemoryMetricsCapture", "()V", "GetStartMemoryMetricsCaptureHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		void StartMemoryMetricsCapture ();

		[global::Android.Runtime.Register ("startPerformanceMetricsCapture", "()V", "GetStartPerformanceMetricsCaptureHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		void StartPerformanceMetricsCapture ();

		[global::Android.Runtime.Register ("stopMemoryMetricsCapture", "()Ljava/lang/String;", "GetStopMemoryMetricsCaptureHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		string? StopMemoryMetricsCapture ();

		[global::Android.Runtime.Register ("stopPerformanceMetricsCapture", "()Ljava/lang/String;", "GetStopPerformanceMetricsCaptureHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		string? StopPerformanceMetricsCapture ();

		[global::Android.Runtime.Register ("width", "()I", "GetWidthHandler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		int Width ();

		/// <summary>
		/// WorldToScreen is the reverse of ScreenToWorld: it takes a geometry Point and returns a
		/// ScreenPoint.
		/// </summary>
		[global::Android.Runtime.Register ("worldToScreen", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/ScreenPoint;", "GetWorldToScreen_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IMapWindowInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.ScreenPoint? WorldToScreen (global::Com.Yandex.Mapkit.Geometry.Point? p0);

	}
}

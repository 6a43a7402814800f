/*
 * Binds the Java PlacemarkMapObject, a map object extending IMapObject, which C# uses to place a
 * marker at a geometry Point and to control its direction, opacity, icon, text, view and scale.
 * The setters come in overload families. SetIcon and SetView each take a provider plus an optional
 * IconStyle and an optional ICallback, and SetText takes an optional TextStyle; every overload is
 * bound to its own Java signature. The Use methods return companion objects: UseAnimation gives an
 * IPlacemarkAnimation and UseModel gives an IModel, both declared in this document.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarkMapObject", "", "Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker")]
	public interface IPlacemarkMapObject : global::Com.Yandex.Mapkit.Map.IMapObject, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Direction is a primitive float (F), so it has no null state; Opacity below follows the
		/// same pattern.
		/// </summary>
		float Direction {
			[global::Android.Runtime.Register ("getDirection", "()F", "GetGetDirectionHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setDirection", "(F)V", "GetSetDirection_FHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// Geometry is declared non-nullable. Reading it gives a Point through getGeometry, and
		/// assigning it calls setGeometry.
		/// </summary>
		global::Com.Yandex.Mapkit.Geometry.Point Geometry {
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetGeometryHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Point;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] set;
		}

		float Opacity {
			[global::Android.Runtime.Register ("getOpacity", "()F", "GetGetOpacityHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// The four SetIcon overloads cover every combination of optional IconStyle and ICallback
		/// after the ImageProvider: (provider), (provider, callback), (provider, style) and
		/// (provider, style, callback).
		/// </summary>
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0);

		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1);

		/// <summary>
		/// Here the IconStyle parameter is non-nullable, while SetIconStyle below accepts
		/// IconStyle?, so only SetIconStyle can be handed a null style.
		/// </summary>
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1);

		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1, global::Com.Yandex.Mapkit.Map.ICallback? p2);

		[global::Android.Runtime.Register ("setIconStyle", "(Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIconStyle (global::Com.Yandex.Mapkit.Map.IconStyle? p0);

		/// <summary>
		/// SetScaleFunction takes an IList of PointF, which is passed to Java as a java.util.List;
		/// IPlacemarksStyler declares the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("setScaleFunction", "(Ljava/util/List;)V", "GetSetScaleFunction_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0);

		/// <summary>
		/// SetText has two overloads, with and without a TextStyle. In the two-argument form the
		/// style is non-nullable, whereas SetTextStyle takes TextStyle?.
		/// </summary>
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetText (string? p0);

		[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;Lcom/yandex/mapkit/map/TextStyle;)V", "GetSetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetText (string? p0, global::Com.Yandex.Mapkit.Map.TextStyle p1);

		[global::Android.Runtime.Register ("setTextStyle", "(Lcom/yandex/mapkit/map/TextStyle;)V", "GetSetTextStyle_Lcom_yandex_mapkit_map_TextStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetTextStyle (global::Com.Yandex.Mapkit.Map.TextStyle? p0);

		/// <summary>
		/// SetView mirrors the four SetIcon overloads, but takes a ViewProvider from the runtime
		/// ui_view namespace instead of an ImageProvider.
		/// </summary>
		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0);

		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/Callback;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1);

		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1);

		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1, global::Com.Yandex.Mapkit.Map.ICallback? p2);

		/// <summary>
		/// UseAnimation returns the IPlacemarkAnimation declared in this document, and its return
		/// type is non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("useAnimation", "()Lcom/yandex/mapkit/map/PlacemarkAnimation;", "GetUseAnimationHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation UseAnimation ();

		/// <summary>
		/// UseCompositeIcon returns a non-nullable ICompositeIcon, bound to the Java
		/// useCompositeIcon method.
		/// </summary>
		[global::Android.Runtime.Register ("useCompositeIcon", "()Lcom/yandex/mapkit/map/CompositeIcon;", "GetUseCompositeIconHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.ICompositeIcon UseCompositeIcon ();

		/// <summary>
		/// UseModel returns the IModel declared in this document, through which the model's style
		/// and data are set.
		/// </summary>
		[global::Android.Runtime.Register ("useModel", "()Lcom/yandex/mapkit/map/Model;", "GetUseModelHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IModel UseModel ();

	}
}

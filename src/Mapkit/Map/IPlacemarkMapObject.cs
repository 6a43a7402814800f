using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarkMapObject", "", "Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker")]
	public interface IPlacemarkMapObject : global::Com.Yandex.Mapkit.Map.IMapObject, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='getDirection' and count(parameter)=0]"
		float Direction {
			[global::Android.Runtime.Register ("getDirection", "()F", "GetGetDirectionHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setDirection", "(F)V", "GetSetDirection_FHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='getGeometry' and count(parameter)=0]"
		global::Com.Yandex.Mapkit.Geometry.Point Geometry {
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetGeometryHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Point;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='getOpacity' and count(parameter)=0]"
		float Opacity {
			[global::Android.Runtime.Register ("getOpacity", "()F", "GetGetOpacityHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.image.ImageProvider']]"
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setIcon' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.image.ImageProvider'] and parameter[2][@type='com.yandex.mapkit.map.Callback']]"
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setIcon' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.image.ImageProvider'] and parameter[2][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setIcon' and count(parameter)=3 and parameter[1][@type='com.yandex.runtime.image.ImageProvider'] and parameter[2][@type='com.yandex.mapkit.map.IconStyle'] and parameter[3][@type='com.yandex.mapkit.map.Callback']]"
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1, global::Com.Yandex.Mapkit.Map.ICallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setIconStyle' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("setIconStyle", "(Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetIconStyle (global::Com.Yandex.Mapkit.Map.IconStyle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setScaleFunction' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[global::Android.Runtime.Register ("setScaleFunction", "(Ljava/util/List;)V", "GetSetScaleFunction_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetText (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.map.TextStyle']]"
		[global::Android.Runtime.Register ("setText", "(Ljava/lang/String;Lcom/yandex/mapkit/map/TextStyle;)V", "GetSetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetText (string? p0, global::Com.Yandex.Mapkit.Map.TextStyle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setTextStyle' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.TextStyle']]"
		[global::Android.Runtime.Register ("setTextStyle", "(Lcom/yandex/mapkit/map/TextStyle;)V", "GetSetTextStyle_Lcom_yandex_mapkit_map_TextStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetTextStyle (global::Com.Yandex.Mapkit.Map.TextStyle? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setView' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.ui_view.ViewProvider']]"
		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setView' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.ui_view.ViewProvider'] and parameter[2][@type='com.yandex.mapkit.map.Callback']]"
		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/Callback;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setView' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.ui_view.ViewProvider'] and parameter[2][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='setView' and count(parameter)=3 and parameter[1][@type='com.yandex.runtime.ui_view.ViewProvider'] and parameter[2][@type='com.yandex.mapkit.map.IconStyle'] and parameter[3][@type='com.yandex.mapkit.map.Callback']]"
		[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1, global::Com.Yandex.Mapkit.Map.ICallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='useAnimation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useAnimation", "()Lcom/yandex/mapkit/map/PlacemarkAnimation;", "GetUseAnimationHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation UseAnimation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='useCompositeIcon' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useCompositeIcon", "()Lcom/yandex/mapkit/map/CompositeIcon;", "GetUseCompositeIconHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.ICompositeIcon UseCompositeIcon ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkMapObject']/method[@name='useModel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("useModel", "()Lcom/yandex/mapkit/map/Model;", "GetUseModelHandler:Com.Yandex.Mapkit.Map.IPlacemarkMapObjectInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IModel UseModel ();

	}
}

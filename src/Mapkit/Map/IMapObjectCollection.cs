using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObjectCollection", "", "Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker")]
	public interface IMapObjectCollection : global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addCircle' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Circle']]"
		[global::Android.Runtime.Register ("addCircle", "(Lcom/yandex/mapkit/geometry/Circle;)Lcom/yandex/mapkit/map/CircleMapObject;", "GetAddCircle_Lcom_yandex_mapkit_geometry_Circle_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.ICircleMapObject AddCircle (global::Com.Yandex.Mapkit.Geometry.Circle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addClusterizedPlacemarkCollection' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ClusterListener']]"
		[global::Android.Runtime.Register ("addClusterizedPlacemarkCollection", "(Lcom/yandex/mapkit/map/ClusterListener;)Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;", "GetAddClusterizedPlacemarkCollection_Lcom_yandex_mapkit_map_ClusterListener_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection AddClusterizedPlacemarkCollection (global::Com.Yandex.Mapkit.Map.IClusterListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addCollection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addCollection", "()Lcom/yandex/mapkit/map/MapObjectCollection;", "GetAddCollectionHandler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IMapObjectCollection AddCollection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addEmptyPlacemark' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Point']]"
		[global::Android.Runtime.Register ("addEmptyPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddEmptyPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addEmptyPlacemarks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.geometry.Point&gt;']]"
		[global::Android.Runtime.Register ("addEmptyPlacemarks", "(Ljava/util/List;)Ljava/util/List;", "GetAddEmptyPlacemarks_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddEmptyPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addPlacemark", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemarkHandler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Point']]"
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.runtime.image.AnimatedImageProvider'] and parameter[3][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.AnimatedImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.runtime.image.ImageProvider']]"
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.runtime.image.ImageProvider'] and parameter[3][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.runtime.ui_view.ViewProvider']]"
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.runtime.ui_view.ViewProvider'] and parameter[3][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemark' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.PlacemarkCreatedCallback']]"
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPlacemarks' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.geometry.Point&gt;'] and parameter[2][@type='com.yandex.runtime.image.ImageProvider'] and parameter[3][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("addPlacemarks", "(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;", "GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPolygon' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Polygon']]"
		[global::Android.Runtime.Register ("addPolygon", "(Lcom/yandex/mapkit/geometry/Polygon;)Lcom/yandex/mapkit/map/PolygonMapObject;", "GetAddPolygon_Lcom_yandex_mapkit_geometry_Polygon_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPolygonMapObject AddPolygon (global::Com.Yandex.Mapkit.Geometry.Polygon p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPolyline' and count(parameter)=0]"
		[global::Android.Runtime.Register ("addPolyline", "()Lcom/yandex/mapkit/map/PolylineMapObject;", "GetAddPolylineHandler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='addPolyline' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Polyline']]"
		[global::Android.Runtime.Register ("addPolyline", "(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/map/PolylineMapObject;", "GetAddPolyline_Lcom_yandex_mapkit_geometry_Polyline_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPolylineMapObject AddPolyline (global::Com.Yandex.Mapkit.Geometry.Polyline p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollection']/method[@name='placemarksStyler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("placemarksStyler", "()Lcom/yandex/mapkit/map/PlacemarksStyler;", "GetPlacemarksStylerHandler:Com.Yandex.Mapkit.Map.IMapObjectCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarksStyler PlacemarksStyler ();

	}
}

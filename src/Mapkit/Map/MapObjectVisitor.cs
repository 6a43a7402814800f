using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObjectVisitor", "", "Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker")]
	public interface IMapObjectVisitor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onCircleVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CircleMapObject']]"
		[global::Android.Runtime.Register ("onCircleVisited", "(Lcom/yandex/mapkit/map/CircleMapObject;)V", "GetOnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnCircleVisited (global::Com.Yandex.Mapkit.Map.ICircleMapObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onClusterizedCollectionVisitEnd' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ClusterizedPlacemarkCollection']]"
		[global::Android.Runtime.Register ("onClusterizedCollectionVisitEnd", "(Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;)V", "GetOnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnClusterizedCollectionVisitEnd (global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onClusterizedCollectionVisitStart' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ClusterizedPlacemarkCollection']]"
		[global::Android.Runtime.Register ("onClusterizedCollectionVisitStart", "(Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;)Z", "GetOnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		bool OnClusterizedCollectionVisitStart (global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onCollectionVisitEnd' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectCollection']]"
		[global::Android.Runtime.Register ("onCollectionVisitEnd", "(Lcom/yandex/mapkit/map/MapObjectCollection;)V", "GetOnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnCollectionVisitEnd (global::Com.Yandex.Mapkit.Map.IMapObjectCollection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onCollectionVisitStart' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectCollection']]"
		[global::Android.Runtime.Register ("onCollectionVisitStart", "(Lcom/yandex/mapkit/map/MapObjectCollection;)Z", "GetOnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		bool OnCollectionVisitStart (global::Com.Yandex.Mapkit.Map.IMapObjectCollection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onPlacemarkVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.PlacemarkMapObject']]"
		[global::Android.Runtime.Register ("onPlacemarkVisited", "(Lcom/yandex/mapkit/map/PlacemarkMapObject;)V", "GetOnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnPlacemarkVisited (global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onPolygonVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.PolygonMapObject']]"
		[global::Android.Runtime.Register ("onPolygonVisited", "(Lcom/yandex/mapkit/map/PolygonMapObject;)V", "GetOnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnPolygonVisited (global::Com.Yandex.Mapkit.Map.IPolygonMapObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onPolylineVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.PolylineMapObject']]"
		[global::Android.Runtime.Register ("onPolylineVisited", "(Lcom/yandex/mapkit/map/PolylineMapObject;)V", "GetOnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnPolylineVisited (global::Com.Yandex.Mapkit.Map.IPolylineMapObject p0);

	}
}

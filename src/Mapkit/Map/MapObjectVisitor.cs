/*
 * Visitor interface for walking map objects from Java. It has one callback for each leaf object
 * kind (circle, placemark, polygon, polyline) and a start/end pair for both plain and clusterized
 * collections. Each Register attribute gives the Java method name, its JNI signature, and a
 * connector string. The connector string names the handler method and the invoker type that holds
 * it, and Java calls reach a managed implementation through them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObjectVisitor", "", "Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker")]
	public interface IMapObjectVisitor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The connector format is the handler method name, a colon, then the assembly-qualified
		/// invoker type that holds it.
		/// </summary>
		[global::Android.Runtime.Register ("onCircleVisited", "(Lcom/yandex/mapkit/map/CircleMapObject;)V", "GetOnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnCircleVisited (global::Com.Yandex.Mapkit.Map.ICircleMapObject p0);

		[global::Android.Runtime.Register ("onClusterizedCollectionVisitEnd", "(Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;)V", "GetOnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnClusterizedCollectionVisitEnd (global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection p0);

		/// <summary>
		/// The signature ends in Z, so the bool result is returned to the Java caller of the visit;
		/// the matching end callback returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onClusterizedCollectionVisitStart", "(Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;)Z", "GetOnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		bool OnClusterizedCollectionVisitStart (global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection p0);

		[global::Android.Runtime.Register ("onCollectionVisitEnd", "(Lcom/yandex/mapkit/map/MapObjectCollection;)V", "GetOnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnCollectionVisitEnd (global::Com.Yandex.Mapkit.Map.IMapObjectCollection p0);

		/// <summary>
		/// Same bool-returning contract as the clusterized start callback, here for a plain map
		/// object collection.
		/// </summary>
		[global::Android.Runtime.Register ("onCollectionVisitStart", "(Lcom/yandex/mapkit/map/MapObjectCollection;)Z", "GetOnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		bool OnCollectionVisitStart (global::Com.Yandex.Mapkit.Map.IMapObjectCollection p0);

		[global::Android.Runtime.Register ("onPlacemarkVisited", "(Lcom/yandex/mapkit/map/PlacemarkMapObject;)V", "GetOnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnPlacemarkVisited (global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject p0);

		[global::Android.Runtime.Register ("onPolygonVisited", "(Lcom/yandex/mapkit/map/PolygonMapObject;)V", "GetOnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnPolygonVisited (global::Com.Yandex.Mapkit.Map.IPolygonMapObject p0);

		[global::Android.Runtime.Register ("onPolylineVisited", "(Lcom/yandex/mapkit/map/PolylineMapObject;)V", "GetOnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectVisitorInvoker, GarsaTia.Android")]
		void OnPolylineVisited (global::Com.Yandex.Mapkit.Map.IPolylineMapObject p0);

	}
}

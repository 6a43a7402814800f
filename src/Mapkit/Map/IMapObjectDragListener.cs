/*
 * Declares the three Java callbacks for dragging a map object: start, each move, and end. Only the
 * move call also carries a geographic point; start and end receive just the dragged object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObjectDragListener", "", "Com.Yandex.Mapkit.Map.IMapObjectDragListenerInvoker")]
	public interface IMapObjectDragListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// JNI signature takes the map object and a point and returns void, so the listener cannot
		/// pass a value back.
		/// </summary>
		[global::Android.Runtime.Register ("onMapObjectDrag", "(Lcom/yandex/mapkit/map/MapObject;Lcom/yandex/mapkit/geometry/Point;)V", "GetOnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IMapObjectDragListenerInvoker, GarsaTia.Android")]
		void OnMapObjectDrag (global::Com.Yandex.Mapkit.Map.IMapObject p0, global::Com.Yandex.Mapkit.Geometry.Point p1);

		/// <summary>
		/// End and start take the same single object argument; only their Java names tell them
		/// apart.
		/// </summary>
		[global::Android.Runtime.Register ("onMapObjectDragEnd", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetOnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectDragListenerInvoker, GarsaTia.Android")]
		void OnMapObjectDragEnd (global::Com.Yandex.Mapkit.Map.IMapObject p0);

		/// <summary>
		/// Attached to an object through IMapObject.SetDragListener.
		/// </summary>
		[global::Android.Runtime.Register ("onMapObjectDragStart", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetOnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectDragListenerInvoker, GarsaTia.Android")]
		void OnMapObjectDragStart (global::Com.Yandex.Mapkit.Map.IMapObject p0);

	}
}

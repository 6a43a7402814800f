/*
 * Declares the Java callback for a tap on a map object, receiving the object and the tapped point.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObjectTapListener", "", "Com.Yandex.Mapkit.Map.IMapObjectTapListenerInvoker")]
	public interface IMapObjectTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Unlike the map-level tap callbacks, this returns a boolean (JNI Z) to the Java caller.
		/// </summary>
		[global::Android.Runtime.Register ("onMapObjectTap", "(Lcom/yandex/mapkit/map/MapObject;Lcom/yandex/mapkit/geometry/Point;)Z", "GetOnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IMapObjectTapListenerInvoker, GarsaTia.Android")]
		bool OnMapObjectTap (global::Com.Yandex.Mapkit.Map.IMapObject p0, global::Com.Yandex.Mapkit.Geometry.Point p1);

	}
}

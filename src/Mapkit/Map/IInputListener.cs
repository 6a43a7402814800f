/*
 * Declares the Java callback pair for taps on the map itself: each call receives the map and the
 * tapped geographic point and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/InputListener", "", "Com.Yandex.Mapkit.Map.IInputListenerInvoker")]
	public interface IInputListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Long tap and plain tap are separate calls with identical signatures; the Java name and
		/// signature in each attribute, not the C# name, bind the method to its Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("onMapLongTap", "(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/geometry/Point;)V", "GetOnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IInputListenerInvoker, GarsaTia.Android")]
		void OnMapLongTap (global::Com.Yandex.Mapkit.Map.IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1);

		[global::Android.Runtime.Register ("onMapTap", "(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/geometry/Point;)V", "GetOnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IInputListenerInvoker, GarsaTia.Android")]
		void OnMapTap (global::Com.Yandex.Mapkit.Map.IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1);

	}
}

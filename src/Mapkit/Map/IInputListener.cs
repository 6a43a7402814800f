using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='InputListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/InputListener", "", "Com.Yandex.Mapkit.Map.IInputListenerInvoker")]
	public interface IInputListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='InputListener']/method[@name='onMapLongTap' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.map.Map'] and parameter[2][@type='com.yandex.mapkit.geometry.Point']]"
		[global::Android.Runtime.Register ("onMapLongTap", "(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/geometry/Point;)V", "GetOnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IInputListenerInvoker, GarsaTia.Android")]
		void OnMapLongTap (global::Com.Yandex.Mapkit.Map.IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='InputListener']/method[@name='onMapTap' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.map.Map'] and parameter[2][@type='com.yandex.mapkit.geometry.Point']]"
		[global::Android.Runtime.Register ("onMapTap", "(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/geometry/Point;)V", "GetOnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IInputListenerInvoker, GarsaTia.Android")]
		void OnMapTap (global::Com.Yandex.Mapkit.Map.IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1);

	}
}

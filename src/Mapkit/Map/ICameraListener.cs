using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/CameraListener", "", "Com.Yandex.Mapkit.Map.ICameraListenerInvoker")]
	public interface ICameraListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraListener']/method[@name='onCameraPositionChanged' and count(parameter)=4 and parameter[1][@type='com.yandex.mapkit.map.Map'] and parameter[2][@type='com.yandex.mapkit.map.CameraPosition'] and parameter[3][@type='com.yandex.mapkit.map.CameraUpdateReason'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("onCameraPositionChanged", "(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/map/CameraUpdateReason;Z)V", "GetOnCameraPositionChanged_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_map_CameraUpdateReason_ZHandler:Com.Yandex.Mapkit.Map.ICameraListenerInvoker, GarsaTia.Android")]
		void OnCameraPositionChanged (global::Com.Yandex.Mapkit.Map.IMap p0, global::Com.Yandex.Mapkit.Map.CameraPosition p1, global::Com.Yandex.Mapkit.Map.CameraUpdateReason p2, bool p3);

	}
}

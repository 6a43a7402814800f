using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollectionListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObjectCollectionListener", "", "Com.Yandex.Mapkit.Map.IMapObjectCollectionListenerInvoker")]
	public interface IMapObjectCollectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollectionListener']/method[@name='onMapObjectAdded' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObject']]"
		[global::Android.Runtime.Register ("onMapObjectAdded", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetOnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionListenerInvoker, GarsaTia.Android")]
		void OnMapObjectAdded (global::Com.Yandex.Mapkit.Map.IMapObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectCollectionListener']/method[@name='onMapObjectRemoved' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObject']]"
		[global::Android.Runtime.Register ("onMapObjectRemoved", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetOnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionListenerInvoker, GarsaTia.Android")]
		void OnMapObjectRemoved (global::Com.Yandex.Mapkit.Map.IMapObject p0);

	}
}

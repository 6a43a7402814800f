using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseMapObjectCollection']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/BaseMapObjectCollection", "", "Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker")]
	public interface IBaseMapObjectCollection : global::Com.Yandex.Mapkit.Map.IMapObject, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseMapObjectCollection']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectCollectionListener']]"
		[global::Android.Runtime.Register ("addListener", "(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", "GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
		void AddListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseMapObjectCollection']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseMapObjectCollection']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObject']]"
		[global::Android.Runtime.Register ("remove", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
		void Remove (global::Com.Yandex.Mapkit.Map.IMapObject p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseMapObjectCollection']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectCollectionListener']]"
		[global::Android.Runtime.Register ("removeListener", "(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", "GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
		void RemoveListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseMapObjectCollection']/method[@name='traverse' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectVisitor']]"
		[global::Android.Runtime.Register ("traverse", "(Lcom/yandex/mapkit/map/MapObjectVisitor;)V", "GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler:Com.Yandex.Mapkit.Map.IBaseMapObjectCollectionInvoker, GarsaTia.Android")]
		void Traverse (global::Com.Yandex.Mapkit.Map.IMapObjectVisitor p0);

	}
}

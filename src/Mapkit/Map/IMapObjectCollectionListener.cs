/*
 * Declares a Java callback pair that reports objects added to and removed from a map object
 * collection; each call passes the affected map object and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObjectCollectionListener", "", "Com.Yandex.Mapkit.Map.IMapObjectCollectionListenerInvoker")]
	public interface IMapObjectCollectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The map object parameter is not nullable, so an implementation receives an object on
		/// every call.
		/// </summary>
		[global::Android.Runtime.Register ("onMapObjectAdded", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetOnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionListenerInvoker, GarsaTia.Android")]
		void OnMapObjectAdded (global::Com.Yandex.Mapkit.Map.IMapObject p0);

		/// <summary>
		/// Same shape as OnMapObjectAdded: one non-nullable map object and a void result.
		/// </summary>
		[global::Android.Runtime.Register ("onMapObjectRemoved", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetOnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject_Handler:Com.Yandex.Mapkit.Map.IMapObjectCollectionListenerInvoker, GarsaTia.Android")]
		void OnMapObjectRemoved (global::Com.Yandex.Mapkit.Map.IMapObject p0);

	}
}

/*
 * Declares a single Java callback that receives load statistics for the map and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapLoadedListener", "", "Com.Yandex.Mapkit.Map.IMapLoadedListenerInvoker")]
	public interface IMapLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The statistics parameter is not marked nullable, unlike some callbacks in this
		/// namespace.
		/// </summary>
		[global::Android.Runtime.Register ("onMapLoaded", "(Lcom/yandex/mapkit/map/MapLoadStatistics;)V", "GetOnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_Handler:Com.Yandex.Mapkit.Map.IMapLoadedListenerInvoker, GarsaTia.Android")]
		void OnMapLoaded (global::Com.Yandex.Mapkit.Map.MapLoadStatistics p0);

	}
}

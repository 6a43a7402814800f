/*
 * Declares a one-method Java callback that is handed a tile data source builder and returns
 * nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/CreateTileDataSource", "", "Com.Yandex.Mapkit.Map.ICreateTileDataSourceInvoker")]
	public interface ICreateTileDataSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The builder parameter is annotated nullable, so an implementation should allow for null.
		/// </summary>
		[global::Android.Runtime.Register ("createTileDataSource", "(Lcom/yandex/mapkit/map/TileDataSourceBuilder;)V", "GetCreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder_Handler:Com.Yandex.Mapkit.Map.ICreateTileDataSourceInvoker, GarsaTia.Android")]
		void CreateTileDataSource (global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder? p0);

	}
}

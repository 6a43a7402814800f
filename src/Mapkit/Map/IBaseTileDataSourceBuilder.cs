using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/BaseTileDataSourceBuilder", "", "Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilderInvoker")]
	public interface IBaseTileDataSourceBuilder : global::Com.Yandex.Mapkit.Map.IBaseDataSourceBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setProjection' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.geo.Projection']]"
		[global::Android.Runtime.Register ("setProjection", "(Lcom/yandex/mapkit/geometry/geo/Projection;)V", "GetSetProjection_Lcom_yandex_mapkit_geometry_geo_Projection_Handler:Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilderInvoker, GarsaTia.Android")]
		void SetProjection (global::Com.Yandex.Mapkit.Geometry.Geo.IProjection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setTileFormat' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.TileFormat']]"
		[global::Android.Runtime.Register ("setTileFormat", "(Lcom/yandex/mapkit/layers/TileFormat;)V", "GetSetTileFormat_Lcom_yandex_mapkit_layers_TileFormat_Handler:Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilderInvoker, GarsaTia.Android")]
		void SetTileFormat (global::Com.Yandex.Mapkit.Layers.TileFormat p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setTileProvider' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.tiles.TileProvider']]"
		[global::Android.Runtime.Register ("setTileProvider", "(Lcom/yandex/mapkit/tiles/TileProvider;)V", "GetSetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider_Handler:Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilderInvoker, GarsaTia.Android")]
		void SetTileProvider (global::Com.Yandex.Mapkit.Tiles.ITileProvider p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setTileUrlProvider' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.tiles.UrlProvider']]"
		[global::Android.Runtime.Register ("setTileUrlProvider", "(Lcom/yandex/mapkit/tiles/UrlProvider;)V", "GetSetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider_Handler:Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilderInvoker, GarsaTia.Android")]
		void SetTileUrlProvider (global::Com.Yandex.Mapkit.Tiles.IUrlProvider p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setZoomRanges' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.map.ZoomRange&gt;']]"
		[global::Android.Runtime.Register ("setZoomRanges", "(Ljava/util/List;)V", "GetSetZoomRanges_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilderInvoker, GarsaTia.Android")]
		void SetZoomRanges (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.ZoomRange> p0);

	}
}

/*
 * Declares a tile source that a managed class can implement. Java calls Load with a TileId, a
 * nullable Version, a nullable string dictionary mapped from java.util.Map and a nullable string,
 * and gets back a nullable RawTile.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Tiles;

/// <summary>
/// Only the TileId parameter is non-nullable, so an implementation must handle null in the other
/// three, and it may itself return null.
/// </summary>
[Register ("com/yandex/mapkit/tiles/TileProvider", "", "Com.Yandex.Mapkit.Tiles.ITileProviderInvoker")]
public interface ITileProvider : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.tiles']/interface[@name='TileProvider']/method[@name='load' and count(parameter)=4 and parameter[1][@type='com.yandex.mapkit.TileId'] and parameter[2][@type='com.yandex.mapkit.Version'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
	[Register ("load", "(Lcom/yandex/mapkit/TileId;Lcom/yandex/mapkit/Version;Ljava/util/Map;Ljava/lang/String;)Lcom/yandex/mapkit/RawTile;", "GetLoad_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Tiles.ITileProviderInvoker, GarsaTia.Android")]
	Com.Yandex.Mapkit.RawTile? Load (Com.Yandex.Mapkit.TileId p0, Com.Yandex.Mapkit.Version? p1, System.Collections.Generic.IDictionary<string, string>? p2, string? p3);
}

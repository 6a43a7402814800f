/*
 * Declares a URL builder that a managed class can implement. Java calls FormatUrl with a TileId, a
 * nullable Version and a nullable string dictionary mapped from java.util.Map, and gets back a
 * nullable string.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Tiles;

/// <summary>
/// FormatUrl takes the same first three parameters as ITileProvider.Load but returns a string
/// instead of a RawTile.
/// </summary>
[Register ("com/yandex/mapkit/tiles/UrlProvider", "", "Com.Yandex.Mapkit.Tiles.IUrlProviderInvoker")]
public interface IUrlProvider : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.tiles']/interface[@name='UrlProvider']/method[@name='formatUrl' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.TileId'] and parameter[2][@type='com.yandex.mapkit.Version'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
	[Register ("formatUrl", "(Lcom/yandex/mapkit/TileId;Lcom/yandex/mapkit/Version;Ljava/util/Map;)Ljava/lang/String;", "GetFormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Handler:Com.Yandex.Mapkit.Tiles.IUrlProviderInvoker, GarsaTia.Android")]
	string? FormatUrl (Com.Yandex.Mapkit.TileId p0, Com.Yandex.Mapkit.Version? p1, System.Collections.Generic.IDictionary<string, string>? p2);
}

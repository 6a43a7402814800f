/*
 * Declares a callback that a managed class can implement. Java calls onMapWindowSizeChanged with
 * an IMapWindow and two ints, and the handler named in the Register connector on the invoker type
 * routes the call to the managed OnMapWindowSizeChanged.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map;

[Register ("com/yandex/mapkit/map/SizeChangedListener", "", "Com.Yandex.Mapkit.Map.ISizeChangedListenerInvoker")]
public interface ISizeChangedListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SizeChangedListener']/method[@name='onMapWindowSizeChanged' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.map.MapWindow'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("onMapWindowSizeChanged", "(Lcom/yandex/mapkit/map/MapWindow;II)V", "GetOnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_IIHandler:Com.Yandex.Mapkit.Map.ISizeChangedListenerInvoker, GarsaTia.Android")]
	void OnMapWindowSizeChanged (Com.Yandex.Mapkit.Map.IMapWindow p0, int p1, int p2);
}

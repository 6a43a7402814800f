/*
 * Declares a callback with one parameterless method, OnListUpdated, which Java invokes on a
 * managed implementation through the handler named in its Register connector. It carries no data,
 * so any details must come from other calls.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache;

[Register ("com/yandex/mapkit/offline_cache/RegionListUpdatesListener", "", "Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListenerInvoker")]
public interface IRegionListUpdatesListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionListUpdatesListener']/method[@name='onListUpdated' and count(parameter)=0]"
	[Register ("onListUpdated", "()V", "GetOnListUpdatedHandler:Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListenerInvoker, GarsaTia.Android")]
	void OnListUpdated ();
}

/*
 * Declares a callback with two methods that Java calls on a managed implementation,
 * OnRegionProgress and OnRegionStateChanged. Each carries only a Java int, with signature (I)V,
 * and each is routed through a handler on the invoker type named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache;

/// <summary>
/// A managed class implementing this interface must provide both methods even if it acts on only
/// one.
/// </summary>
[Register ("com/yandex/mapkit/offline_cache/RegionListener", "", "Com.Yandex.Mapkit.Offline_cache.IRegionListenerInvoker")]
public interface IRegionListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionListener']/method[@name='onRegionProgress' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onRegionProgress", "(I)V", "GetOnRegionProgress_IHandler:Com.Yandex.Mapkit.Offline_cache.IRegionListenerInvoker, GarsaTia.Android")]
	void OnRegionProgress (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionListener']/method[@name='onRegionStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onRegionStateChanged", "(I)V", "GetOnRegionStateChanged_IHandler:Com.Yandex.Mapkit.Offline_cache.IRegionListenerInvoker, GarsaTia.Android")]
	void OnRegionStateChanged (int p0);
}

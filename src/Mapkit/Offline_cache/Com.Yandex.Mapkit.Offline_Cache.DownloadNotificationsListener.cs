/*
 * Declares a one-method callback. Java passes an IOfflineCacheManager to StartNotifications on a
 * managed implementation, dispatched through the handler named in the Register connector on the
 * invoker type.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache;

/// <summary>
/// The Java package name offline_cache keeps its underscore, and the C# namespace uses the same
/// spelling.
/// </summary>
[Register ("com/yandex/mapkit/offline_cache/DownloadNotificationsListener", "", "Com.Yandex.Mapkit.Offline_cache.IDownloadNotificationsListenerInvoker")]
public interface IDownloadNotificationsListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='DownloadNotificationsListener']/method[@name='startNotifications' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.OfflineCacheManager']]"
	[Register ("startNotifications", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager;)V", "GetStartNotifications_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_Handler:Com.Yandex.Mapkit.Offline_cache.IDownloadNotificationsListenerInvoker, GarsaTia.Android")]
	void StartNotifications (Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager p0);
}

using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager.ClearListener']"
	[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerClearListenerInvoker")]
	public interface IOfflineCacheManagerClearListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager.ClearListener']/method[@name='onClearCompleted' and count(parameter)=0]"
		[Register ("onClearCompleted", "()V", "GetOnClearCompletedHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerClearListenerInvoker, GarsaTia.Android")]
		void OnClearCompleted ();

	}
}

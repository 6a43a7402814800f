using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager.PathGetterListener']"
	[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerPathGetterListenerInvoker")]
	public interface IOfflineCacheManagerPathGetterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager.PathGetterListener']/method[@name='onPathReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPathReceived", "(Ljava/lang/String;)V", "GetOnPathReceived_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerPathGetterListenerInvoker, GarsaTia.Android")]
		void OnPathReceived (string p0);

	}
}

using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager.SizeListener']"
	[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerSizeListenerInvoker")]
	public interface IOfflineCacheManagerSizeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager.SizeListener']/method[@name='onSizeComputed' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("onSizeComputed", "(Ljava/lang/Long;)V", "GetOnSizeComputed_Ljava_lang_Long_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerSizeListenerInvoker, GarsaTia.Android")]
		void OnSizeComputed (global::Java.Lang.Long p0);

	}
}

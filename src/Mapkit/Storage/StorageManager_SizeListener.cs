using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.SizeListener']"
	[Register ("com/yandex/mapkit/storage/StorageManager$SizeListener", "", "Com.Yandex.Mapkit.Storage.IStorageManagerSizeListenerInvoker")]
	public interface IStorageManagerSizeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.SizeListener']/method[@name='onSizeComputed' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("onSizeComputed", "(Ljava/lang/Long;)V", "GetOnSizeComputed_Ljava_lang_Long_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerSizeListenerInvoker, GarsaTia.Android")]
		void OnSizeComputed (global::Java.Lang.Long p0);

	}
}

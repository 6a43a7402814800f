using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.PathGetterListener']"
	[Register ("com/yandex/mapkit/storage/StorageManager$PathGetterListener", "", "Com.Yandex.Mapkit.Storage.IStorageManagerPathGetterListenerInvoker")]
	public interface IStorageManagerPathGetterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.PathGetterListener']/method[@name='onPathReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPathReceived", "(Ljava/lang/String;)V", "GetOnPathReceived_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerPathGetterListenerInvoker, GarsaTia.Android")]
		void OnPathReceived (string p0);

	}
}

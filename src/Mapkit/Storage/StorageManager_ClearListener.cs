using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.ClearListener']"
	[Register ("com/yandex/mapkit/storage/StorageManager$ClearListener", "", "Com.Yandex.Mapkit.Storage.IStorageManagerClearListenerInvoker")]
	public interface IStorageManagerClearListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.ClearListener']/method[@name='onClearCompleted' and count(parameter)=0]"
		[Register ("onClearCompleted", "()V", "GetOnClearCompletedHandler:Com.Yandex.Mapkit.Storage.IStorageManagerClearListenerInvoker, GarsaTia.Android")]
		void OnClearCompleted ();

	}
}

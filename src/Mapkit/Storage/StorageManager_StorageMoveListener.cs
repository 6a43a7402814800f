using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.StorageMoveListener']"
	[Register ("com/yandex/mapkit/storage/StorageManager$StorageMoveListener", "", "Com.Yandex.Mapkit.Storage.IStorageManagerStorageMoveListenerInvoker")]
	public interface IStorageManagerStorageMoveListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.StorageMoveListener']/method[@name='onMoveCompleted' and count(parameter)=0]"
		[Register ("onMoveCompleted", "()V", "GetOnMoveCompletedHandler:Com.Yandex.Mapkit.Storage.IStorageManagerStorageMoveListenerInvoker, GarsaTia.Android")]
		void OnMoveCompleted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageManager.StorageMoveListener']/method[@name='onMoveProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMoveProgress", "(I)V", "GetOnMoveProgress_IHandler:Com.Yandex.Mapkit.Storage.IStorageManagerStorageMoveListenerInvoker, GarsaTia.Android")]
		void OnMoveProgress (int p0);

	}
}

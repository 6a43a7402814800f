/*
 * Declares a callback with one method, OnStorageError, which Java calls on a managed
 * implementation with a bound ILocalError, dispatched through the handler on the invoker type
 * named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Storage;

[Register ("com/yandex/mapkit/storage/StorageErrorListener", "", "Com.Yandex.Mapkit.Storage.IStorageErrorListenerInvoker")]
public interface IStorageErrorListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.storage']/interface[@name='StorageErrorListener']/method[@name='onStorageError' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.LocalError']]"
	[Register ("onStorageError", "(Lcom/yandex/runtime/LocalError;)V", "GetOnStorageError_Lcom_yandex_runtime_LocalError_Handler:Com.Yandex.Mapkit.Storage.IStorageErrorListenerInvoker, GarsaTia.Android")]
	void OnStorageError (Com.Yandex.Runtime.ILocalError p0);
}

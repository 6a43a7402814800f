/*
 * Callback interface that Java calls while moving data: on completion, with an error object that
 * may be null on failure, and with an int while in progress. Each Register attribute maps the Java
 * method and its signature to a handler on the invoker type it names.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache;

[Register ("com/yandex/mapkit/offline_cache/DataMoveListener", "", "Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker")]
public interface IDataMoveListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	[Register ("onDataMoveCompleted", "()V", "GetOnDataMoveCompletedHandler:Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker, GarsaTia.Android")]
	void OnDataMoveCompleted ();

	[Register ("onDataMoveError", "(Lcom/yandex/runtime/Error;)V", "GetOnDataMoveError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker, GarsaTia.Android")]
	void OnDataMoveError (global::Com.Yandex.Runtime.IError? p0);

	[Register ("onDataMoveProgress", "(I)V", "GetOnDataMoveProgress_IHandler:Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker, GarsaTia.Android")]
	void OnDataMoveProgress (int p0);
}

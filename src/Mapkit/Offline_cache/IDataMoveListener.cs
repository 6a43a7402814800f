using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='DataMoveListener']"
[Register ("com/yandex/mapkit/offline_cache/DataMoveListener", "", "Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker")]
public interface IDataMoveListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='DataMoveListener']/method[@name='onDataMoveCompleted' and count(parameter)=0]"
	[Register ("onDataMoveCompleted", "()V", "GetOnDataMoveCompletedHandler:Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker, GarsaTia.Android")]
	void OnDataMoveCompleted ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='DataMoveListener']/method[@name='onDataMoveError' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.Error']]"
	[Register ("onDataMoveError", "(Lcom/yandex/runtime/Error;)V", "GetOnDataMoveError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker, GarsaTia.Android")]
	void OnDataMoveError (global::Com.Yandex.Runtime.IError? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='DataMoveListener']/method[@name='onDataMoveProgress' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("onDataMoveProgress", "(I)V", "GetOnDataMoveProgress_IHandler:Com.Yandex.Mapkit.Offline_cache.IDataMoveListenerInvoker, GarsaTia.Android")]
	void OnDataMoveProgress (int p0);
}

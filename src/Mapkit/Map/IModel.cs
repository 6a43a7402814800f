using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Model']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Model", "", "Com.Yandex.Mapkit.Map.IModelInvoker")]
	public interface IModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Model']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Model']/method[@name='getModelStyle' and count(parameter)=0]"
		global::Com.Yandex.Mapkit.Map.ModelStyle ModelStyle {
			[global::Android.Runtime.Register ("getModelStyle", "()Lcom/yandex/mapkit/map/ModelStyle;", "GetGetModelStyleHandler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setModelStyle", "(Lcom/yandex/mapkit/map/ModelStyle;)V", "GetSetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_Handler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Model']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.DataProviderWithId'] and parameter[2][@type='com.yandex.mapkit.map.Callback']]"
		[global::Android.Runtime.Register ("setData", "(Lcom/yandex/runtime/DataProviderWithId;Lcom/yandex/mapkit/map/Callback;)V", "GetSetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")]
		void SetData (global::Com.Yandex.Runtime.IDataProviderWithId? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1);

	}
}

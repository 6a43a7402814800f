/*
 * Binds the Java com/yandex/mapkit/map/Model, which is reached through
 * IPlacemarkMapObject.UseModel. It lets C# check validity, read or replace the model's ModelStyle,
 * and load data with an optional completion callback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Model", "", "Com.Yandex.Mapkit.Map.IModelInvoker")]
	public interface IModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")] get;
		}

		/// <summary>
		/// ModelStyle is declared non-nullable, unlike most references in this document, so callers
		/// read it without a null check.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.ModelStyle ModelStyle {
			[global::Android.Runtime.Register ("getModelStyle", "()Lcom/yandex/mapkit/map/ModelStyle;", "GetGetModelStyleHandler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setModelStyle", "(Lcom/yandex/mapkit/map/ModelStyle;)V", "GetSetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_Handler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// SetData sends a data provider and an ICallback to Java in a single setData call; both
		/// arguments are nullable.
		/// </summary>
		[global::Android.Runtime.Register ("setData", "(Lcom/yandex/runtime/DataProviderWithId;Lcom/yandex/mapkit/map/Callback;)V", "GetSetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IModelInvoker, GarsaTia.Android")]
		void SetData (global::Com.Yandex.Runtime.IDataProviderWithId? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1);

	}
}

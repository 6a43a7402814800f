/*
 * Callback with one method, OnDataSourceUpdated, which receives the source as an IBaseDataSource.
 * An IDataSource or an ITileDataSource fits that type, since both extend it.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/DataSourceListener", "", "Com.Yandex.Mapkit.Layers.IDataSourceListenerInvoker")]
    public interface IDataSourceListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("onDataSourceUpdated", "(Lcom/yandex/mapkit/layers/BaseDataSource;)V", "GetOnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource_Handler:Com.Yandex.Mapkit.Layers.IDataSourceListenerInvoker, GarsaTia.Android")]
        void OnDataSourceUpdated(Com.Yandex.Mapkit.Layers.IBaseDataSource p0);
    }
}

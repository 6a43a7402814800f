/*
 * Extends IBaseDataSource with SetData. SetData passes a managed byte array to Java setData, whose
 * [B signature denotes a Java byte array.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/DataSource", "", "Com.Yandex.Mapkit.Layers.IDataSourceInvoker")]
    public interface IDataSource : global::Com.Yandex.Mapkit.Layers.IBaseDataSource, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register("setData", "([B)V", "GetSetData_arrayBHandler:Com.Yandex.Mapkit.Layers.IDataSourceInvoker, GarsaTia.Android")]
        void SetData(byte[] p0);
    }
}

/*
 * Base contract extended by both IDataSource and ITileDataSource. It offers a string Id and an
 * IsValid flag, each read through its Java getter.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/BaseDataSource", "", "Com.Yandex.Mapkit.Layers.IBaseDataSourceInvoker")]
    public interface IBaseDataSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Read-only. Maps to Java getId, which returns a java.lang.String.
        /// </summary>
        string Id
        {
            [Register("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Yandex.Mapkit.Layers.IBaseDataSourceInvoker, GarsaTia.Android")]
            get;
        }

        bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Layers.IBaseDataSourceInvoker, GarsaTia.Android")]
            get;
        }
    }
}

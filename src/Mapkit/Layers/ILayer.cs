/*
 * Binds a Java layer handle with an IsValid flag, a Remove call and a DataSourceLayer method that
 * returns the IDataSourceLayer behind it.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/Layer", "", "Com.Yandex.Mapkit.Layers.ILayerInvoker")]
    public interface ILayer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Layers.ILayerInvoker, GarsaTia.Android")]
            get;
        }

        /// <summary>
        /// A no-argument method, not a property. The returned IDataSourceLayer offers Active,
        /// styles and listeners.
        /// </summary>
        [Register("dataSourceLayer", "()Lcom/yandex/mapkit/layers/DataSourceLayer;", "GetDataSourceLayerHandler:Com.Yandex.Mapkit.Layers.ILayerInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Layers.IDataSourceLayer DataSourceLayer();

        [Register("remove", "()V", "GetRemoveHandler:Com.Yandex.Mapkit.Layers.ILayerInvoker, GarsaTia.Android")]
        void Remove();
    }
}

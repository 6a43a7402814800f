/*
 * Binds a Java layer that draws from a data source. Active can be read and set, and Clear, Remove
 * and ResetStyles act on the layer. Listeners for data source updates and for layer loading are
 * attached through their setters. Each member forwards through JNI to the Java method named in its
 * Register attribute.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/DataSourceLayer", "", "Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker")]
    public interface IDataSourceLayer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Unlike IsValid, this property registers both a getter (isActive) and a setter
        /// (setActive), each passing a Java boolean.
        /// </summary>
        bool Active
        {
            [Register("isActive", "()Z", "GetIsActiveHandler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
            get;
            [Register("setActive", "(Z)V", "GetSetActive_ZHandler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
            set;
        }

        bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
            get;
        }

        [Register("clear", "()V", "GetClearHandler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
        void Clear();

        [Register("remove", "()V", "GetRemoveHandler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
        void Remove();

        [Register("resetStyles", "()V", "GetResetStylesHandler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
        void ResetStyles();

        /// <summary>
        /// Takes an IDataSourceListener, whose OnDataSourceUpdated receives an IBaseDataSource.
        /// </summary>
        [Register("setDataSourceListener", "(Lcom/yandex/mapkit/layers/DataSourceListener;)V", "GetSetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener_Handler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
        void SetDataSourceListener(Com.Yandex.Mapkit.Layers.IDataSourceListener p0);

        [Register("setLayerLoadedListener", "(Lcom/yandex/mapkit/layers/LayerLoadedListener;)V", "GetSetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener_Handler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
        void SetLayerLoadedListener(Com.Yandex.Mapkit.Layers.ILayerLoadedListener p0);

        /// <summary>
        /// Takes a Java int and a string and returns a Java boolean, per the (ILjava/lang/String;)Z
        /// signature.
        /// </summary>
        [Register("setStyle", "(ILjava/lang/String;)Z", "GetSetStyle_ILjava_lang_String_Handler:Com.Yandex.Mapkit.Layers.IDataSourceLayerInvoker, GarsaTia.Android")]
        bool SetStyle(int p0, string p1);
    }
}

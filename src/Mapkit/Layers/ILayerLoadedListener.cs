/*
 * Callback with a single no-argument method, OnLayerLoaded.
 * IDataSourceLayer.SetLayerLoadedListener accepts it.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/LayerLoadedListener", "", "Com.Yandex.Mapkit.Layers.ILayerLoadedListenerInvoker")]
    public interface ILayerLoadedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Its ()V signature means no data arrives with the call.
        /// </summary>
        [Register("onLayerLoaded", "()V", "GetOnLayerLoadedHandler:Com.Yandex.Mapkit.Layers.ILayerLoadedListenerInvoker, GarsaTia.Android")]
        void OnLayerLoaded();
    }
}

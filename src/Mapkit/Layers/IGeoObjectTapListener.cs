/*
 * Callback for object taps. OnObjectTap receives an IGeoObjectTapEvent and returns a bool, which
 * crosses JNI as the Java boolean in the Z return of its signature.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/GeoObjectTapListener", "", "Com.Yandex.Mapkit.Layers.IGeoObjectTapListenerInvoker")]
    public interface IGeoObjectTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("onObjectTap", "(Lcom/yandex/mapkit/layers/GeoObjectTapEvent;)Z", "GetOnObjectTap_Lcom_yandex_mapkit_layers_GeoObjectTapEvent_Handler:Com.Yandex.Mapkit.Layers.IGeoObjectTapListenerInvoker, GarsaTia.Android")]
        bool OnObjectTap(Com.Yandex.Mapkit.Layers.IGeoObjectTapEvent p0);
    }
}

/*
 * Binds a Java object event that exposes only an IsValid flag. The flag is read through Java
 * isValid, which returns a Java boolean per its ()Z signature.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/ObjectEvent", "", "Com.Yandex.Mapkit.Layers.IObjectEventInvoker")]
    public interface IObjectEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Layers.IObjectEventInvoker, GarsaTia.Android")]
            get;
        }
    }
}

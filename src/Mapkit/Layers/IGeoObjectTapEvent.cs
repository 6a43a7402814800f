/*
 * Binds a Java tap event that carries the tapped GeoObject, read through getGeoObject, plus an
 * IsValid flag. Both are getter-only. IGeoObjectTapListener.OnObjectTap receives this type.
 */
using System;

using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/GeoObjectTapEvent", "", "Com.Yandex.Mapkit.Layers.IGeoObjectTapEventInvoker")]
    public interface IGeoObjectTapEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Returned as the concrete GeoObject type rather than as an interface.
        /// </summary>
        Com.Yandex.Mapkit.GeoObject GeoObject
        {
            [Register("getGeoObject", "()Lcom/yandex/mapkit/GeoObject;", "GetGetGeoObjectHandler:Com.Yandex.Mapkit.Layers.IGeoObjectTapEventInvoker, GarsaTia.Android")]
            get;
        }

        bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Layers.IGeoObjectTapEventInvoker, GarsaTia.Android")]
            get;
        }
    }
}

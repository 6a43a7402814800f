/*
 * A location manager whose position is set directly. It extends ILocationManager and adds
 * SetLocation, which takes a Location object. IMapKit.CreateDummyLocationManager returns this
 * type, and IMapKit.SetLocationManager accepts it.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
    [Register("com/yandex/mapkit/location/DummyLocationManager", "", "Com.Yandex.Mapkit.Location.IDummyLocationManagerInvoker")]
    public interface IDummyLocationManager : global::Com.Yandex.Mapkit.Location.ILocationManager, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("setLocation", "(Lcom/yandex/mapkit/location/Location;)V", "GetSetLocation_Lcom_yandex_mapkit_location_Location_Handler:Com.Yandex.Mapkit.Location.IDummyLocationManagerInvoker, GarsaTia.Android")]
        void SetLocation(global::Com.Yandex.Mapkit.Location.Location p0);
    }
}

/*
 * Callback for location data: OnLocationUpdated receives a Location, and OnLocationStatusUpdated
 * receives a LocationStatus. ILocationManager takes a listener of this type in
 * RequestSingleUpdate, SubscribeForLocationUpdates and Unsubscribe.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
    [Register("com/yandex/mapkit/location/LocationListener", "", "Com.Yandex.Mapkit.Location.ILocationListenerInvoker")]
    public interface ILocationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// LocationStatus is passed as a Java object reference, per the L...; form in the
        /// signature, not as an int.
        /// </summary>
        [Register("onLocationStatusUpdated", "(Lcom/yandex/mapkit/location/LocationStatus;)V", "GetOnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus_Handler:Com.Yandex.Mapkit.Location.ILocationListenerInvoker, GarsaTia.Android")]
        void OnLocationStatusUpdated(Com.Yandex.Mapkit.Location.LocationStatus p0);

        [Register("onLocationUpdated", "(Lcom/yandex/mapkit/location/Location;)V", "GetOnLocationUpdated_Lcom_yandex_mapkit_location_Location_Handler:Com.Yandex.Mapkit.Location.ILocationListenerInvoker, GarsaTia.Android")]
        void OnLocationUpdated(Com.Yandex.Mapkit.Location.Location p0);
    }
}

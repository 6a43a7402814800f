/*
 * Binds a Java location manager. Listeners are passed to RequestSingleUpdate, to
 * SubscribeForLocationUpdates together with SubscriptionSettings, and to Unsubscribe. Suspend and
 * Resume take no arguments. Every member forwards through JNI to the Java method named in its
 * Register attribute.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
    [Register("com/yandex/mapkit/location/LocationManager", "", "Com.Yandex.Mapkit.Location.ILocationManagerInvoker")]
    public interface ILocationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        [Register("requestSingleUpdate", "(Lcom/yandex/mapkit/location/LocationListener;)V", "GetRequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_Handler:Com.Yandex.Mapkit.Location.ILocationManagerInvoker, GarsaTia.Android")]
        void RequestSingleUpdate(Com.Yandex.Mapkit.Location.ILocationListener p0);

        [Register("resume", "()V", "GetResumeHandler:Com.Yandex.Mapkit.Location.ILocationManagerInvoker, GarsaTia.Android")]
        void Resume();

        /// <summary>
        /// The settings come first and the listener second, matching the order in the JNI
        /// signature.
        /// </summary>
        [Register("subscribeForLocationUpdates", "(Lcom/yandex/mapkit/location/SubscriptionSettings;Lcom/yandex/mapkit/location/LocationListener;)V", "GetSubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_Handler:Com.Yandex.Mapkit.Location.ILocationManagerInvoker, GarsaTia.Android")]
        void SubscribeForLocationUpdates(Com.Yandex.Mapkit.Location.SubscriptionSettings p0, Com.Yandex.Mapkit.Location.ILocationListener p1);

        /// <summary>
        /// Suspend and Resume are a ()V pair, with no arguments and no result.
        /// </summary>
        [Register("suspend", "()V", "GetSuspendHandler:Com.Yandex.Mapkit.Location.ILocationManagerInvoker, GarsaTia.Android")]
        void Suspend();

        /// <summary>
        /// Takes an ILocationListener, the same type that SubscribeForLocationUpdates and
        /// RequestSingleUpdate accept.
        /// </summary>
        [Register("unsubscribe", "(Lcom/yandex/mapkit/location/LocationListener;)V", "GetUnsubscribe_Lcom_yandex_mapkit_location_LocationListener_Handler:Com.Yandex.Mapkit.Location.ILocationManagerInvoker, GarsaTia.Android")]
        void Unsubscribe(Com.Yandex.Mapkit.Location.ILocationListener p0);
    }
}

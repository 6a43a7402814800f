/*
 * Exposes the Java map library's central object to managed code. It hands out the offline cache
 * and storage managers, creates location managers, simulators, map windows and layers bound to a
 * window, and carries lifecycle calls and settings. Every member forwards through JNI to the Java
 * method named in its Register attribute. CreateTrafficLayer and CreateUserLocationLayer take an
 * IMapWindow, so a window from CreateMapWindow is needed first.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit
{
    [Register("com/yandex/mapkit/MapKit", "", "Com.Yandex.Mapkit.IMapKitInvoker")]
    public interface IMapKit : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Maps to Java isValid, whose ()Z signature returns a Java boolean. Only a getter is
        /// registered, so managed code can read this property but not set it.
        /// </summary>
        bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
            get;
        }

        /// <summary>
        /// Getter-only. The JNI signature returns an OfflineCacheManager object, which is surfaced
        /// here through its managed interface.
        /// </summary>
        Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager OfflineCacheManager
        {
            [Register("getOfflineCacheManager", "()Lcom/yandex/mapkit/offline_cache/OfflineCacheManager;", "GetGetOfflineCacheManagerHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
            get;
        }

        Com.Yandex.Mapkit.Storage.IStorageManager StorageManager
        {
            [Register("getStorageManager", "()Lcom/yandex/mapkit/storage/StorageManager;", "GetGetStorageManagerHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
            get;
        }

        /// <summary>
        /// Java getVersion returns a java.lang.String, which crosses back as a managed string.
        /// </summary>
        string Version
        {
            [Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
            get;
        }

        /// <summary>
        /// Returns a DummyLocationManager. That type extends ILocationManager and adds SetLocation,
        /// so this result can also be passed to SetLocationManager.
        /// </summary>
        [Register("createDummyLocationManager", "()Lcom/yandex/mapkit/location/DummyLocationManager;", "GetCreateDummyLocationManagerHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Location.IDummyLocationManager CreateDummyLocationManager();

        [Register("createLocationManager", "()Lcom/yandex/mapkit/location/LocationManager;", "GetCreateLocationManagerHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Location.ILocationManager CreateLocationManager();

        /// <summary>
        /// Two overloads share the Java name createLocationSimulator. The second takes a Polyline,
        /// such as one returned by IPolylineBuilder.Build.
        /// </summary>
        [Register("createLocationSimulator", "()Lcom/yandex/mapkit/location/LocationSimulator;", "GetCreateLocationSimulatorHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Location.ILocationSimulator CreateLocationSimulator();

        [Register("createLocationSimulator", "(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/location/LocationSimulator;", "GetCreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_Handler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Location.ILocationSimulator CreateLocationSimulator(Com.Yandex.Mapkit.Geometry.Polyline p0);

        /// <summary>
        /// Takes a PlatformView. The overload below adds a float parameter, shown as F in its
        /// signature.
        /// </summary>
        [Register("createMapWindow", "(Lcom/yandex/runtime/view/PlatformView;)Lcom/yandex/mapkit/map/MapWindow;", "GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_Handler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Map.IMapWindow CreateMapWindow(Com.Yandex.Runtime.View.IPlatformView p0);

        [Register("createMapWindow", "(Lcom/yandex/runtime/view/PlatformView;F)Lcom/yandex/mapkit/map/MapWindow;", "GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_FHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Map.IMapWindow CreateMapWindow(Com.Yandex.Runtime.View.IPlatformView p0, float p1);

        [Register("createTrafficLayer", "(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/traffic/TrafficLayer;", "GetCreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_Handler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Traffic.ITrafficLayer CreateTrafficLayer(Com.Yandex.Mapkit.Map.IMapWindow p0);

        [Register("createUserLocationLayer", "(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/user_location/UserLocationLayer;", "GetCreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_Handler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.User_location.IUserLocationLayer CreateUserLocationLayer(Com.Yandex.Mapkit.Map.IMapWindow p0);

        /// <summary>
        /// OnStart, OnStop and OnTerminate take no arguments and return nothing, per their ()V
        /// signatures. Each goes directly to the Java method of the same name.
        /// </summary>
        [Register("onStart", "()V", "GetOnStartHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        void OnStart();

        [Register("onStop", "()V", "GetOnStopHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        void OnStop();

        [Register("onTerminate", "()V", "GetOnTerminateHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        void OnTerminate();

        [Register("resetLocationManagerToDefault", "()V", "GetResetLocationManagerToDefaultHandler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        void ResetLocationManagerToDefault();

        /// <summary>
        /// SetApiKey and SetUserId each pass one managed string, marshalled to java.lang.String per
        /// the (Ljava/lang/String;)V signature.
        /// </summary>
        [Register("setApiKey", "(Ljava/lang/String;)V", "GetSetApiKey_Ljava_lang_String_Handler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        void SetApiKey(string p0);

        /// <summary>
        /// Accepts any ILocationManager, including one from CreateLocationManager or
        /// CreateDummyLocationManager. ResetLocationManagerToDefault takes no argument.
        /// </summary>
        [Register("setLocationManager", "(Lcom/yandex/mapkit/location/LocationManager;)V", "GetSetLocationManager_Lcom_yandex_mapkit_location_LocationManager_Handler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        void SetLocationManager(Com.Yandex.Mapkit.Location.ILocationManager p0);

        [Register("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler:Com.Yandex.Mapkit.IMapKitInvoker, GarsaTia.Android")]
        void SetUserId(string p0);
    }
}

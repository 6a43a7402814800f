/*
 * Binds the Java tap callback for the user location object: an implementation passed to
 * IUserLocationLayer.SetTapListener gets OnUserLocationObjectTap with the geometry Point that was
 * tapped.
 */
#nullable disable

namespace Com.Yandex.Mapkit.User_location;

[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationTapListener", "", "Com.Yandex.Mapkit.User_location.IUserLocationTapListenerInvoker")]
public interface IUserLocationTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	[global::Android.Runtime.Register ("onUserLocationObjectTap", "(Lcom/yandex/mapkit/geometry/Point;)V", "GetOnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.User_location.IUserLocationTapListenerInvoker, GarsaTia.Android")]
	void OnUserLocationObjectTap (global::Com.Yandex.Mapkit.Geometry.Point point);
}

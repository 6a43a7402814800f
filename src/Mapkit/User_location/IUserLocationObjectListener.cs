/*
 * Binds the Java callback interface for the user location object. A managed implementation is told
 * when the location view is added, updated or removed, and each call receives the
 * IUserLocationView, whose Pin, Arrow and AccuracyCircle it can read. Instances are handed to
 * IUserLocationLayer.SetObjectListener.
 */
#nullable disable

namespace Com.Yandex.Mapkit.User_location;

[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationObjectListener", "", "Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerInvoker")]
public interface IUserLocationObjectListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	[global::Android.Runtime.Register ("onObjectAdded", "(Lcom/yandex/mapkit/user_location/UserLocationView;)V", "GetOnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_Handler:Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerInvoker, GarsaTia.Android")]
	void OnObjectAdded (global::Com.Yandex.Mapkit.User_location.IUserLocationView userLocationView);

	[global::Android.Runtime.Register ("onObjectRemoved", "(Lcom/yandex/mapkit/user_location/UserLocationView;)V", "GetOnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_Handler:Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerInvoker, GarsaTia.Android")]
	void OnObjectRemoved (global::Com.Yandex.Mapkit.User_location.IUserLocationView userLocationView);

	/// <summary>
	/// Only the update callback also carries an IObjectEvent. Because IUserLocationAnchorChanged
	/// and IUserLocationIconChanged both extend IObjectEvent, a type test tells which specific
	/// change arrived.
	/// </summary>
	[global::Android.Runtime.Register ("onObjectUpdated", "(Lcom/yandex/mapkit/user_location/UserLocationView;Lcom/yandex/mapkit/layers/ObjectEvent;)V", "GetOnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_Handler:Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerInvoker, GarsaTia.Android")]
	void OnObjectUpdated (global::Com.Yandex.Mapkit.User_location.IUserLocationView userLocationView, global::Com.Yandex.Mapkit.Layers.IObjectEvent objectEvent);
}

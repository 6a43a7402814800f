/*
 * Binds the Java UserLocationAnchorChanged event, which extends IObjectEvent and adds only
 * AnchorType; code receiving an IObjectEvent in IUserLocationObjectListener.OnObjectUpdated can
 * type-test for this interface to read it.
 */
#nullable disable

namespace Com.Yandex.Mapkit.User_location;

[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationAnchorChanged", "", "Com.Yandex.Mapkit.User_location.IUserLocationAnchorChangedInvoker")]
public interface IUserLocationAnchorChanged : global::Com.Yandex.Mapkit.Layers.IObjectEvent {
	
	Com.Yandex.Mapkit.User_location.UserLocationAnchorType AnchorType {
		[global::Android.Runtime.Register ("getAnchorType", "()Lcom/yandex/mapkit/user_location/UserLocationAnchorType;", "GetGetAnchorTypeHandler:Com.Yandex.Mapkit.User_location.IUserLocationAnchorChangedInvoker, GarsaTia.Android")] get;
	}
}

/*
 * Binds the Java UserLocationIconChanged event, an IObjectEvent subtype that adds only IconType,
 * read through the Java getter getIconType; it can be type-tested for in OnObjectUpdated.
 */
#nullable disable

namespace Com.Yandex.Mapkit.User_location;

[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationIconChanged", "", "Com.Yandex.Mapkit.User_location.IUserLocationIconChangedInvoker")]
public interface IUserLocationIconChanged : global::Com.Yandex.Mapkit.Layers.IObjectEvent {
	
	Com.Yandex.Mapkit.User_location.UserLocationIconType IconType {
		[global::Android.Runtime.Register ("getIconType", "()Lcom/yandex/mapkit/user_location/UserLocationIconType;", "GetGetIconTypeHandler:Com.Yandex.Mapkit.User_location.IUserLocationIconChangedInvoker, GarsaTia.Android")] get;
	}
}

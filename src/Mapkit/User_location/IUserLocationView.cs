/*
 * Binds the Java UserLocationView type, a read-only bundle of the map objects that draw the user
 * location: an accuracy circle plus two placemarks, Arrow and Pin. Each getter maps to a Java getX
 * method, and no setters are registered.
 */
#nullable disable

namespace Com.Yandex.Mapkit.User_location;

[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationView", "", "Com.Yandex.Mapkit.User_location.IUserLocationViewInvoker")]
public interface IUserLocationView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	global::Com.Yandex.Mapkit.Map.ICircleMapObject AccuracyCircle {
		[global::Android.Runtime.Register ("getAccuracyCircle", "()Lcom/yandex/mapkit/map/CircleMapObject;", "GetGetAccuracyCircleHandler:Com.Yandex.Mapkit.User_location.IUserLocationViewInvoker, GarsaTia.Android")]
		get;
	}

	/// <summary>
	/// Arrow and Pin share the IPlacemarkMapObject type, so code written against one works on the
	/// other.
	/// </summary>
	global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject Arrow {
		[global::Android.Runtime.Register ("getArrow", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetGetArrowHandler:Com.Yandex.Mapkit.User_location.IUserLocationViewInvoker, GarsaTia.Android")]
		get;
	}

	bool IsValid {
		[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.User_location.IUserLocationViewInvoker, GarsaTia.Android")]
		get;
	}

	global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject Pin {
		[global::Android.Runtime.Register ("getPin", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetGetPinHandler:Com.Yandex.Mapkit.User_location.IUserLocationViewInvoker, GarsaTia.Android")]
		get;
	}
}

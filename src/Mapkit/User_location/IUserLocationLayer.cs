/*
 * Binds the Java UserLocationLayer type, which holds the display and camera settings for the
 * user's location on the map. Boolean settings such as AutoZoomEnabled, HeadingModeActive and
 * Visible each join a Java isX getter with a setX setter into one property. Anchor state is read
 * through IsAnchorEnabled and changed only through SetAnchor and ResetAnchor. Location data is
 * chosen by SetSource or SetDefaultSource, and callbacks go to the single instances passed to
 * SetObjectListener and SetTapListener.
 */
#nullable disable

namespace Com.Yandex.Mapkit.User_location;

[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationLayer", "", "Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker")]
public interface IUserLocationLayer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	bool AutoZoomEnabled {
		[global::Android.Runtime.Register ("isAutoZoomEnabled", "()Z", "GetIsAutoZoomEnabledHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] get;
		[global::Android.Runtime.Register ("setAutoZoomEnabled", "(Z)V", "GetSetAutoZoomEnabled_ZHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// This is a method rather than a property because the Java name cameraPosition has no get
	/// prefix; the JNI signature shows it takes nothing and returns a Java CameraPosition.
	/// </summary>
	[global::Android.Runtime.Register ("cameraPosition", "()Lcom/yandex/mapkit/map/CameraPosition;", "GetCameraPositionHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")]
	global::Com.Yandex.Mapkit.Map.CameraPosition CameraPosition ();

	bool HeadingModeActive {
		[global::Android.Runtime.Register ("isHeadingModeActive", "()Z", "GetIsHeadingModeActiveHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] get;
		[global::Android.Runtime.Register ("setHeadingModeActive", "(Z)V", "GetSetHeadingModeActive_ZHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// No setter is registered, so the anchor is changed through SetAnchor and ResetAnchor instead.
	/// </summary>
	bool IsAnchorEnabled {
		[global::Android.Runtime.Register ("isAnchorEnabled", "()Z", "GetIsAnchorEnabledHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] get;
	}

	bool IsValid {
		[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] get;
	}

	[global::Android.Runtime.Register ("resetAnchor", "()V", "GetResetAnchorHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")]
	void ResetAnchor ();

	/// <summary>
	/// The JNI signature takes two android.graphics.PointF values, one named normal and one named
	/// course; both are declared nullable here.
	/// </summary>
	[global::Android.Runtime.Register ("setAnchor", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetSetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")]
	void SetAnchor (global::Android.Graphics.PointF? normal, global::Android.Graphics.PointF? course);

	[global::Android.Runtime.Register ("setDefaultSource", "()V", "GetSetDefaultSourceHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")]
	void SetDefaultSource ();

	/// <summary>
	/// Registration goes through a set method taking one listener, unlike the add/remove pair on
	/// ITrafficLayer. The listener's callbacks receive the IUserLocationView being drawn.
	/// </summary>
	[global::Android.Runtime.Register ("setObjectListener", "(Lcom/yandex/mapkit/user_location/UserLocationObjectListener;)V", "GetSetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_Handler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")]
	void SetObjectListener (global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener? userLocationObjectListener);

	/// <summary>
	/// This takes an explicit ILocationViewSource; SetDefaultSource is its parameterless
	/// counterpart.
	/// </summary>
	[global::Android.Runtime.Register ("setSource", "(Lcom/yandex/mapkit/location/LocationViewSource;)V", "GetSetSource_Lcom_yandex_mapkit_location_LocationViewSource_Handler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")]
	void SetSource (global::Com.Yandex.Mapkit.Location.ILocationViewSource? locationViewSource);

	[global::Android.Runtime.Register ("setTapListener", "(Lcom/yandex/mapkit/user_location/UserLocationTapListener;)V", "GetSetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_Handler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")]
	void SetTapListener (global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener? userLocationTapListener);

	bool Visible {
		[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] get;
		[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Yandex.Mapkit.User_location.IUserLocationLayerInvoker, GarsaTia.Android")] set;
	}
}

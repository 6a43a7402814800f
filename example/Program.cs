// Uses the binding as an app would, with the stand-in host (stubs/Mono.Android) playing the device:
// the host hands over the map kit, a map window and the geometry values Java makes, then taps a
// placemark and delivers a location.
using System;
using System.Linq;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Map;

// The host's part: the Java objects an app is handed by the SDK on a device.
var mapKit = Java.Lang.Object.GetObject<IMapKit> (JavaHost.NewObject ("com/yandex/mapkit/internal/MapKitBinding"), JniHandleOwnership.DoNotTransfer)!;
var mapWindow = Java.Lang.Object.GetObject<IMapWindow> (JavaHost.NewObject ("com/yandex/mapkit/map/internal/MapWindowBinding"), JniHandleOwnership.DoNotTransfer)!;
var place = JavaPoint (55.751, 37.618);
var route = Java.Lang.Object.GetObject<Polyline> (JavaHost.NewObject ("com/yandex/mapkit/geometry/Polyline"), JniHandleOwnership.DoNotTransfer)!;

// The app's part.
mapKit.OnStart ();
var map = mapWindow.Map!;
var position = map.CameraPosition;
map.Move (position);
Console.WriteLine ($"camera moved to the position Java reported: {position}");

var objects = map.MapObjects!;
var placemark = objects.AddPlacemark (place)!;
objects.AddPolyline (route);
placemark.AddTapListener (new TapListener ());

var locationManager = mapKit.CreateLocationManager ()!;
locationManager.RequestSingleUpdate (new LocationListener ());

Console.WriteLine ("Calls the binding sent to Java:");
foreach (var call in JavaHost.Calls)
	Console.WriteLine ("  " + call);

// The host's part again: Java calls the app's listeners through the binding's connectors.
var tapListener = (JavaObject) JavaHost.Calls.Last (c => c.Name == "addTapListener").Args [0]!;
var handled = JavaHost.CallFromJava (tapListener, "onMapObjectTap", "(Lcom/yandex/mapkit/map/MapObject;Lcom/yandex/mapkit/geometry/Point;)Z",
	placemark, place);
Console.WriteLine ($"tap handled by the app: {handled}");

var locationListener = (JavaObject) JavaHost.Calls.Last (c => c.Name == "requestSingleUpdate").Args [0]!;
var location = Java.Lang.Object.GetObject<Location> (JavaHost.NewObject ("com/yandex/mapkit/location/Location"), JniHandleOwnership.DoNotTransfer)!;
JavaHost.ObjectOf (location).Fields ["position"] = JavaHost.ObjectOf (JavaPoint (55.7, 37.6));
JavaHost.CallFromJava (locationListener, "onLocationUpdated", "(Lcom/yandex/mapkit/location/Location;)V", location);
mapKit.OnStop ();

static Point JavaPoint (double latitude, double longitude)
{
	var point = Java.Lang.Object.GetObject<Point> (JavaHost.NewObject ("com/yandex/mapkit/geometry/Point"), JniHandleOwnership.DoNotTransfer)!;
	JavaHost.ObjectOf (point).Fields ["latitude"] = latitude;
	JavaHost.ObjectOf (point).Fields ["longitude"] = longitude;
	return point;
}

class TapListener : Java.Lang.Object, IMapObjectTapListener
{
	public bool OnMapObjectTap (IMapObject mapObject, Point point)
	{
		Console.WriteLine ($"app: placemark tapped at {point}");
		return true;
	}
}

class LocationListener : Java.Lang.Object, ILocationListener
{
	public void OnLocationStatusUpdated (LocationStatus status) => Console.WriteLine ($"app: location status {status}");
	public void OnLocationUpdated (Location location) => Console.WriteLine ($"app: location {location.Position}");
}

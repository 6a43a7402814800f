// Uses the binding as an app would, with the stand-in host (stubs/Mono.Android) playing the device:
// the host hands over the map kit and a map window, then taps a placemark and delivers a location.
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

// The app's part.
mapKit.OnStart ();
var map = mapWindow.Map!;
var position = new CameraPosition (new Point (55.75, 37.62), 14f, 0f, 30f);
map.Move (position);
Console.WriteLine ($"camera position read back from Java: {position.GetTarget ().Latitude}, {position.GetTarget ().Longitude}, zoom {position.GetZoom ()}, tilt {position.GetTilt ()}");

var objects = map.MapObjects!;
var placemark = objects.AddPlacemark (new Point (55.751, 37.618))!;
objects.AddPolyline (new Polyline (new[] { new Point (55.75, 37.61), new Point (55.76, 37.63) }));
placemark.AddTapListener (new TapListener ());

var locationManager = mapKit.CreateLocationManager ()!;
locationManager.RequestSingleUpdate (new LocationListener ());

Console.WriteLine ("Calls the binding sent to Java:");
foreach (var call in JavaHost.Calls)
	Console.WriteLine ("  " + call);

// The host's part again: Java calls the app's listeners through the binding's connectors.
var tapListener = (JavaObject) JavaHost.Calls.Last (c => c.Name == "addTapListener").Args [0]!;
var handled = JavaHost.CallFromJava (tapListener, "onMapObjectTap", "(Lcom/yandex/mapkit/map/MapObject;Lcom/yandex/mapkit/geometry/Point;)Z",
	placemark, new Point (55.751, 37.618));
Console.WriteLine ($"tap handled by the app: {handled}");

var locationListener = (JavaObject) JavaHost.Calls.Last (c => c.Name == "requestSingleUpdate").Args [0]!;
var location = Java.Lang.Object.GetObject<Location> (JavaHost.NewObject ("com/yandex/mapkit/location/Location"), JniHandleOwnership.DoNotTransfer)!;
JavaHost.ObjectOf (location).Fields ["position"] = JavaHost.ObjectOf (new Point (55.7, 37.6));
JavaHost.CallFromJava (locationListener, "onLocationUpdated", "(Lcom/yandex/mapkit/location/Location;)V", location);
mapKit.OnStop ();

class TapListener : Java.Lang.Object, IMapObjectTapListener
{
	public bool OnMapObjectTap (IMapObject mapObject, Point point)
	{
		Console.WriteLine ($"app: placemark tapped at {point.Latitude}, {point.Longitude}");
		return true;
	}
}

class LocationListener : Java.Lang.Object, ILocationListener
{
	public void OnLocationStatusUpdated (LocationStatus status) => Console.WriteLine ($"app: location status {status}");
	public void OnLocationUpdated (Location location) => Console.WriteLine ($"app: location {location.Position.Latitude}, {location.Position.Longitude}");
}

/*
 * Tests the map-kit binding in both directions. Each test gets a bound object from Host.Given by
 * Java class name and calls its managed members. It then reads the recorded Java calls back
 * through Host.Last, Host.Arg and JavaHost.Calls to check which member was called and with what
 * arguments. For callbacks, JavaHost.CallFromJava plays the Java side on a listener taken from a
 * recorded call, and the test checks the managed event, field or return value that should result.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Map.Internal;
using Xunit;

namespace GarsaTia.Android.Tests;

/// <summary>Jobs 1–5: the map kit, the camera, input and window events, map objects and clusters.</summary>
public class MapJobTests
{
	[Fact]
	public void MapKitStartsAndHandsOutItsServices ()
	{
		var mapKit = Host.Given<IMapKit> ("com/yandex/mapkit/internal/MapKitBinding");
		var window = Host.Given<IMapWindow> ("com/yandex/mapkit/map/internal/MapWindowBinding");
		// OnStart and OnStop bracket the service calls, and the check below expects OnStop to be
		// the last call recorded.
		mapKit.OnStart ();
		var traffic = mapKit.CreateTrafficLayer (window);
		var userLocation = mapKit.CreateUserLocationLayer (window);
		var location = mapKit.CreateLocationManager ();
		var offline = mapKit.OfflineCacheManager;
		var storage = mapKit.StorageManager;
		mapKit.OnStop ();
		// This is checked at once because the property read at the end of the test adds another
		// call to JavaHost.Calls, after which onStop would no longer be last.
		Assert.Equal ("onStop", JavaHost.Calls.Last ().Name);

		// The two layer factories must pass the Java object behind the same window that was handed
		// to them.
		Assert.Equal (Host.Of (window), Host.Last ("createTrafficLayer").Args [0]);
		Assert.Equal (Host.Of (window), Host.Last ("createUserLocationLayer").Args [0]);
		// A nonzero handle on each result shows that every factory and getter came back wrapping a
		// Java object.
		Assert.All (new IJavaObject [] { traffic, userLocation, location, offline, storage }, o => Assert.NotEqual (IntPtr.Zero, o.Handle));
		// Assert.Same needs both reads of OfflineCacheManager to return the same managed instance,
		// not merely equal wrappers.
		Assert.Same (offline, mapKit.OfflineCacheManager);
	}

	/// <summary>
	/// Finished stays null until Java calls back, so Assert.True below fails both when the callback
	/// never runs and when it reports false.
	/// </summary>
	class CameraCallback : Java.Lang.Object, IMap.ICameraCallback
	{
		public bool? Finished;
		public void OnMoveFinished (bool finished) => Finished = finished;
	}

	[Fact]
	public void CameraMovesAndReportsBack ()
	{
		// The concrete MapBinding is used because the Camera event is subscribed on the class
		// itself.
		var map = Host.Given<MapBinding> ("com/yandex/mapkit/map/internal/MapBinding");
		CameraEventArgs? seen = null;
		// Subscribing produces the addCameraListener call whose argument is read back below, so it
		// must come before that lookup.
		map.Camera += (s, e) => seen = e;
		var callback = new CameraCallback ();

		var position = map.CameraPosition;
		// No animation is passed, and the test checks that this null still selects the
		// three-argument overload.
		map.Move (position, null, callback);

		var sent = Host.Last ("move");
		// The member string holds the Java name together with the JNI signature, so this pins down
		// which overload was invoked.
		Assert.Equal ("move.(Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Map$CameraCallback;)V", sent.Member);
		Assert.Equal (Host.Of (position), sent.Args [0]);

		// The third argument is the Java-side object made for the managed callback. Calling
		// onMoveFinished on it with true must reach CameraCallback.
		JavaHost.CallFromJava ((JavaObject) sent.Args [2]!, "onMoveFinished", "(Z)V", true);
		Assert.True (callback.Finished);

		var listener = Host.Arg ("addCameraListener");
		var reason = Host.Given<CameraUpdateReason> ("com/yandex/mapkit/map/CameraUpdateReason");
		// P1, P2 and P3 of the event must be the position, the reason and the boolean, in that
		// order. The map argument is passed but not checked.
		JavaHost.CallFromJava (listener, "onCameraPositionChanged", "(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/map/CameraUpdateReason;Z)V",
			map, position, reason, true);
		Assert.Same (position, seen!.P1);
		Assert.Same (reason, seen.P2);
		Assert.True (seen.P3);
	}

	[Fact]
	public void MapInputAndWindowEventsReachTheApp ()
	{
		var window = Host.Given<IMapWindow> ("com/yandex/mapkit/map/internal/MapWindowBinding");
		// Seeding the window's "map" field decides what window.Map returns, so the cast to
		// MapBinding on the next line holds.
		Host.Of (window).Fields ["map"] = Host.Of (Host.Given<IMap> ("com/yandex/mapkit/map/internal/MapBinding"));
		var map = (MapBinding) window.Map;
		MapTapEventArgs? tap = null;
		// Subscribing MapTap and SizeChanged produces the addInputListener and
		// addSizeChangedListener calls used below.
		map.MapTap += (s, e) => tap = e;
		SizeChangedEventArgs? size = null;
		((MapWindowBinding) window).SizeChanged += (s, e) => size = e;

		var point = Host.Point (1.5, 2.5);
		JavaHost.CallFromJava (Host.Arg ("addInputListener"), "onMapTap", "(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/geometry/Point;)V", map, point);
		// The width and height go in as ints (640, 480) and must reach the event as P1 and P2 in
		// that order.
		JavaHost.CallFromJava (Host.Arg ("addSizeChangedListener"), "onMapWindowSizeChanged", "(Lcom/yandex/mapkit/map/MapWindow;II)V", window, 640, 480);
		var world = window.ScreenToWorld (new ScreenPoint (10f, 20f));

		Assert.Same (point, tap!.P1);
		Assert.Equal ((640, 480), (size!.P1, size.P2));
		// The ScreenPoint arrives as a Java object whose field values must be 10f then 20f, which
		// checks both the order and the float type.
		Assert.Equal (new object [] { 10f, 20f }, ((JavaObject) Host.Last ("screenToWorld").Args [0]!).Fields.Values.ToArray ());
		Assert.NotNull (world);
	}

	/// <summary>
	/// OnMapObjectTap returns true, and the test expects Java to receive that value as the result
	/// of onMapObjectTap.
	/// </summary>
	class TapListener : Java.Lang.Object, IMapObjectTapListener
	{
		public IMapObject? Tapped;
		public bool OnMapObjectTap (IMapObject mapObject, Point point)
		{
			Tapped = mapObject;
			return true;
		}
	}

	/// <summary>
	/// Only placemark visits are recorded. Both collection-start hooks return true.
	/// </summary>
	class Visitor : Java.Lang.Object, IMapObjectVisitor
	{
		public IPlacemarkMapObject? Placemark;
		public void OnCircleVisited (ICircleMapObject circle) {}
		public void OnClusterizedCollectionVisitEnd (IClusterizedPlacemarkCollection collection) {}
		public bool OnClusterizedCollectionVisitStart (IClusterizedPlacemarkCollection collection) => true;
		public void OnCollectionVisitEnd (IMapObjectCollection collection) {}
		public bool OnCollectionVisitStart (IMapObjectCollection collection) => true;
		public void OnPlacemarkVisited (IPlacemarkMapObject placemark) => Placemark = placemark;
		public void OnPolygonVisited (IPolygonMapObject polygon) {}
		public void OnPolylineVisited (IPolylineMapObject polyline) {}
	}

	[Fact]
	public void ObjectsGoOnTheMapAndAnswerTaps ()
	{
		var objects = Host.Given<IMapObjectCollection> ("com/yandex/mapkit/map/internal/MapObjectCollectionBinding");
		var placemark = objects.AddPlacemark (Host.Point (55.0, 37.0));
		var line = Host.Given<Polyline> ("com/yandex/mapkit/geometry/Polyline");
		var polyline = objects.AddPolyline (line);
		// The polyline is stored as UserData, and the test expects reading UserData back to give
		// the same managed instance.
		placemark.UserData = polyline as Java.Lang.Object;
		var listener = new TapListener ();
		placemark.AddTapListener (listener);

		// The placemark's point is passed as a Java object whose latitude field must be 55.0.
		Assert.Equal (55.0, ((JavaObject) Host.Last ("addPlacemark").Args [0]!).Fields ["latitude"]);
		Assert.Equal (Host.Of (line), Host.Arg ("addPolyline"));
		Assert.Same (polyline, placemark.UserData);
		// The signature ends in Z, so CallFromJava returns the listener's boolean result as the
		// value asserted next.
		var handled = JavaHost.CallFromJava (Host.Arg ("addTapListener"), "onMapObjectTap", "(Lcom/yandex/mapkit/map/MapObject;Lcom/yandex/mapkit/geometry/Point;)Z", placemark, Host.Point (55.0, 37.0));
		Assert.Equal (true, handled);
		Assert.Same (placemark, listener.Tapped);

		var visitor = new Visitor ();
		// Traverse only hands the visitor to Java. The next line plays Java visiting a single
		// placemark through that recorded argument.
		objects.Traverse (visitor);
		JavaHost.CallFromJava (Host.Arg ("traverse"), "onPlacemarkVisited", "(Lcom/yandex/mapkit/map/PlacemarkMapObject;)V", placemark);
		Assert.Same (placemark, visitor.Placemark);
		// Remove must pass the Java object behind the placemark, not a new wrapper.
		objects.Remove (placemark);
		Assert.Equal (Host.Of (placemark), Host.Arg ("remove"));
	}

	class ClusterListener : Java.Lang.Object, IClusterListener
	{
		public ICluster? Added;
		public void OnClusterAdded (ICluster cluster) => Added = cluster;
	}

	[Fact]
	public void PlacemarksClusterAndClustersReachTheApp ()
	{
		var objects = Host.Given<IMapObjectCollection> ("com/yandex/mapkit/map/internal/MapObjectCollectionBinding");
		var listener = new ClusterListener ();
		// The cluster listener is the argument of addClusterizedPlacemarkCollection, and
		// onClusterAdded is later called on it from Java.
		var clusters = objects.AddClusterizedPlacemarkCollection (listener);
		clusters.AddPlacemark (Host.Point (1, 1));
		// The double and the int must reach Java unchanged and in this order, as the next
		// assertion checks.
		clusters.ClusterPlacemarks (60.0, 15);

		Assert.Equal (new object [] { 60.0, 15 }, Host.Last ("clusterPlacemarks").Args);
		var cluster = Host.Given<ICluster> ("com/yandex/mapkit/map/Cluster");
		JavaHost.CallFromJava (Host.Arg ("addClusterizedPlacemarkCollection"), "onClusterAdded", "(Lcom/yandex/mapkit/map/Cluster;)V", cluster);
		Assert.Same (cluster, listener.Added);
	}
}

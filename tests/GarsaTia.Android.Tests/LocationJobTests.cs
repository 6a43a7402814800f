/*
 * Checks that the user location layer, the traffic layer, indoor plans and the location manager
 * deliver Java's callbacks to the app, as .NET events or as listener calls, with the Java data
 * readable. Subscribing to an event or handing over a listener makes the binding pass a Java
 * listener object, which the test fetches with Host.Arg and calls through JavaHost.CallFromJava.
 * The data for those callbacks is set as fields on Java objects before each call, and results are
 * read from the shared call record, so each test's steps depend on their order.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Indoor;
using Com.Yandex.Mapkit.Layers;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Map.Internal;
using Com.Yandex.Mapkit.Traffic;
using Com.Yandex.Mapkit.Traffic.Internal;
using Com.Yandex.Mapkit.User_location;
using Com.Yandex.Mapkit.User_location.Internal;
using Com.Yandex.Runtime.Image;
using Xunit;

namespace GarsaTia.Android.Tests;

/// <summary>Jobs 9–12: the user's location layer, traffic, indoor plans and the device location.</summary>
public class LocationJobTests
{
	[Fact]
	public void UserLocationViewsAndTapsReachTheApp ()
	{
		var layer = Host.Given<UserLocationLayerBinding> ("com/yandex/mapkit/user_location/internal/UserLocationLayerBinding");
		IUserLocationView? added = null;
		IObjectEvent? update = null;
		Point? tapped = null;
		// Subscribing to these events is what registers the Java listeners that setObjectListener
		// and setTapListener show later.
		layer.ObjectAdded += (s, e) => added = e.P0;
		layer.ObjectUpdated += (s, e) => update = e.P1;
		layer.Tap += (s, e) => tapped = e.P0;
		var anchor = Host.Given<PointF> ("android/graphics/PointF");
		// The same PointF goes in as both arguments, so both recorded arguments are its one Java
		// object.
		layer.SetAnchor (anchor, anchor);
		Assert.Equal (new object [] { Host.Of (anchor), Host.Of (anchor) }, Host.Last ("setAnchor").Args);

		var view = Host.Given<IUserLocationView> ("com/yandex/mapkit/user_location/internal/UserLocationViewBinding");
		// Setting the arrow field makes the view's Arrow property return this placemark.
		Host.Of (view).Fields ["arrow"] = Host.Of (Host.Given<IPlacemarkMapObject> ("com/yandex/mapkit/map/internal/PlacemarkMapObjectBinding"));
		var listener = Host.Arg ("setObjectListener");
		JavaHost.CallFromJava (listener, "onObjectAdded", "(Lcom/yandex/mapkit/user_location/UserLocationView;)V", view);
		Assert.Same (view, added);
		var arrow = ResourceImageProvider.Create ("arrow");
		added!.Arrow.SetIcon (arrow);
		Assert.Equal (Host.Of (view).Fields ["arrow"], Host.Last ("setIcon").Receiver);

		// The event arrives as a UserLocationAnchorChanged Java object, and the handler gets it as
		// IUserLocationAnchorChanged, so the wrapper follows the object's Java class rather than
		// the declared ObjectEvent type.
		var anchorChanged = JavaHost.ObjectOf (JavaHost.NewObject ("com/yandex/mapkit/user_location/UserLocationAnchorChanged"));
		anchorChanged.Fields ["anchorType"] = Host.Of (UserLocationAnchorType.Course);
		JavaHost.CallFromJava (listener, "onObjectUpdated", "(Lcom/yandex/mapkit/user_location/UserLocationView;Lcom/yandex/mapkit/layers/ObjectEvent;)V", view, anchorChanged);
		// The anchor type read from the field resolves to the same instance as
		// UserLocationAnchorType.Course.
		Assert.Same (UserLocationAnchorType.Course, Assert.IsAssignableFrom<IUserLocationAnchorChanged> (update).AnchorType);

		var point = Host.Point (55.75, 37.62);
		JavaHost.CallFromJava (Host.Arg ("setTapListener"), "onUserLocationObjectTap", "(Lcom/yandex/mapkit/geometry/Point;)V", point);
		Assert.Same (point, tapped);
	}

	[Fact]
	public void TrafficShowsAndReportsItsLevel ()
	{
		var traffic = Host.Given<TrafficLayerBinding> ("com/yandex/mapkit/traffic/internal/TrafficLayerBinding");
		TrafficLevel? level = null;
		var loading = 0;
		traffic.TrafficChanged += (s, e) => level = e.P0;
		traffic.TrafficLoading += (s, e) => loading++;
		// Both values reach Java unchanged: the level as an int and the style as a JSON string.
		traffic.SetTrafficStyle (2, "{\"color\":\"#ff0000\"}");

		Assert.Equal (new object [] { 2, "{\"color\":\"#ff0000\"}" }, Host.Last ("setTrafficStyle").Args);
		var listener = Host.Arg ("addTrafficListener");
		JavaHost.CallFromJava (listener, "onTrafficLoading", "()V");
		var red = JavaHost.ObjectOf (JavaHost.NewObject ("com/yandex/mapkit/traffic/TrafficLevel"));
		red.Fields ["color"] = Host.Of (TrafficColor.Red);
		red.Fields ["level"] = 8;
		JavaHost.CallFromJava (listener, "onTrafficChanged", "(Lcom/yandex/mapkit/traffic/TrafficLevel;)V", red);
		// One onTrafficLoading call gives a loading count of one; the level 8 and the red colour
		// come from the fields set above.
		Assert.Equal (1, loading);
		Assert.Equal (8, level!.Level);
		Assert.Same (TrafficColor.Red, level.Color);
	}

	[Fact]
	public void IndoorPlansAndLevelsReachTheApp ()
	{
		var map = Host.Given<MapBinding> ("com/yandex/mapkit/map/internal/MapBinding");
		IIndoorPlan? plan = null;
		string? level = null;
		var left = false;
		map.ActivePlanFocused += (s, e) => plan = e.P0;
		map.ActiveLevelChanged += (s, e) => level = e.P0;
		map.ActivePlanLeft += (s, e) => left = true;

		var javaPlan = JavaHost.ObjectOf (JavaHost.NewObject ("com/yandex/mapkit/indoor/IndoorPlan"));
		var floors = new List<object?> { new JavaObject ("com/yandex/mapkit/indoor/IndoorLevel"), new JavaObject ("com/yandex/mapkit/indoor/IndoorLevel") };
		javaPlan.Fields ["levels"] = new JavaObject ("java/util/ArrayList", floors);
		var listener = Host.Arg ("addIndoorStateListener");
		JavaHost.CallFromJava (listener, "onActivePlanFocused", "(Lcom/yandex/mapkit/indoor/IndoorPlan;)V", javaPlan);
		Assert.Equal (2, plan!.Levels!.Count);
		// Levels reads the elements of the Java list set above, so the second level is backed by
		// floors[1].
		Assert.Equal (floors [1], Host.Of (plan.Levels [1]));
		plan.ActiveLevelId = "2";
		Assert.Equal ("2", Host.Last ("setActiveLevelId").Args [0]);

		// The level id is handed over as a managed string and reaches the handler as "2".
		JavaHost.CallFromJava (listener, "onActiveLevelChanged", "(Ljava/lang/String;)V", "2");
		JavaHost.CallFromJava (listener, "onActivePlanLeft", "()V");
		Assert.Equal ("2", level);
		Assert.True (left);
	}

	class Fixes : Java.Lang.Object, ILocationListener
	{
		public Location? Last;
		public LocationStatus? Status;
		public void OnLocationStatusUpdated (LocationStatus status) => Status = status;
		public void OnLocationUpdated (Location location) => Last = location;
	}

	[Fact]
	public void DeviceLocationReachesTheSubscriber ()
	{
		var manager = Host.Given<ILocationManager> ("com/yandex/mapkit/location/internal/LocationManagerBinding");
		var settings = Host.Given<SubscriptionSettings> ("com/yandex/mapkit/location/SubscriptionSettings");
		var fixes = new Fixes ();
		manager.SubscribeForLocationUpdates (settings, fixes);
		Assert.Equal (new object [] { Host.Of (settings), Host.Of (fixes) }, Host.Last ("subscribeForLocationUpdates").Args);

		var fix = JavaHost.ObjectOf (JavaHost.NewObject ("com/yandex/mapkit/location/Location"));
		fix.Fields ["position"] = Host.Of (Host.Point (55.75, 37.62));
		// The long literal stores the timestamp as a 64-bit value, so it compares equal to
		// AbsoluteTimestamp.
		fix.Fields ["absoluteTimestamp"] = 1700000000000L;
		JavaHost.CallFromJava (Host.Arg ("subscribeForLocationUpdates", 1), "onLocationUpdated", "(Lcom/yandex/mapkit/location/Location;)V", fix);
		// The managed enum value is passed as the callback argument and arrives as the same static
		// instance.
		JavaHost.CallFromJava (Host.Arg ("subscribeForLocationUpdates", 1), "onLocationStatusUpdated", "(Lcom/yandex/mapkit/location/LocationStatus;)V", LocationStatus.NotAvailable);
		Assert.Equal (55.75, Host.Of (fixes.Last!.Position!).Fields ["latitude"]);
		Assert.Equal (1700000000000L, fixes.Last.AbsoluteTimestamp);
		Assert.Same (LocationStatus.NotAvailable, fixes.Status);
		// Values() calls the static values() method on the enum's Java class; a field of that
		// class keyed by name and signature supplies the array it returns.
		var statusClass = JavaHost.ObjectOf (JNIEnv.GetObjectClass (LocationStatus.Available.Handle));
		statusClass.Fields ["values.()[Lcom/yandex/mapkit/location/LocationStatus;"] = new JavaObject ("[Lcom/yandex/mapkit/location/LocationStatus;",
			new object [] { Host.Of (LocationStatus.Available), Host.Of (LocationStatus.NotAvailable) });
		Assert.Equal (new [] { LocationStatus.Available, LocationStatus.NotAvailable }, LocationStatus.Values ());

		var source = LocationViewSourceFactory.CreateLocationViewSource (manager);
		Assert.Equal (Host.Of (manager), Host.Last ("createLocationViewSource").Args [0]);
		var dummy = Host.Given<IDummyLocationManager> ("com/yandex/mapkit/location/DummyLocationManager");
		dummy.SetLocation (fixes.Last);
		// The Location handed to Java is the same Java object that arrived in onLocationUpdated.
		Assert.Equal (fix, Host.Arg ("setLocation"));
		manager.Unsubscribe (fixes);
		Assert.Equal (Host.Of (fixes), Host.Arg ("unsubscribe"));
		Assert.NotNull (source);
	}
}

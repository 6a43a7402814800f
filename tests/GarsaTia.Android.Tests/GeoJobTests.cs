/*
 * Checks that geometry helpers and geo objects hand their arguments to Java as the matching Java
 * objects, and that they read Java-side data back through their properties. Each test builds Java
 * objects with Host.Given, calls the binding, and then reads the shared call record with Host.Last
 * or Host.Arg, so its steps only hold in the order written. Calls from Java to the app are played
 * with JavaHost.CallFromJava on the Java object that the binding passed for a listener.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Geometry.Geo;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Navigation;
using Com.Yandex.Runtime;
using Xunit;

namespace GarsaTia.Android.Tests;

/// <summary>Jobs 18–19: geometry helpers and geo objects.</summary>
public class GeoJobTests
{
	[Fact]
	public void GeometryHelpersHandTheirWorkToJava ()
	{
		var line = Host.Given<Polyline> ("com/yandex/mapkit/geometry/Polyline");
		var sub = Host.Given<Subpolyline> ("com/yandex/mapkit/geometry/Subpolyline");
		Assert.NotNull (SubpolylineHelper.Subpolyline (line, sub));
		// The recorded arguments are the Java objects behind the peers, which is why they are
		// compared through Host.Of.
		Assert.Equal (new object [] { Host.Of (line), Host.Of (sub) }, Host.Last ("subpolyline").Args);

		var projection = Host.Given<IProjection> ("com/yandex/mapkit/geometry/geo/internal/ProjectionBinding");
		var xy = projection.WorldToXY (Host.Point (55.75, 37.62), 10)!;
		// GetX then returns the value written straight into the Java field, which shows that the
		// getter reads through Java.
		Host.Of (xy).Fields ["x"] = 256.0;
		Assert.Equal (256.0, xy.GetX ());
		var back = new XYPoint (256.0, 128.0);
		projection.XyToWorld (back, 10);
		Assert.Equal (new object [] { Host.Of (back), 10 }, Host.Last ("xyToWorld").Args);

		var index = Host.Given<IPolylineIndex> ("com/yandex/mapkit/geometry/geo/internal/PolylineIndexBinding");
		var position = index.ClosestPolylinePosition (Host.Point (1.5, 1.5), IPolylineIndex.Priority.ClosestToStart, 50.0);
		// The enum crosses as a Java object of its own, so the second argument is compared with
		// that enum value's Java object.
		Assert.Equal (Host.Of (IPolylineIndex.Priority.ClosestToStart), Host.Last ("closestPolylinePosition").Args [1]);
		Assert.NotNull (position);

		var builder = Host.Given<IPolylineBuilder> ("com/yandex/mapkit/geometry/PolylineBuilder");
		builder.Append (Host.Point (3, 3));
		builder.Append (line);
		// Append has two overloads; the recorded member carries the JNI signature, and that shows
		// the Polyline overload was the last one called.
		Assert.Equal ("append.(Lcom/yandex/mapkit/geometry/Polyline;)V", Host.Last ("append").Member);
		Assert.NotNull (builder.Build ());

		var route = Host.Given<IRoutePosition> ("com/yandex/mapkit/navigation/internal/RoutePositionBinding");
		var ahead = route.Advance (100.0)!;
		route.DistanceTo (ahead);
		Assert.Equal (Host.Of (ahead), Host.Arg ("distanceTo"));
		Assert.NotNull (route.PositionOnRoute ("route-1"));
		var style = new JamStyle (new [] { new JamTypeColor (JamType.Hard, 0x00FF00) });
		// Assert.Same shows that the enum comes back as the same managed instance and not as a
		// fresh wrapper.
		Assert.Same (JamType.Hard, style.Colors! [0].JamType);
	}

	class GeoObjectListener : Java.Lang.Object, IGeoObjectSession.IGeoObjectListener
	{
		public GeoObject? Result;
		public void OnGeoObjectError (IError p0) {}
		public void OnGeoObjectResult (GeoObject p0) => Result = p0;
	}

	[Fact]
	public void GeoObjectsReachTheAppWithTheirData ()
	{
		var session = Host.Given<IGeoObjectSession> ("com/yandex/mapkit/internal/GeoObjectSessionBinding");
		var listener = new GeoObjectListener ();
		session.Retry (listener);

		var geoObject = Host.Given<GeoObject> ("com/yandex/mapkit/GeoObject");
		var attribution = new Attribution (new Attribution.Author ("Survey", "https://example.org", null), null, null);
		Host.Of (geoObject).Fields ["name"] = "Cafe";
		// The map is stored as a list of key and value pairs with a Java string key, which is the
		// layout that JavaDictionary reads.
		Host.Of (geoObject).Fields ["attributionMap"] = new JavaObject ("java/util/HashMap",
			new List<KeyValuePair<object?, object?>> { new (new JavaObject ("java/lang/String", "survey"), Host.Of (attribution)) });
		JavaHost.CallFromJava (Host.Arg ("retry"), "onGeoObjectResult", "(Lcom/yandex/mapkit/GeoObject;)V", geoObject);

		// The GeoObject arriving from Java resolves to the peer the test already holds.
		Assert.Same (geoObject, listener.Result);
		Assert.Equal ("Cafe", listener.Result!.Name);
		Assert.Equal ("Survey", listener.Result.AttributionMap ["survey"].GetAuthor ()!.Name);

		var collection = Host.Given<GeoObjectCollection> ("com/yandex/mapkit/GeoObjectCollection");
		var item = Host.Given<GeoObjectCollection.Item> ("com/yandex/mapkit/GeoObjectCollection$Item");
		Host.Of (item).Fields ["obj"] = Host.Of (geoObject);
		Host.Of (collection).Fields ["children"] = new JavaObject ("java/util/ArrayList", new List<object?> { Host.Of (item) });
		Assert.Same (geoObject, collection.Children [0].Obj);

		var map = Host.Given<IMap> ("com/yandex/mapkit/map/internal/MapBinding");
		var selection = new GeoObjectSelectionMetadata ("obj-1", "poi", "layer-1", null);
		map.SelectGeoObject (selection);
		Assert.Equal (Host.Of (selection), Host.Arg ("selectGeoObject"));
	}
}

using System.Linq;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace GarsaTia.Android.Tests;

/// <summary>The host's part in the tests: Java objects an app is handed, and the calls that reached Java.</summary>
static class Host
{
	/// <summary>A Java object of the named class, as the SDK hands it to an app, seen through the binding.</summary>
	public static T Given<T> (string className) where T : class, IJavaObject
		=> global::Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

	/// <summary>The last call of that Java method.</summary>
	public static JavaCall Last (string name) => JavaHost.Calls.Last (c => c.Name == name);

	/// <summary>The Java object that was handed to the last call of that method, as argument i.</summary>
	public static JavaObject Arg (string name, int i = 0) => (JavaObject) Last (name).Args [i]!;

	public static JavaObject Of (IJavaObject peer) => JavaHost.ObjectOf (peer);

	/// <summary>A Java point at these coordinates, as the SDK hands one over (apps get points from Java).</summary>
	public static global::Com.Yandex.Mapkit.Geometry.Point Point (double latitude, double longitude)
	{
		var point = Given<global::Com.Yandex.Mapkit.Geometry.Point> ("com/yandex/mapkit/geometry/Point");
		Of (point).Fields ["latitude"] = latitude;
		Of (point).Fields ["longitude"] = longitude;
		return point;
	}
}

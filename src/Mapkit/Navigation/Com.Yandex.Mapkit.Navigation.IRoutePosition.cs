/*
 * Declares the C# side of a Java route position object. It offers Advance, distances, time to
 * finish, heading, the position's point and ordering tests against another position.
 * Advance(double) returns a nullable IRoutePosition, so a caller must check for null before
 * chaining further calls. DistanceTo returns a nullable boxed Java.Lang.Double, matching its JNI
 * return type, while DistanceToFinish, Heading and TimeToFinish return primitive doubles with
 * signature ()D. OnRoute and PositionOnRoute each take a nullable string, PositionOnRoute returns
 * a nullable PolylinePosition, and Precedes and PrecedesOrEquals return Java booleans for a
 * non-nullable IRoutePosition argument. Equals takes an IRoutePosition and binds to Java
 * equals(RoutePosition), so an argument typed only as object resolves to System.Object.Equals
 * instead.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Navigation;

/// <summary>
/// The invoker class named here wraps RoutePosition objects returned from Java, such as the result
/// of Advance, when no managed implementation exists for them.
/// </summary>
[Register ("com/yandex/mapkit/navigation/RoutePosition", "", "Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker")]
public interface IRoutePosition : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='advance' and count(parameter)=1 and parameter[1][@type='double']]"
	[Register ("advance", "(D)Lcom/yandex/mapkit/navigation/RoutePosition;", "GetAdvance_DHandler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	Com.Yandex.Mapkit.Navigation.IRoutePosition? Advance (double p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='distanceTo' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.navigation.RoutePosition']]"
	[Register ("distanceTo", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Ljava/lang/Double;", "GetDistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_Handler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	Java.Lang.Double? DistanceTo (Com.Yandex.Mapkit.Navigation.IRoutePosition p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='distanceToFinish' and count(parameter)=0]"
	[Register ("distanceToFinish", "()D", "GetDistanceToFinishHandler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	double DistanceToFinish ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.navigation.RoutePosition']]"
	[Register ("equals", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Z", "GetEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	bool Equals (Com.Yandex.Mapkit.Navigation.IRoutePosition p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='heading' and count(parameter)=0]"
	[Register ("heading", "()D", "GetHeadingHandler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	double Heading ();

	/// <summary>
	/// Read-only on the managed side: only a getter is declared, bound to getPoint, so the point
	/// cannot be assigned through this interface.
	/// </summary>
	Com.Yandex.Mapkit.Geometry.Point Point {
		// Returns the bound geometry Point class, declared non-nullable, through signature
		// ()Lcom/yandex/mapkit/geometry/Point;.
		[Register("getPoint", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetPointHandler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='onRoute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("onRoute", "(Ljava/lang/String;)Z", "GetOnRoute_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	bool OnRoute (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='positionOnRoute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("positionOnRoute", "(Ljava/lang/String;)Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetPositionOnRoute_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	Com.Yandex.Mapkit.Geometry.PolylinePosition? PositionOnRoute (string? p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='precedes' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.navigation.RoutePosition']]"
	[Register ("precedes", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Z", "GetPrecedes_Lcom_yandex_mapkit_navigation_RoutePosition_Handler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	bool Precedes (Com.Yandex.Mapkit.Navigation.IRoutePosition p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='precedesOrEquals' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.navigation.RoutePosition']]"
	[Register ("precedesOrEquals", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Z", "GetPrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	bool PrecedesOrEquals (Com.Yandex.Mapkit.Navigation.IRoutePosition p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/interface[@name='RoutePosition']/method[@name='timeToFinish' and count(parameter)=0]"
	[Register ("timeToFinish", "()D", "GetTimeToFinishHandler:Com.Yandex.Mapkit.Navigation.IRoutePositionInvoker, GarsaTia.Android")]
	double TimeToFinish ();
}

/*
 * Binds a Java projection object so managed code can convert geographic points to planar XY points
 * and back. Each member forwards through JNI to the Java method named in its Register attribute.
 * Objects returned from Java are wrapped by the invoker type that attribute names.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Geometry.Geo
{
    [Register("com/yandex/mapkit/geometry/geo/Projection", "", "Com.Yandex.Mapkit.Geometry.Geo.IProjectionInvoker")]
    public interface IProjection : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        bool IsValid
        {
            [Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Geometry.Geo.IProjectionInvoker, GarsaTia.Android")]
            get;
        }

        /// <summary>
        /// The JNI signature takes a Point and a Java int and returns an XYPoint. XyToWorld below
        /// takes the same int and maps the other way.
        /// </summary>
        [Register("worldToXY", "(Lcom/yandex/mapkit/geometry/Point;I)Lcom/yandex/mapkit/geometry/geo/XYPoint;", "GetWorldToXY_Lcom_yandex_mapkit_geometry_Point_IHandler:Com.Yandex.Mapkit.Geometry.Geo.IProjectionInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Geometry.Geo.XYPoint WorldToXY(Com.Yandex.Mapkit.Geometry.Point p0, int p1);

        [Register("xyToWorld", "(Lcom/yandex/mapkit/geometry/geo/XYPoint;I)Lcom/yandex/mapkit/geometry/Point;", "GetXyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_IHandler:Com.Yandex.Mapkit.Geometry.Geo.IProjectionInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Geometry.Point XyToWorld(Com.Yandex.Mapkit.Geometry.Geo.XYPoint p0, int p1);
    }
}

/*
 * Wraps a Java polyline builder. Callers add points or whole polylines with the two Append
 * overloads, then call Build to get the resulting Polyline. Each call crosses JNI to the Java
 * method named in its Register attribute.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Geometry
{
    [Register("com/yandex/mapkit/geometry/PolylineBuilder", "", "Com.Yandex.Mapkit.Geometry.IPolylineBuilderInvoker")]
    public interface IPolylineBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Both overloads map to the same Java name, append, and differ only by JNI signature:
        /// Point versus Polyline.
        /// </summary>
        [Register("append", "(Lcom/yandex/mapkit/geometry/Point;)V", "GetAppend_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Geometry.IPolylineBuilderInvoker, GarsaTia.Android")]
        void Append(Com.Yandex.Mapkit.Geometry.Point p0);

        [Register("append", "(Lcom/yandex/mapkit/geometry/Polyline;)V", "GetAppend_Lcom_yandex_mapkit_geometry_Polyline_Handler:Com.Yandex.Mapkit.Geometry.IPolylineBuilderInvoker, GarsaTia.Android")]
        void Append(Com.Yandex.Mapkit.Geometry.Polyline p0);

        [Register("build", "()Lcom/yandex/mapkit/geometry/Polyline;", "GetBuildHandler:Com.Yandex.Mapkit.Geometry.IPolylineBuilderInvoker, GarsaTia.Android")]
        Com.Yandex.Mapkit.Geometry.Polyline Build();
    }
}

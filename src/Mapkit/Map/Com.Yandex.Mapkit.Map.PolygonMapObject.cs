/*
 * Declares the C# side of a Java polygon map object. Code can read and set its fill colour, stroke
 * colour and width, geodesic flag and Polygon geometry, and set or clear a fill pattern. Each
 * member is bound through a Register attribute that names the Java method, its JNI signature and a
 * handler on the invoker type, so every get, set or call goes into Java through JNI. The two
 * SetPattern overloads share the Java name setPattern and differ only in their first argument, an
 * AnimatedImageProvider or an ImageProvider, each followed by a float.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// The empty second argument is the signature slot, which a type leaves blank. The third names the
/// invoker class that the runtime wraps around a Java polygon object that has no managed subclass
/// of its own.
/// </summary>
[Register ("com/yandex/mapkit/map/PolygonMapObject", "", "Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker")]
public interface IPolygonMapObject : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, Com.Yandex.Mapkit.Map.IMapObject
{
	int FillColor {
		[Register("getFillColor", "()I", "GetGetFillColorHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] set;
	}

	bool Geodesic {
		// A Java boolean getter is named isGeodesic, not getGeodesic, so the registered getter and
		// setter names differ in prefix even though both map to JNI type Z.
		[Register("isGeodesic", "()Z", "GetIsGeodesicHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolygonMapObject']/method[@name='getGeometry' and count(parameter)=0]"
	Com.Yandex.Mapkit.Geometry.Polygon Geometry {
		[Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Polygon;", "GetGetGeometryHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] get;
		[Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Polygon;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Polygon_Handler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] set;
	}

	int StrokeColor {
		[Register("getStrokeColor", "()I", "GetGetStrokeColorHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] set;
	}

	float StrokeWidth {
		[Register("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolygonMapObject']/method[@name='resetPattern' and count(parameter)=0]"
	[Register ("resetPattern", "()V", "GetResetPatternHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")]
	void ResetPattern ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolygonMapObject']/method[@name='setPattern' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.image.AnimatedImageProvider'] and parameter[2][@type='float']]"
	[Register ("setPattern", "(Lcom/yandex/runtime/image/AnimatedImageProvider;F)V", "GetSetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_FHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")]
	void SetPattern (Com.Yandex.Runtime.Image.AnimatedImageProvider p0, float p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolygonMapObject']/method[@name='setPattern' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.image.ImageProvider'] and parameter[2][@type='float']]"
	[Register ("setPattern", "(Lcom/yandex/runtime/image/ImageProvider;F)V", "GetSetPattern_Lcom_yandex_runtime_image_ImageProvider_FHandler:Com.Yandex.Mapkit.Map.IPolygonMapObjectInvoker, GarsaTia.Android")]
	void SetPattern (Com.Yandex.Runtime.Image.ImageProvider p0, float p1);

}

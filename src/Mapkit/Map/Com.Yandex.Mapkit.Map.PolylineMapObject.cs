/*
 * Declares the C# side of a Java polyline map object. It covers geometry, line styling (stroke
 * width and colours, outline, dashes, gradient, turn radius, arc step and LineStyle), arrows added
 * with AddArrow and read back with Arrows, palette colours, and Hide and Select calls that take
 * Subpolyline values. Each member goes through JNI to the Java object, using the method name and
 * signature in its Register attribute, with a handler on the invoker type for calls coming back
 * from Java. Stroke colour is not a property here: GetStrokeColor(int), bound as (I)I, and
 * SetStrokeColor(int), bound as (I)V, are separate methods, and SetStrokeColors has a one-list
 * overload and a two-list overload whose second list of Java.Lang.Double is nullable. Hide has two
 * overloads under the one Java name hide, told apart by JNI signature: one takes a single
 * Subpolyline and the other an IList mapped to java.util.List.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// The invoker class named here is what the runtime wraps around a Java polyline that has no
/// managed subclass. The empty string is the signature slot, which is unused for types.
/// </summary>
[Register ("com/yandex/mapkit/map/PolylineMapObject", "", "Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker")]
public interface IPolylineMapObject : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, Com.Yandex.Mapkit.Map.IMapObject
{
	/// <summary>
	/// A float property: the getter is registered with ()F and the setter with (F)V, so values
	/// cross as Java floats with no conversion on the managed side.
	/// </summary>
	float ArcApproximationStep {
		[Register("getArcApproximationStep", "()F", "GetGetArcApproximationStepHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setArcApproximationStep", "(F)V", "GetSetArcApproximationStep_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='addArrow' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.geometry.PolylinePosition'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
	[Register ("addArrow", "(Lcom/yandex/mapkit/geometry/PolylinePosition;FI)Lcom/yandex/mapkit/map/Arrow;", "GetAddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FIHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	Com.Yandex.Mapkit.Map.IArrow AddArrow (Com.Yandex.Mapkit.Geometry.PolylinePosition p0, float p1, int p2);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='arrows' and count(parameter)=0]"
	[Register ("arrows", "()Ljava/util/List;", "GetArrowsHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	System.Collections.Generic.IList<Com.Yandex.Mapkit.Map.IArrow> Arrows ();

	/// <summary>
	/// Each read or write of this property is its own JNI call, so code that sets DashLength,
	/// GapLength and DashOffset together makes three separate calls into Java.
	/// </summary>
	float DashLength {
		[Register("getDashLength", "()F", "GetGetDashLengthHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setDashLength", "(F)V", "GetSetDashLength_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// Bound like DashLength, with the getter and the setter each having its own handler name in
	/// the connector string.
	/// </summary>
	float DashOffset {
		[Register("getDashOffset", "()F", "GetGetDashOffsetHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setDashOffset", "(F)V", "GetSetDashOffset_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// Bound like the other float styling properties; the setter handler name ends in _F, matching
	/// its (F)V signature.
	/// </summary>
	float GapLength {
		[Register("getGapLength", "()F", "GetGetGapLengthHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setGapLength", "(F)V", "GetSetGapLength_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='getGeometry' and count(parameter)=0]"
	Com.Yandex.Mapkit.Geometry.Polyline Geometry {
		// Returns the bound Polyline geometry class, not a managed list of points. The setter
		// passes a Polyline to setGeometry using the matching object signature.
		[Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Polyline;", "GetGetGeometryHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Polyline;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Polyline_Handler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// A float property bound to getGradientLength and setGradientLength. Palette colours are not
	/// properties: they go through GetPaletteColor, bound as (I)I, and SetPaletteColor, bound as
	/// (II)V.
	/// </summary>
	float GradientLength {
		[Register("getGradientLength", "()F", "GetGetGradientLengthHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setGradientLength", "(F)V", "GetSetGradientLength_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='getPaletteColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getPaletteColor", "(I)I", "GetGetPaletteColor_IHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	int GetPaletteColor (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='getStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getStrokeColor", "(I)I", "GetGetStrokeColor_IHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	int GetStrokeColor (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Subpolyline']]"
	[Register ("hide", "(Lcom/yandex/mapkit/geometry/Subpolyline;)V", "GetHide_Lcom_yandex_mapkit_geometry_Subpolyline_Handler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	void Hide (Com.Yandex.Mapkit.Geometry.Subpolyline p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.geometry.Subpolyline&gt;']]"
	[Register ("hide", "(Ljava/util/List;)V", "GetHide_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	void Hide (System.Collections.Generic.IList<Com.Yandex.Mapkit.Geometry.Subpolyline> p0);

	/// <summary>
	/// The boolean getter uses the Java is prefix (isInnerOutlineEnabled) while the setter keeps
	/// set; both map to JNI type Z.
	/// </summary>
	bool InnerOutlineEnabled {
		[Register("isInnerOutlineEnabled", "()Z", "GetIsInnerOutlineEnabledHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setInnerOutlineEnabled", "(Z)V", "GetSetInnerOutlineEnabled_ZHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	int OutlineColor {
		[Register("getOutlineColor", "()I", "GetGetOutlineColorHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// A Java float bound as its own getter and setter pair, in the same way as StrokeWidth.
	/// </summary>
	float OutlineWidth {
		[Register("getOutlineWidth", "()F", "GetGetOutlineWidthHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setOutlineWidth", "(F)V", "GetSetOutlineWidth_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='select' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.yandex.mapkit.geometry.Subpolyline']]"
	[Register ("select", "(ILcom/yandex/mapkit/geometry/Subpolyline;)V", "GetSelect_ILcom_yandex_mapkit_geometry_Subpolyline_Handler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	void Select (int p0, Com.Yandex.Mapkit.Geometry.Subpolyline p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='setPaletteColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setPaletteColor", "(II)V", "GetSetPaletteColor_IIHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	void SetPaletteColor (int p0, int p1);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	void SetStrokeColor (int p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='setStrokeColors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
	[Register ("setStrokeColors", "(Ljava/util/List;)V", "GetSetStrokeColors_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	void SetStrokeColors (System.Collections.Generic.IList<Java.Lang.Integer> p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PolylineMapObject']/method[@name='setStrokeColors' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Double&gt;']]"
	[Register ("setStrokeColors", "(Ljava/util/List;Ljava/util/List;)V", "GetSetStrokeColors_Ljava_util_List_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")]
	void SetStrokeColors (System.Collections.Generic.IList<Java.Lang.Integer> p0, System.Collections.Generic.IList<Java.Lang.Double>? p1);

	/// <summary>
	/// IPolygonMapObject has StrokeWidth and StrokeColor as properties, but this interface has only
	/// StrokeWidth, so code moving between the two types must use the SetStrokeColor method for
	/// colour.
	/// </summary>
	float StrokeWidth {
		[Register("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// Typed as the bound LineStyle class, so the getter returns a Java-backed object and the
	/// setter passes one to setStyle.
	/// </summary>
	Com.Yandex.Mapkit.Map.LineStyle Style {
		[Register("getStyle", "()Lcom/yandex/mapkit/map/LineStyle;", "GetGetStyleHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setStyle", "(Lcom/yandex/mapkit/map/LineStyle;)V", "GetSetStyle_Lcom_yandex_mapkit_map_LineStyle_Handler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// A float property like the others above; the interface itself sets no range for the value.
	/// </summary>
	float TurnRadius {
		[Register("getTurnRadius", "()F", "GetGetTurnRadiusHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] get;
		[Register("setTurnRadius", "(F)V", "GetSetTurnRadius_FHandler:Com.Yandex.Mapkit.Map.IPolylineMapObjectInvoker, GarsaTia.Android")] set;
	}
}

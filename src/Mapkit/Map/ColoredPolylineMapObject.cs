using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']"
	[Register ("com/yandex/mapkit/map/ColoredPolylineMapObject", "", "Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker")]
	public interface IColoredPolylineMapObject : global::Com.Yandex.Mapkit.Map.IMapObject, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='addArrowTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ArrowTapListener']]"
		[Register ("addArrowTapListener", "(Lcom/yandex/mapkit/map/ArrowTapListener;)V", "GetAddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
		void AddArrowTapListener (global::Com.Yandex.Mapkit.Map.IArrowTapListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='arrows' and count(parameter)=0]"
		[Register ("arrows", "()Ljava/util/List;", "GetArrowsHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
		global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IArrow> Arrows ();

		/// <summary>
		/// Bound as a float pair: getArcApproximationStep ()F and setArcApproximationStep (F)V. The
		/// C# type must remain float, because the descriptor F is a 32-bit Java float. A double
		/// here would not match the registered signature.
		/// </summary>
		float ArcApproximationStep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='getArcApproximationStep' and count(parameter)=0]"
			[Register ("getArcApproximationStep", "()F", "GetGetArcApproximationStepHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setArcApproximationStep' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setArcApproximationStep", "(F)V", "GetSetArcApproximationStep_FHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			set;
		}

		/// <summary>
		/// The getter binds getGradientLength ()F and the setter binds setGradientLength (F)V. Both
		/// halves must keep the same float type so the pair stays consistent with its descriptors.
		/// </summary>
		float GradientLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='getGradientLength' and count(parameter)=0]"
			[Register ("getGradientLength", "()F", "GetGetGradientLengthHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setGradientLength' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setGradientLength", "(F)V", "GetSetGradientLength_FHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			set;
		}

		/// <summary>
		/// The Java getter is named isInnerOutlineEnabled, not getInnerOutlineEnabled. The Register
		/// name must keep that spelling or the getter will not bind.
		/// </summary>
		bool InnerOutlineEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='isInnerOutlineEnabled' and count(parameter)=0]"
			[Register ("isInnerOutlineEnabled", "()Z", "GetIsInnerOutlineEnabledHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setInnerOutlineEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInnerOutlineEnabled", "(Z)V", "GetSetInnerOutlineEnabled_ZHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			set;
		}

		/// <summary>
		/// The value crosses as a Java int (descriptor I), which has the same 32-bit signed range
		/// as C# int. Values pass through without conversion, so any value with the top bit set is
		/// negative on both sides.
		/// </summary>
		int OutlineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='getOutlineColor' and count(parameter)=0]"
			[Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			set;
		}

		/// <summary>
		/// A float pair bound to getOutlineWidth ()F and setOutlineWidth (F)V, sharing one 32-bit
		/// float type.
		/// </summary>
		float OutlineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='getOutlineWidth' and count(parameter)=0]"
			[Register ("getOutlineWidth", "()F", "GetGetOutlineWidthHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setOutlineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setOutlineWidth", "(F)V", "GetSetOutlineWidth_FHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='removeArrowTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ArrowTapListener']]"
		[Register ("removeArrowTapListener", "(Lcom/yandex/mapkit/map/ArrowTapListener;)V", "GetRemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
		void RemoveArrowTapListener (global::Com.Yandex.Mapkit.Map.IArrowTapListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setColors", "(Ljava/util/List;)V", "GetSetColors_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
		void SetColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setColors' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Double&gt;']]"
		[Register ("setColors", "(Ljava/util/List;Ljava/util/List;)V", "GetSetColors_Ljava_util_List_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
		void SetColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, global::System.Collections.Generic.IList<global::Java.Lang.Double> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setPaletteColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaletteColor", "(II)V", "GetSetPaletteColor_IIHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
		void SetPaletteColor (int p0, int p1);

		/// <summary>
		/// The getter binds getStrokeWidth ()F and the setter binds setStrokeWidth (F)V. The
		/// property type must stay float to match both descriptors.
		/// </summary>
		float StrokeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='getStrokeWidth' and count(parameter)=0]"
			[Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			set;
		}

		/// <summary>
		/// A float pair bound to getTurnRadius and setTurnRadius. Changing the C# type would break
		/// the (F)V and ()F signatures registered above.
		/// </summary>
		float TurnRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='getTurnRadius' and count(parameter)=0]"
			[Register ("getTurnRadius", "()F", "GetGetTurnRadiusHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ColoredPolylineMapObject']/method[@name='setTurnRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTurnRadius", "(F)V", "GetSetTurnRadius_FHandler:Com.Yandex.Mapkit.Map.IColoredPolylineMapObjectInvoker, GarsaTia.Android")]
			set;
		}

	}
}

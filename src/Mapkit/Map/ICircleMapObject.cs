/*
 * Declares the managed side of the Java CircleMapObject interface, which extends IMapObject. Each
 * property pairs a Java getter and setter, and both are bound by Register attributes to handlers
 * in ICircleMapObjectInvoker. Ints, floats and booleans map to the Java types I, F and Z, and
 * Geometry carries a Java Circle object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CircleMapObject']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/CircleMapObject", "", "Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker")]
	public interface ICircleMapObject : global::Com.Yandex.Mapkit.Map.IMapObject, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CircleMapObject']/method[@name='getFillColor' and count(parameter)=0]"
		int FillColor {
			// Both accessors pass the colour as a Java int, descriptor I.
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CircleMapObject']/method[@name='isGeodesic' and count(parameter)=0]"
		bool Geodesic {
			// Java's isGeodesic and setGeodesic back one C# property. The is prefix is dropped
			// from the property name but kept in the attribute.
			[global::Android.Runtime.Register ("isGeodesic", "()Z", "GetIsGeodesicHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CircleMapObject']/method[@name='getGeometry' and count(parameter)=0]"
		global::Com.Yandex.Mapkit.Geometry.Circle Geometry {
			// The getter returns and the setter takes a Java Circle object, whose full class path
			// appears in both descriptors.
			[global::Android.Runtime.Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Circle;", "GetGetGeometryHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Circle;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Circle_Handler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CircleMapObject']/method[@name='getStrokeColor' and count(parameter)=0]"
		int StrokeColor {
			// Same int mapping as FillColor, under its own handler names.
			[global::Android.Runtime.Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CircleMapObject']/method[@name='getStrokeWidth' and count(parameter)=0]"
		float StrokeWidth {
			// Stroke width is a Java float in both directions.
			[global::Android.Runtime.Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler:Com.Yandex.Mapkit.Map.ICircleMapObjectInvoker, GarsaTia.Android")] set;
		}

	}
}

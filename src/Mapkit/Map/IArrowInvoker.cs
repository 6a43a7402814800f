/*
 * Declares the managed side of the Java Arrow interface as properties. Each get or set accessor
 * carries its own Register attribute, so one C# property maps to two Java methods, such as
 * getLength and setLength. Each attribute also names the handler getter in IArrowInvoker that
 * serves callers coming from Java. IsValid and Position have only a getter, so no Java setter is
 * bound for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Arrow", "", "Com.Yandex.Mapkit.Map.IArrowInvoker")]
	public interface IArrow : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getFillColor' and count(parameter)=0]"
		int FillColor {
			// Descriptor "()I" returns a Java int and "(I)V" takes one. Both accessors are routed
			// through IArrowInvoker.
			[global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// Read-only: only isValid is bound, so a managed implementation supplies just a
			// getter.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getLength' and count(parameter)=0]"
		float Length {
			// F stands for a Java float in both descriptors, matching the C# float.
			[global::Android.Runtime.Register ("getLength", "()F", "GetGetLengthHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setLength", "(F)V", "GetSetLength_FHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getOutlineColor' and count(parameter)=0]"
		int OutlineColor {
			// Same int mapping as FillColor, but under separate handler names.
			[global::Android.Runtime.Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getOutlineWidth' and count(parameter)=0]"
		float OutlineWidth {
			[global::Android.Runtime.Register ("getOutlineWidth", "()F", "GetGetOutlineWidthHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setOutlineWidth", "(F)V", "GetSetOutlineWidth_FHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getPosition' and count(parameter)=0]"
		global::Com.Yandex.Mapkit.Geometry.PolylinePosition Position {
			// Returns a Java PolylinePosition object whose full class path is spelled out in the
			// descriptor. No setter is declared.
			[global::Android.Runtime.Register ("getPosition", "()Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetGetPositionHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getTriangleHeight' and count(parameter)=0]"
		float TriangleHeight {
			[global::Android.Runtime.Register ("getTriangleHeight", "()F", "GetGetTriangleHeightHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setTriangleHeight", "(F)V", "GetSetTriangleHeight_FHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='isVisible' and count(parameter)=0]"
		bool Visible {
			// The Java methods use the is prefix while the C# property drops it. The names in the
			// attribute, not the property name, select the Java method: renaming Visible leaves
			// the binding intact, but changing isVisible would break it. Z stands for a Java
			// boolean.
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

	}
}

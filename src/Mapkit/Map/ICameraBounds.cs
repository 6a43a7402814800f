/*
 * Declares the managed side of the Java CameraBounds interface. LatLngBounds is the only property
 * with both accessors, and each accessor is bound to its own Java method. MinZoom and MaxZoom are
 * read-only. The zoom-related members that take input are SetMinZoomPreference and
 * SetMaxZoomPreference, plus ResetMinMaxZoomPreference, which takes no arguments. Calls from Java
 * reach managed implementations through handlers in ICameraBoundsInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/CameraBounds", "", "Com.Yandex.Mapkit.Map.ICameraBoundsInvoker")]
	public interface ICameraBounds : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// Only a getter is bound for isValid.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']/method[@name='getLatLngBounds' and count(parameter)=0]"
		global::Com.Yandex.Mapkit.Geometry.BoundingBox LatLngBounds {
			// The getter returns and the setter takes a Java BoundingBox object, so both
			// descriptors must name the same class.
			[global::Android.Runtime.Register ("getLatLngBounds", "()Lcom/yandex/mapkit/geometry/BoundingBox;", "GetGetLatLngBoundsHandler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setLatLngBounds", "(Lcom/yandex/mapkit/geometry/BoundingBox;)V", "GetSetLatLngBounds_Lcom_yandex_mapkit_geometry_BoundingBox_Handler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']/method[@name='getMaxZoom' and count(parameter)=0]"
		float MaxZoom {
			// Float getter with no matching setter. SetMaxZoomPreference is a separate method, not
			// this property's setter.
			[global::Android.Runtime.Register ("getMaxZoom", "()F", "GetGetMaxZoomHandler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']/method[@name='getMinZoom' and count(parameter)=0]"
		float MinZoom {
			// Also read-only. Its counterpart method is SetMinZoomPreference, which takes one
			// float.
			[global::Android.Runtime.Register ("getMinZoom", "()F", "GetGetMinZoomHandler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']/method[@name='resetMinMaxZoomPreference' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetMinMaxZoomPreference", "()V", "GetResetMinMaxZoomPreferenceHandler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")]
		void ResetMinMaxZoomPreference ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']/method[@name='setMaxZoomPreference' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setMaxZoomPreference", "(F)V", "GetSetMaxZoomPreference_FHandler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")]
		void SetMaxZoomPreference (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraBounds']/method[@name='setMinZoomPreference' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setMinZoomPreference", "(F)V", "GetSetMinZoomPreference_FHandler:Com.Yandex.Mapkit.Map.ICameraBoundsInvoker, GarsaTia.Android")]
		void SetMinZoomPreference (float p0);

	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarksStyler']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarksStyler", "", "Com.Yandex.Mapkit.Map.IPlacemarksStylerInvoker")]
	public interface IPlacemarksStyler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarksStyler']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IPlacemarksStylerInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarksStyler']/method[@name='setScaleFunction' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[global::Android.Runtime.Register ("setScaleFunction", "(Ljava/util/List;)V", "GetSetScaleFunction_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IPlacemarksStylerInvoker, GarsaTia.Android")]
		void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0);

	}
}

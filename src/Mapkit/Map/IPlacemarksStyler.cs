/*
 * Binds the Java PlacemarksStyler, which offers a validity check and a SetScaleFunction whose
 * PointF list goes to Java as a java.util.List, the same shape as
 * IPlacemarkMapObject.SetScaleFunction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarksStyler", "", "Com.Yandex.Mapkit.Map.IPlacemarksStylerInvoker")]
	public interface IPlacemarksStyler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IPlacemarksStylerInvoker, GarsaTia.Android")] get;
		}

		[global::Android.Runtime.Register ("setScaleFunction", "(Ljava/util/List;)V", "GetSetScaleFunction_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IPlacemarksStylerInvoker, GarsaTia.Android")]
		void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0);

	}
}

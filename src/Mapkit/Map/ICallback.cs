using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Callback", "", "Com.Yandex.Mapkit.Map.ICallbackInvoker")]
	public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Callback']/method[@name='onTaskFinished' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTaskFinished", "()V", "GetOnTaskFinishedHandler:Com.Yandex.Mapkit.Map.ICallbackInvoker, GarsaTia.Android")]
		void OnTaskFinished ();

	}
}

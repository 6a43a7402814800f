using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='OffscreenMapWindow']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/OffscreenMapWindow", "", "Com.Yandex.Mapkit.Map.IOffscreenMapWindowInvoker")]
	public interface IOffscreenMapWindow : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='OffscreenMapWindow']/method[@name='getMapWindow' and count(parameter)=0]"
		global::Com.Yandex.Mapkit.Map.IMapWindow MapWindow {
			[global::Android.Runtime.Register ("getMapWindow", "()Lcom/yandex/mapkit/map/MapWindow;", "GetGetMapWindowHandler:Com.Yandex.Mapkit.Map.IOffscreenMapWindowInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='OffscreenMapWindow']/method[@name='captureScreenshot' and count(parameter)=0]"
		[global::Android.Runtime.Register ("captureScreenshot", "()Landroid/graphics/Bitmap;", "GetCaptureScreenshotHandler:Com.Yandex.Mapkit.Map.IOffscreenMapWindowInvoker, GarsaTia.Android")]
		global::Android.Graphics.Bitmap? CaptureScreenshot ();

	}
}

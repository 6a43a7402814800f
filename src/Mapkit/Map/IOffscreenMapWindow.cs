/*
 * Binds the Java OffscreenMapWindow, which exposes an ordinary IMapWindow for configuration and a
 * CaptureScreenshot call that returns an Android Bitmap, or null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/OffscreenMapWindow", "", "Com.Yandex.Mapkit.Map.IOffscreenMapWindowInvoker")]
	public interface IOffscreenMapWindow : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// MapWindow is declared non-nullable, unlike IMapWindow.Map.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.IMapWindow MapWindow {
			[global::Android.Runtime.Register ("getMapWindow", "()Lcom/yandex/mapkit/map/MapWindow;", "GetGetMapWindowHandler:Com.Yandex.Mapkit.Map.IOffscreenMapWindowInvoker, GarsaTia.Android")] get;
		}

		[global::Android.Runtime.Register ("captureScreenshot", "()Landroid/graphics/Bitmap;", "GetCaptureScreenshotHandler:Com.Yandex.Mapkit.Map.IOffscreenMapWindowInvoker, GarsaTia.Android")]
		global::Android.Graphics.Bitmap? CaptureScreenshot ();

	}
}

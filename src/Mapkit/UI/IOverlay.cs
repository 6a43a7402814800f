/*
 * Binds the Java Overlay type for C#, with a validity check, removal, and two ways to fill the
 * overlay: an image from an ImageProvider or a view from a ViewProvider, each placed by a
 * ScreenRect. Nullable reference analysis is switched off for the whole file.
 */
#nullable disable

namespace Com.Yandex.Mapkit.UI;

[global::Android.Runtime.Register ("com/yandex/mapkit/ui/Overlay", "", "Com.Yandex.Mapkit.UI.IOverlayInvoker")]
public interface IOverlay : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	bool IsValid {
		[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.UI.IOverlayInvoker, GarsaTia.Android")] get;
	}

	[global::Android.Runtime.Register ("remove", "()V", "GetRemoveHandler:Com.Yandex.Mapkit.UI.IOverlayInvoker, GarsaTia.Android")]
	void Remove ();

	/// <summary>
	/// SetImage and SetView share the ScreenRect parameter and differ only in where the content
	/// comes from; their JNI signatures name the Java class each argument must map to.
	/// </summary>
	[global::Android.Runtime.Register ("setImage", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/ScreenRect;)V", "GetSetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_Handler:Com.Yandex.Mapkit.UI.IOverlayInvoker, GarsaTia.Android")]
	void SetImage (global::Com.Yandex.Runtime.Image.ImageProvider imageProvider, global::Com.Yandex.Mapkit.ScreenRect rect);

	[global::Android.Runtime.Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/ScreenRect;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_Handler:Com.Yandex.Mapkit.UI.IOverlayInvoker, GarsaTia.Android")]
	void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider viewProvider, global::Com.Yandex.Mapkit.ScreenRect rect);
}

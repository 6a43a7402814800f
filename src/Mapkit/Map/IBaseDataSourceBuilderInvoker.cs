/*
 * Declares the managed side of the Java BaseDataSourceBuilder interface: a read-only IsValid and a
 * method that hands the builder an image URL provider. Calls from Java reach managed
 * implementations through the handlers in IBaseDataSourceBuilderInvoker, which are named after the
 * colon in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/BaseDataSourceBuilder", "", "Com.Yandex.Mapkit.Map.IBaseDataSourceBuilderInvoker")]
	public interface IBaseDataSourceBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// No Java setter is bound for IsValid, so implementers supply only a getter.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IBaseDataSourceBuilderInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']/method[@name='setImageUrlProvider' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.images.ImageUrlProvider']]"
		[global::Android.Runtime.Register ("setImageUrlProvider", "(Lcom/yandex/mapkit/images/ImageUrlProvider;)V", "GetSetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_Handler:Com.Yandex.Mapkit.Map.IBaseDataSourceBuilderInvoker, GarsaTia.Android")]
		void SetImageUrlProvider (global::Com.Yandex.Mapkit.Images.IImageUrlProvider p0);

	}
}

/*
 * Binds a Java URL provider whose FormatUrl takes an ImageDataDescriptor. Its JNI signature
 * returns a java.lang.String, which crosses back as a managed string.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Images
{
    [Register("com/yandex/mapkit/images/ImageUrlProvider", "", "Com.Yandex.Mapkit.Images.IImageUrlProviderInvoker")]
    public interface IImageUrlProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register("formatUrl", "(Lcom/yandex/mapkit/images/ImageDataDescriptor;)Ljava/lang/String;", "GetFormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor_Handler:Com.Yandex.Mapkit.Images.IImageUrlProviderInvoker, GarsaTia.Android")]
        string FormatUrl(Com.Yandex.Mapkit.Images.ImageDataDescriptor p0);
    }
}

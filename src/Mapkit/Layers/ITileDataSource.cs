/*
 * Extends IBaseDataSource with Invalidate, which passes one string to Java invalidate. Id and
 * IsValid come from the base interface.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Layers
{
    [Register("com/yandex/mapkit/layers/TileDataSource", "", "Com.Yandex.Mapkit.Layers.ITileDataSourceInvoker")]
    public interface ITileDataSource : global::Com.Yandex.Mapkit.Layers.IBaseDataSource, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register("invalidate", "(Ljava/lang/String;)V", "GetInvalidate_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Layers.ITileDataSourceInvoker, GarsaTia.Android")]
        void Invalidate(string p0);
    }
}

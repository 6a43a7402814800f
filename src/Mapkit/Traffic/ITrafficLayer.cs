/*
 * Gives C# code access to a Java TrafficLayer object: it can toggle traffic display, apply styles
 * and register traffic listeners. Each member carries a Register attribute holding three things:
 * the Java method name, its JNI signature, and the connector handler in ITrafficLayerInvoker
 * inside the GarsaTia.Android assembly.
 */
namespace Com.Yandex.Mapkit.Traffic
{
    [Android.Runtime.Register("com/yandex/mapkit/traffic/TrafficLayer", "", "Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker")]
    public interface ITrafficLayer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Listeners are passed as ITrafficListener. RemoveTrafficListener takes the same type, so
        /// an instance given here can later be passed back there.
        /// </summary>
        [Android.Runtime.Register("addTrafficListener", "(Lcom/yandex/mapkit/traffic/TrafficListener;)V", "GetAddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
        void AddTrafficListener(global::Com.Yandex.Mapkit.Traffic.ITrafficListener? listener);

        bool IsValid
        {
            [Android.Runtime.Register("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")] get;
        }

        [Android.Runtime.Register("removeTrafficListener", "(Lcom/yandex/mapkit/traffic/TrafficListener;)V", "GetRemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
        void RemoveTrafficListener(global::Com.Yandex.Mapkit.Traffic.ITrafficListener? listener);

        [Android.Runtime.Register("resetTrafficStyles", "()V", "GetResetTrafficStylesHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
        void ResetTrafficStyles();

        /// <summary>
        /// Both overloads bind to the one Java method setTrafficStyle and differ only by JNI
        /// signature. (ILjava/lang/String;)Z takes an int level plus a string, while
        /// (Ljava/lang/String;)Z takes a string alone; both return a Java boolean.
        /// </summary>
        [Android.Runtime.Register("setTrafficStyle", "(ILjava/lang/String;)Z", "GetSetTrafficStyle_ILjava_lang_String_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
        bool SetTrafficStyle(int level, string? style);

        [Android.Runtime.Register("setTrafficStyle", "(Ljava/lang/String;)Z", "GetSetTrafficStyle_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
        bool SetTrafficStyle(string? style);

        bool TrafficVisible
        {
            [Android.Runtime.Register("isTrafficVisible", "()Z", "GetIsTrafficVisibleHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")] get;
            // The getter and setter bind to two separate Java methods, isTrafficVisible and
            // setTrafficVisible, joined here as one property; (Z)V means the setter takes a
            // boolean and returns void.
            [Android.Runtime.Register("setTrafficVisible", "(Z)V", "GetSetTrafficVisible_ZHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")] set;
        }

    }
}

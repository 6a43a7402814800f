namespace Com.Yandex.Runtime.Network.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/network/NetworkError", DoNotGenerateAcw=true)]
public partial interface INetworkError : global::Com.Yandex.Runtime.IError {
}

namespace Com.Yandex.Runtime.Network.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/network/RemoteError", DoNotGenerateAcw=true)]
public partial interface IRemoteError : global::Com.Yandex.Runtime.IError {
}

namespace Com.Yandex.Runtime.Network.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/network/NotFoundError", DoNotGenerateAcw=true)]
public partial interface INotFoundError : global::Com.Yandex.Runtime.Network.Internal.IRemoteError {
}

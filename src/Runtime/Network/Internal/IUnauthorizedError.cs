namespace Com.Yandex.Runtime.Network.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/network/UnauthorizedError", DoNotGenerateAcw=true)]
public partial interface IUnauthorizedError : global::Com.Yandex.Runtime.Network.Internal.IRemoteError {
}

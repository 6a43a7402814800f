namespace Com.Yandex.Runtime.Network;

[global::Android.Runtime.Register ("com/yandex/runtime/network/BadRequestError", "", "Com.Yandex.Runtime.Network.IBadRequestErrorInvoker")]
public partial interface IBadRequestError : global::Com.Yandex.Runtime.Network.Internal.IRemoteError {
}

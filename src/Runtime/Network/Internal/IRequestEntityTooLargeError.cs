namespace Com.Yandex.Runtime.Network.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/network/RequestEntityTooLargeError", DoNotGenerateAcw=true)]
public partial interface IRequestEntityTooLargeError : global::Com.Yandex.Runtime.Network.Internal.IRemoteError {
}

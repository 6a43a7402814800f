namespace Com.Yandex.Runtime.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/DiskWriteAccessError", DoNotGenerateAcw=true)]
public partial interface IDiskWriteAccessError : global::Com.Yandex.Runtime.ILocalError {
}

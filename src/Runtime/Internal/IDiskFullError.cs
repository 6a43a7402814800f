namespace Com.Yandex.Runtime.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/DiskFullError", DoNotGenerateAcw=true)]
public partial interface IDiskFullError : global::Com.Yandex.Runtime.ILocalError {
}

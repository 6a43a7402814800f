namespace Com.Yandex.Runtime.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/DiskCorruptError", DoNotGenerateAcw=true)]
public partial interface IDiskCorruptError : global::Com.Yandex.Runtime.ILocalError {
}

namespace Com.Yandex.Runtime;

[global::Android.Runtime.Register ("com/yandex/runtime/LocalError", DoNotGenerateAcw=true)]
public partial interface ILocalError : global::Com.Yandex.Runtime.IError {
}

/*
 * Binds the Java Error type for C#; its only member is a read-only IsValid backed by the Java
 * isValid method.
 */
#nullable disable

namespace Com.Yandex.Runtime;

[global::Android.Runtime.Register ("com/yandex/runtime/Error", "", "Com.Yandex.Runtime.IErrorInvoker")]
public interface IError : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	bool IsValid {
		[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Runtime.IErrorInvoker, GarsaTia.Android")] get;
	}
}

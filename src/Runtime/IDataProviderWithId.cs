/*
 * Binds the Java DataProviderWithId type: Load returns raw bytes and ProviderId returns a string.
 * Both are methods because their Java names lack a get prefix.
 */
#nullable disable

namespace Com.Yandex.Runtime;

[global::Android.Runtime.Register ("com/yandex/runtime/DataProviderWithId", "", "Com.Yandex.Runtime.IDataProviderWithIdInvoker")]
public interface IDataProviderWithId : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	[global::Android.Runtime.Register ("load", "()[B", "GetLoadHandler:Com.Yandex.Runtime.IDataProviderWithIdInvoker, GarsaTia.Android")]
	byte[]? Load ();

	[global::Android.Runtime.Register ("providerId", "()Ljava/lang/String;", "GetProviderIdHandler:Com.Yandex.Runtime.IDataProviderWithIdInvoker, GarsaTia.Android")]
	string ProviderId ();
}

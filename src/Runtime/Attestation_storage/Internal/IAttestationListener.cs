/*
 * Binds the Java AttestationListener that IPlatformKeystore.RequestAttestKey takes. An
 * implementation receives either a failure message string or the attestation as a byte array,
 * which the JNI signature writes as [B.
 */
namespace Com.Yandex.Runtime.Attestation_storage.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/attestation_storage/internal/AttestationListener", "", "Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListenerInvoker")]
public interface IAttestationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	[global::Android.Runtime.Register ("onAttestationFailed", "(Ljava/lang/String;)V", "GetOnAttestationFailed_Ljava_lang_String_Handler:Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListenerInvoker, GarsaTia.Android")]
	void OnAttestationFailed (string message);

	[global::Android.Runtime.Register ("onAttestationReceived", "([B)V", "GetOnAttestationReceived_arrayBHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListenerInvoker, GarsaTia.Android")]
	void OnAttestationReceived (byte[]? attestation);
}

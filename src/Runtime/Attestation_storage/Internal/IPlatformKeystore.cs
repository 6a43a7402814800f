/*
 * Binds the Java PlatformKeystore type, which manages key material and attestation data. HasKey,
 * GenerateKey and RemoveKey cover the key's lifecycle, while EcPublicKey and EcSign expose the
 * public key and signing over byte arrays. GetKeystoreProof and GetAppAttestKeyAssertion return
 * proof bytes directly. RequestAttestKey returns void and passes its outcome to an
 * IAttestationListener. Nullable analysis is off for this file.
 */
#nullable disable

namespace Com.Yandex.Runtime.Attestation_storage.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/attestation_storage/internal/PlatformKeystore", "", "Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker")]
public interface IPlatformKeystore : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	string AppAttestKeyId {
		[global::Android.Runtime.Register ("getAppAttestKeyId", "()Ljava/lang/String;", "GetGetAppAttestKeyIdHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")] get;
	}

	string ApplicationId {
		[global::Android.Runtime.Register ("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")] get;
	}

	global::Com.Yandex.Runtime.Attestation.EcPublicKey EcPublicKey {
		[global::Android.Runtime.Register ("getEcPublicKey", "()Lcom/yandex/runtime/attestation/EcPublicKey;", "GetGetEcPublicKeyHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")] get;
	}

	bool HasKey {
		[global::Android.Runtime.Register ("hasKey", "()Z", "GetHasKeyHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")] get;
	}

	/// <summary>
	/// The ([B)[B signature takes a byte array and returns a byte array; both sides are declared
	/// nullable here.
	/// </summary>
	[global::Android.Runtime.Register ("ecSign", "([B)[B", "GetEcSign_arrayBHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")]
	byte[]? EcSign (byte[]? data);

	/// <summary>
	/// The ([B)V signature shows the challenge byte array is the only input and that nothing is
	/// returned.
	/// </summary>
	[global::Android.Runtime.Register ("generateKey", "([B)V", "GetGenerateKey_arrayBHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")]
	void GenerateKey (byte[]? challenge);

	[global::Android.Runtime.Register ("getAppAttestKeyAssertion", "()[B", "GetGetAppAttestKeyAssertionHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")]
	byte[]? GetAppAttestKeyAssertion ();

	[global::Android.Runtime.Register ("getKeystoreProof", "()[B", "GetGetKeystoreProofHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")]
	byte[]? GetKeystoreProof ();

	[global::Android.Runtime.Register ("removeKey", "()V", "GetRemoveKeyHandler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")]
	void RemoveKey ();

	/// <summary>
	/// The signature ([BJL...;)V means a challenge byte array, a Java long timeout and the
	/// listener. Because it returns void, any result reaches the caller only through the listener's
	/// OnAttestationReceived or OnAttestationFailed.
	/// </summary>
	[global::Android.Runtime.Register ("requestAttestKey", "([BJLcom/yandex/runtime/attestation_storage/internal/AttestationListener;)V", "GetRequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_Handler:Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystoreInvoker, GarsaTia.Android")]
	void RequestAttestKey (byte[]? challenge, long timeout, global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener? listener);
}

/*
 * Wraps a Java platform-keystore class so managed code can check for and create a key, sign data,
 * get proofs and assertions, and request attestation with a listener. Static members
 * (AttestationAvailable, CleanupUnusedKeys, CreateKeystore) call Java static methods directly.
 * CreateKeystore is the shown way to get an instance, because the only constructor wraps an
 * existing JNI reference. Instance members marshal their arguments, call the Java method through
 * _members and convert the result back, freeing any local references they create. Each virtual
 * member also has a cached delegate and an n_ entry point, so Java can call a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Attestation_storage.Internal {

	[global::Android.Runtime.Register ("com/yandex/runtime/attestation_storage/internal/PlatformKeystoreImpl", DoNotGenerateAcw=true)]
	public class PlatformKeystoreImpl : global::Java.Lang.Object, global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore {
		/// <summary>
		/// Shared JNI lookup table for this Java class; all static and instance calls below resolve
		/// their methods through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/attestation_storage/internal/PlatformKeystoreImpl", typeof (PlatformKeystoreImpl));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public virtual unsafe string AppAttestKeyId {
			[Register ("getAppAttestKeyId", "()Ljava/lang/String;", "GetGetAppAttestKeyIdHandler")]
			get {
				// The id joins the Java method name and its JNI signature, and _members uses it to
				// look up and cache the method.
				const string __id = "getAppAttestKeyId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString take ownership of the returned local
					// reference and release it after the string is read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java keystore reference; transfer says whether this wrapper now owns
		/// it.
		/// </summary>
		protected PlatformKeystoreImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string ApplicationId {
			[Register ("getApplicationId", "()Ljava/lang/String;", "GetGetApplicationIdHandler")]
			get {
				const string __id = "getApplicationId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe Com.Yandex.Runtime.Attestation.EcPublicKey? EcPublicKey {
			[Register ("getEcPublicKey", "()Lcom/yandex/runtime/attestation/EcPublicKey;", "GetGetEcPublicKeyHandler")]
			get {
				const string __id = "getEcPublicKey.()Lcom/yandex/runtime/attestation/EcPublicKey;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The property is nullable because the Java getter may return null, in which
					// case GetObject yields null and no wrapper is made.
					return global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation.EcPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java hasKey getter and returns its boolean directly; no reference needs
		/// freeing.
		/// </summary>
		public virtual unsafe bool HasKey {
			[Register ("hasKey", "()Z", "GetHasKeyHandler")]
			get {
				const string __id = "hasKey.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetAppAttestKeyId; GetGetAppAttestKeyIdHandler creates it on first
		/// request and then returns the same instance.
		/// </summary>
		static Delegate? cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAppAttestKeyIdHandler ()
		{
			if (cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_ == null)
				cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppAttestKeyId);
			return cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_;
		}

		static IntPtr n_GetAppAttestKeyId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be an override, and returns a new Java string
			// local reference to the Java caller.
			return JNIEnv.NewString (__this.AppAttestKeyId);
		}
#pragma warning restore 0169

		static Delegate? cb_getApplicationId_GetApplicationId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetApplicationIdHandler ()
		{
			if (cb_getApplicationId_GetApplicationId_Ljava_lang_String_ == null)
				cb_getApplicationId_GetApplicationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationId);
			return cb_getApplicationId_GetApplicationId_Ljava_lang_String_;
		}

		static IntPtr n_GetApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationId);
		}
#pragma warning restore 0169

		static Delegate? cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_;
#pragma warning disable 0169
		static Delegate GetGetEcPublicKeyHandler ()
		{
			if (cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_ == null)
				cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEcPublicKey);
			return cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_;
		}

		static IntPtr n_GetEcPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the key object returned by
			// the managed property.
			return JNIEnv.ToLocalJniHandle (__this.EcPublicKey);
		}
#pragma warning restore 0169

		static Delegate? cb_hasKey_HasKey_Z;
#pragma warning disable 0169
		static Delegate GetHasKeyHandler ()
		{
			if (cb_hasKey_HasKey_Z == null)
				cb_hasKey_HasKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasKey);
			return cb_hasKey_HasKey_Z;
		}

		static bool n_HasKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed HasKey value as the JNI boolean result.
			return __this.HasKey;
		}
#pragma warning restore 0169

		[Register ("attestationAvailable", "()Z", "")]
		public static unsafe bool AttestationAvailable ()
		{
			const string __id = "attestationAvailable.()Z";
			try {
				// Static call: no instance is involved, so it goes through StaticMethods with no
				// arguments.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		[Register ("cleanupUnusedKeys", "(Ljava/lang/String;)V", "")]
		public static unsafe void CleanupUnusedKeys (string? usedKeyAlias)
		{
			// The alias string becomes a local reference that the finally block always deletes,
			// whether or not the Java call throws.
			IntPtr native_usedKeyAlias = JNIEnv.NewString (usedKeyAlias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_usedKeyAlias);
				_members.StaticMethods.InvokeVoidMethod ("cleanupUnusedKeys.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_usedKeyAlias);
			}
		}

		[Register ("createKeystore", "(Ljava/lang/String;)Lcom/yandex/runtime/attestation_storage/internal/PlatformKeystore;", "")]
		public static unsafe Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore? CreateKeystore (string? alias)
		{
			IntPtr native_alias = JNIEnv.NewString (alias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_alias);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createKeystore.(Ljava/lang/String;)Lcom/yandex/runtime/attestation_storage/internal/PlatformKeystore;", __args);
				// The Java result is typed as the interface, so GetObject finds or creates a
				// managed wrapper for it and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is freed here; the returned object's reference was
				// already handed to GetObject.
				JNIEnv.DeleteLocalRef (native_alias);
			}
		}

		static Delegate? cb_ecSign_EcSign_arrayB_arrayB;
#pragma warning disable 0169
		static Delegate GetEcSign_arrayBHandler ()
		{
			if (cb_ecSign_EcSign_arrayB_arrayB == null)
				cb_ecSign_EcSign_arrayB_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EcSign_arrayB);
			return cb_ecSign_EcSign_arrayB_arrayB;
		}

		static IntPtr n_EcSign_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gets a managed copy of the Java array; after the override signs it, any changes are
			// copied back, and the signature becomes a new Java array returned as a local
			// reference.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.EcSign (data!));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("ecSign", "([B)[B", "GetEcSign_arrayBHandler")]
		public virtual unsafe byte[] EcSign (byte[] data)
		{
			// NewArray copies data into a new Java byte array, so the Java method works on its own
			// copy and not on the managed buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ecSign.([B)[B", this, __args);
				// Copies the signature bytes from the Java result into a new managed array and
				// releases the returned local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				if (data != null) {
					// Brings back any changes the Java method made to its copy of data, then
					// deletes that copy's local reference.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the Java call and the copy-back are finished.
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_generateKey_GenerateKey_arrayB_V;
#pragma warning disable 0169
		static Delegate GetGenerateKey_arrayBHandler ()
		{
			if (cb_generateKey_GenerateKey_arrayB_V == null)
				cb_generateKey_GenerateKey_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateKey_arrayB);
			return cb_generateKey_GenerateKey_arrayB_V;
		}

		static void n_GenerateKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_challenge)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as n_EcSign_arrayB without a return value: convert the challenge, call the
			// virtual GenerateKey, then copy any changes back to the Java array.
			byte[]? challenge = (byte[]?) JNIEnv.GetArray (native_challenge, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GenerateKey (challenge!);
			if (challenge != null)
				JNIEnv.CopyArray (challenge, native_challenge);
		}
#pragma warning restore 0169

		[Register ("generateKey", "([B)V", "GetGenerateKey_arrayBHandler")]
		public virtual unsafe void GenerateKey (byte[] challenge)
		{
			// The challenge goes to Java as a copied byte array; after the call the finally block
			// copies its contents back into challenge before deleting the reference.
			IntPtr native_challenge = JNIEnv.NewArray (challenge);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_challenge);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("generateKey.([B)V", this, __args);
			} finally {
				if (challenge != null) {
					JNIEnv.CopyArray (native_challenge, challenge);
					JNIEnv.DeleteLocalRef (native_challenge);
				}
				GC.KeepAlive (challenge);
			}
		}

		static Delegate? cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB;
#pragma warning disable 0169
		static Delegate GetGetAppAttestKeyAssertionHandler ()
		{
			if (cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB == null)
				cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppAttestKeyAssertion);
			return cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB;
		}

		static IntPtr n_GetAppAttestKeyAssertion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java byte array returned to the caller as a local
			// reference.
			return JNIEnv.NewArray (__this.GetAppAttestKeyAssertion ());
		}
#pragma warning restore 0169

		[Register ("getAppAttestKeyAssertion", "()[B", "GetGetAppAttestKeyAssertionHandler")]
		public virtual unsafe byte[] GetAppAttestKeyAssertion ()
		{
			const string __id = "getAppAttestKeyAssertion.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes the returned Java byte array, copies it into a managed array and frees the
				// local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		static Delegate? cb_getKeystoreProof_GetKeystoreProof_arrayB;
#pragma warning disable 0169
		static Delegate GetGetKeystoreProofHandler ()
		{
			if (cb_getKeystoreProof_GetKeystoreProof_arrayB == null)
				cb_getKeystoreProof_GetKeystoreProof_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeystoreProof);
			return cb_getKeystoreProof_GetKeystoreProof_arrayB;
		}

		static IntPtr n_GetKeystoreProof (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetAppAttestKeyAssertion, the managed result is copied into a new Java array
			// for the caller.
			return JNIEnv.NewArray (__this.GetKeystoreProof ());
		}
#pragma warning restore 0169

		[Register ("getKeystoreProof", "()[B", "GetGetKeystoreProofHandler")]
		public virtual unsafe byte[] GetKeystoreProof ()
		{
			const string __id = "getKeystoreProof.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the proof bytes returned by Java into a managed array and frees the
				// local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
			}
		}

		static Delegate? cb_removeKey_RemoveKey_V;
#pragma warning disable 0169
		static Delegate GetRemoveKeyHandler ()
		{
			if (cb_removeKey_RemoveKey_V == null)
				cb_removeKey_RemoveKey_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveKey);
			return cb_removeKey_RemoveKey_V;
		}

		static void n_RemoveKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed RemoveKey, which an override may replace.
			__this.RemoveKey ();
		}
#pragma warning restore 0169

		[Register ("removeKey", "()V", "GetRemoveKeyHandler")]
		public virtual unsafe void RemoveKey ()
		{
			const string __id = "removeKey.()V";
			try {
				// No arguments or result to marshal, so this is a single virtual void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V;
#pragma warning disable 0169
		static Delegate GetRequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_Handler ()
		{
			if (cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V == null)
				cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_);
			return cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V;
		}

		static void n_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_challenge, long googleCloudProjectNumber, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.PlatformKeystoreImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? challenge = (byte[]?) JNIEnv.GetArray (native_challenge, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The listener comes back as the interface type; GetObject reuses or creates a managed
			// wrapper without taking the caller's reference.
			var listener = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The long project number goes through unchanged; only the challenge array needs
			// copying back after the call.
			__this.RequestAttestKey (challenge!, googleCloudProjectNumber, listener);
			if (challenge != null)
				JNIEnv.CopyArray (challenge, native_challenge);
		}
#pragma warning restore 0169

		[Register ("requestAttestKey", "([BJLcom/yandex/runtime/attestation_storage/internal/AttestationListener;)V", "GetRequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_Handler")]
		public virtual unsafe void RequestAttestKey (byte[] challenge, long googleCloudProjectNumber, Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener? listener)
		{
			IntPtr native_challenge = JNIEnv.NewArray (challenge);
			try {
				// Three JNI argument slots match the signature: the byte array, the long, and the
				// listener object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_challenge);
				__args [1] = new JniArgumentValue (googleCloudProjectNumber);
				// A null listener is sent as a null Java reference; otherwise the handle of its
				// Java peer is passed.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("requestAttestKey.([BJLcom/yandex/runtime/attestation_storage/internal/AttestationListener;)V", this, __args);
			} finally {
				if (challenge != null) {
					JNIEnv.CopyArray (native_challenge, challenge);
					JNIEnv.DeleteLocalRef (native_challenge);
				}
				// Both challenge and listener went to Java only as raw handles, so they are kept
				// alive until the call and the copy-back are done.
				GC.KeepAlive (challenge);
				GC.KeepAlive (listener);
			}
		}

	}
}

/*
 * Lets managed code call a Java object that implements the PlatformKeystore interface through
 * IPlatformKeystore, and lets Java call managed implementations of it. Each interface member has
 * three parts: a static delegate field, a handler getter that builds the delegate on first use,
 * and a static n_ callback that finds the managed peer for the JNI handle and forwards the call.
 * The public member works the other way, calling the Java method through the shared _members table
 * by JNI name and signature. A byte-array argument is copied into a new Java array for the call,
 * then copied back so the caller sees any writes, and the local reference is freed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Attestation_storage.Internal {
	/// <summary>
	/// The Register attribute ties this type to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/runtime/attestation_storage/internal/PlatformKeystore", DoNotGenerateAcw=true)]
	internal class IPlatformKeystoreInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore {

		static Delegate? cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_;
		/// <summary>
		/// The first call wraps n_GetAppAttestKeyId in a delegate and stores it in the static
		/// field; later calls return that same delegate. The other Get...Handler methods below
		/// follow the same pattern.
		/// </summary>
		static Delegate GetGetAppAttestKeyIdHandler ()
		{
			if (cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_ == null)
				cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppAttestKeyId);
			return cb_getAppAttestKeyId_GetAppAttestKeyId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with raw JNI pointers. DoNotTransfer leaves ownership of native__this
		/// with the caller. The managed string result is turned into a new local Java string
		/// reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAppAttestKeyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppAttestKeyId);
		}

		public unsafe string? AppAttestKeyId {
			get {
				// The id is the Java method name, a dot, and its JNI signature;
				// "()Ljava/lang/String;" means no arguments and a String result.
				const string __id = "getAppAttestKeyId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the conversion, which
				// releases it after building the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getApplicationId_GetApplicationId_Ljava_lang_String_;
		static Delegate GetGetApplicationIdHandler ()
		{
			if (cb_getApplicationId_GetApplicationId_Ljava_lang_String_ == null)
				cb_getApplicationId_GetApplicationId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplicationId);
			return cb_getApplicationId_GetApplicationId_Ljava_lang_String_;
		}

		static IntPtr n_GetApplicationId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ApplicationId);
		}

		public unsafe string? ApplicationId {
			get {
				const string __id = "getApplicationId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_;
		static Delegate GetGetEcPublicKeyHandler ()
		{
			if (cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_ == null)
				cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEcPublicKey);
			return cb_getEcPublicKey_GetEcPublicKey_Lcom_yandex_runtime_attestation_EcPublicKey_;
		}

		static IntPtr n_GetEcPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed EcPublicKey peer is returned to Java as a local JNI reference to its
			// underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.EcPublicKey);
		}

		public unsafe global::Com.Yandex.Runtime.Attestation.EcPublicKey? EcPublicKey {
			get {
				const string __id = "getEcPublicKey.()Lcom/yandex/runtime/attestation/EcPublicKey;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned handle is wrapped in a managed EcPublicKey peer, which takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation.EcPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_hasKey_HasKey_Z;
		static Delegate GetHasKeyHandler ()
		{
			if (cb_hasKey_HasKey_Z == null)
				cb_hasKey_HasKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasKey);
			return cb_hasKey_HasKey_Z;
		}

		static bool n_HasKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasKey;
		}

		public unsafe bool HasKey {
			get {
				// "()Z" is a method with no arguments that returns a Java boolean, so the boolean
				// invoke call is used.
				const string __id = "hasKey.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_ecSign_EcSign_arrayB_arrayB;
		static Delegate GetEcSign_arrayBHandler ()
		{
			if (cb_ecSign_EcSign_arrayB_arrayB == null)
				cb_ecSign_EcSign_arrayB_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EcSign_arrayB);
			return cb_ecSign_EcSign_arrayB_arrayB;
		}

		static IntPtr n_EcSign_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java byte array is copied into a new managed array. If Java passed null, p0 is
			// null and the copy-back after the call is skipped.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.EcSign (p0!));
			// Copies the managed array back into the Java array, so writes made by the managed
			// EcSign reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		public unsafe byte[] EcSign (byte[] p0)
		{
			// NewArray creates a Java byte[] holding a copy of p0's contents, which is what the
			// Java method receives.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// There is one JniArgumentValue slot per Java parameter, held on the stack for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "([B)[B" takes one byte array and returns a byte array. The result is copied
				// into a managed byte[], and its local reference is released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("ecSign.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			} finally {
				// The copy-back and the local-reference delete run only for a non-null p0, even
				// when the Java call throws, because they sit in the finally block.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// KeepAlive keeps p0 reachable until the Java call and the copy-back have
				// finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_generateKey_GenerateKey_arrayB_V;
		static Delegate GetGenerateKey_arrayBHandler ()
		{
			if (cb_generateKey_GenerateKey_arrayB_V == null)
				cb_generateKey_GenerateKey_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GenerateKey_arrayB);
			return cb_generateKey_GenerateKey_arrayB_V;
		}

		static void n_GenerateKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The same copy-in, call, copy-back sequence as n_EcSign_arrayB, but with no return
			// value.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GenerateKey (p0!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void GenerateKey (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// "([B)V" takes one byte array and returns nothing. Any change the Java side makes
				// to the array comes back into p0 in the finally block.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("generateKey.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB;
		static Delegate GetGetAppAttestKeyAssertionHandler ()
		{
			if (cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB == null)
				cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppAttestKeyAssertion);
			return cb_getAppAttestKeyAssertion_GetAppAttestKeyAssertion_arrayB;
		}

		static IntPtr n_GetAppAttestKeyAssertion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte[], and that local reference is
			// returned to Java.
			return JNIEnv.NewArray (__this.GetAppAttestKeyAssertion ());
		}

		public unsafe byte[] GetAppAttestKeyAssertion ()
		{
			const string __id = "getAppAttestKeyAssertion.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The cast assumes a non-null array. The returned reference is released after its
			// bytes are copied into managed memory.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_getKeystoreProof_GetKeystoreProof_arrayB;
		static Delegate GetGetKeystoreProofHandler ()
		{
			if (cb_getKeystoreProof_GetKeystoreProof_arrayB == null)
				cb_getKeystoreProof_GetKeystoreProof_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeystoreProof);
			return cb_getKeystoreProof_GetKeystoreProof_arrayB;
		}

		static IntPtr n_GetKeystoreProof (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetKeystoreProof ());
		}

		public unsafe byte[] GetKeystoreProof ()
		{
			const string __id = "getKeystoreProof.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Same conversion as GetAppAttestKeyAssertion: the Java byte[] result is copied into a
			// managed array and the local reference released.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}

		static Delegate? cb_removeKey_RemoveKey_V;
		static Delegate GetRemoveKeyHandler ()
		{
			if (cb_removeKey_RemoveKey_V == null)
				cb_removeKey_RemoveKey_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveKey);
			return cb_removeKey_RemoveKey_V;
		}

		static void n_RemoveKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A void call with no arguments, so nothing is converted in either direction.
			__this.RemoveKey ();
		}

		public unsafe void RemoveKey ()
		{
			const string __id = "removeKey.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V;
		static Delegate GetRequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_Handler ()
		{
			if (cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V == null)
				cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_);
			return cb_requestAttestKey_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener__V;
		}

		/// <summary>
		/// p1 arrives as a plain long. The array and the listener arrive as JNI handles that must
		/// be turned into managed objects first.
		/// </summary>
		static void n_RequestAttestKey_arrayBJLcom_yandex_runtime_attestation_storage_internal_AttestationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IPlatformKeystore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The listener handle is resolved to its managed IAttestationListener peer without
			// taking ownership of the reference.
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestAttestKey (p0!, p1, p2);
			// Writes the managed implementation made into p0 are copied back into the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void RequestAttestKey (byte[] p0, long p1, global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener? p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// There are three argument slots, in the order of the signature: byte array, long,
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// A null listener is passed to Java as a zero handle; otherwise the handle of its
				// Java peer is passed.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// In the JNI signature, J stands for the long parameter and the L...; part names
				// the listener interface type.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("requestAttestKey.([BJLcom/yandex/runtime/attestation_storage/internal/AttestationListener;)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				// p2 is kept reachable so its Java peer is not collected while the Java method may
				// still use the handle.
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// This is the single member table for the Java interface. Every Invoke call above looks up
		/// its method by name and signature through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/attestation_storage/internal/PlatformKeystore", typeof (IPlatformKeystoreInvoker));

		/// <summary>
		/// Returns the JNI handle of the Java interface class, taken from _members.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java interface class from _members to the Java.Lang.Object base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		public IPlatformKeystoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

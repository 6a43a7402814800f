/*
 * Lets .NET code call a Java object that implements the listener interface, and routes Java calls
 * into .NET implementations of it. Outgoing calls turn the argument into a JNI local reference,
 * invoke the abstract Java method by name and signature, and release the reference in a finally
 * block. Incoming calls arrive at the static n_ methods, whose native delegates are created on
 * first request and cached in static fields. Those methods look up the managed object for the Java
 * receiver and forward the converted argument. All method lookups and type handles go through the
 * shared static _members, which is bound to the Java interface.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace Com.Yandex.Runtime.Attestation_storage.Internal {
	[global::Android.Runtime.Register ("com/yandex/runtime/attestation_storage/internal/AttestationListener", DoNotGenerateAcw=true)]
	internal class IAttestationListenerInvoker : Java.Lang.Object, global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener {
		/// <summary>
		/// Shared by every instance; JniPeerMembers, ThresholdClass and both outgoing calls resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/attestation_storage/internal/AttestationListener", typeof (IAttestationListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of that handle.
		/// </summary>
		public IAttestationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V;
		/// <summary>
		/// The delegate is built on the first request and then reused from the static field.
		/// </summary>
		static Delegate GetOnAttestationFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V == null)
				cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttestationFailed_Ljava_lang_String_);
			return cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V;
		}

		static void n_OnAttestationFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as null, and the ! only silences the compiler, so
			// implementations can still receive null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttestationFailed (p0!);
		}

		public unsafe void OnAttestationFailed (string p0)
		{
			// The local reference is deleted in finally, so it is released even when the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot is enough for the single argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAttestationFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onAttestationReceived_OnAttestationReceived_arrayB_V;
		static Delegate GetOnAttestationReceived_arrayBHandler ()
		{
			if (cb_onAttestationReceived_OnAttestationReceived_arrayB_V == null)
				cb_onAttestationReceived_OnAttestationReceived_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttestationReceived_arrayB);
			return cb_onAttestationReceived_OnAttestationReceived_arrayB_V;
		}

		static void n_OnAttestationReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java bytes are copied into a new managed array, and after the call they are
			// copied back. For example, if the handler sets p0[0] to 7, element 0 of the Java
			// array becomes 7.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAttestationReceived (p0!);
			if (p0 is not null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void OnAttestationReceived (byte[] p0)
		{
			// The managed bytes are copied into a new Java array for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAttestationReceived.([B)V", this, __args);
			} finally {
				// Copying back makes changes that the Java side made to the array visible in the
				// caller's p0.
				if (p0 is not null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy back have finished.
				GC.KeepAlive (p0);
			}
		}
	}
}

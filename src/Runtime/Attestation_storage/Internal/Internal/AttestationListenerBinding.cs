/*
 * Exposes a Java attestation-listener class to managed code as a wrapper that implements
 * IAttestationListener, with calls running in both directions. Managed calls to
 * OnAttestationFailed or OnAttestationReceived turn their argument into a JNI value and invoke the
 * Java method through the shared _members table. In the other direction, the static n_ methods
 * receive Java calls, find the managed peer, convert the arguments and call the virtual managed
 * method. That lets a managed subclass override the callbacks. The Get…Handler methods create and
 * cache the delegates for those n_ entry points.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Attestation_storage.Internal.Internal {
	[global::Android.Runtime.Register ("com/yandex/runtime/attestation_storage/internal/internal/AttestationListenerBinding", DoNotGenerateAcw=true)]
	public class AttestationListenerBinding : global::Java.Lang.Object, global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener {
		/// <summary>
		/// Holds the JNI class and method lookups for this Java type; every member below uses it to
		/// invoke Java methods or read the class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/attestation_storage/internal/internal/AttestationListenerBinding", typeof (AttestationListenerBinding));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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

		/// <summary>
		/// Together with ThresholdClass, this tells the base object which class this binding itself
		/// maps to, so it can be told apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected AttestationListenerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register(".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe AttestationListenerBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object and is activating its
			// managed peer; creating a second Java instance would then be wrong.
			if (Handle != IntPtr.Zero)
				return;

			try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) nativeObject) == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
					// StartCreateInstance allocates the Java object, and SetHandle adopts its
					// local reference before FinishCreateInstance runs the Java constructor with
					// the nativeObject argument.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Only the raw handle of nativeObject went into __args, so this keeps the managed
				// object, and the reference it owns, alive until the Java constructor has
				// returned.
				GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Caches the delegate for n_OnAttestationFailed_Ljava_lang_String_; the handler method
		/// named in the Register attribute on OnAttestationFailed fills it on first use.
		/// </summary>
		static Delegate? cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetOnAttestationFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V == null)
				cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttestationFailed_Ljava_lang_String_);
			return cb_onAttestationFailed_OnAttestationFailed_Ljava_lang_String__V;
		}

		static void n_OnAttestationFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the JNI references for this and the argument still belong to the
			// caller, so they are only read here and never freed.
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.Internal.AttestationListenerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttestationFailed (p0);
		}
#pragma warning restore 0169

		[Register ("onAttestationFailed", "(Ljava/lang/String;)V", "GetOnAttestationFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAttestationFailed (string? p0)
		{
			// The new Java string is a local reference, and the finally block deletes it once the
			// Java call returns, even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttestationFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onAttestationReceived_OnAttestationReceived_arrayB_V;
#pragma warning disable 0169
		static Delegate GetOnAttestationReceived_arrayBHandler ()
		{
			if (cb_onAttestationReceived_OnAttestationReceived_arrayB_V == null)
				cb_onAttestationReceived_OnAttestationReceived_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttestationReceived_arrayB);
			return cb_onAttestationReceived_OnAttestationReceived_arrayB_V;
		}

		static void n_OnAttestationReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Attestation_storage.Internal.Internal.AttestationListenerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnAttestationReceived (p0!);
			// Writes any changes the managed override made to the byte array back into the Java
			// array the caller passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		[Register ("onAttestationReceived", "([B)V", "GetOnAttestationReceived_arrayBHandler")]
		public virtual unsafe void OnAttestationReceived (byte[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAttestationReceived.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					// Copies back whatever the Java method wrote into the array so the caller's p0
					// reflects it; the copy and the delete of the local reference happen only when
					// p0 is non-null.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}
	}
}

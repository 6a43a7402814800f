/*
 * Wraps a Java object that implements the BadRequestError interface so managed code can use it
 * through IBadRequestError. The IsValid getter calls the Java isValid method over JNI. A cached
 * delegate lets Java call back into n_IsValid, which finds the managed peer and reads the same
 * property through IError.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Runtime.Network {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.runtime.network']/interface[@name='BadRequestError']"
	[Register ("com/yandex/runtime/network/BadRequestError", DoNotGenerateAcw=true)]
	internal class IBadRequestErrorInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.Network.IBadRequestError {
		/// <summary>
		/// Peer members for BadRequestError and two related Java types. Method calls go through the
		/// Error entry, while the BadRequestError entry backs the class handle, the peer members
		/// and the threshold values.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_runtime_network_BadRequestError = new XAPeerMembers ("com/yandex/runtime/network/BadRequestError", typeof (IBadRequestErrorInvoker));
		static readonly JniPeerMembers _members_com_yandex_runtime_network_RemoteError = new XAPeerMembers ("com/yandex/runtime/network/RemoteError", typeof (IBadRequestErrorInvoker));
		static readonly JniPeerMembers _members_com_yandex_runtime_Error = new XAPeerMembers ("com/yandex/runtime/Error", typeof (IBadRequestErrorInvoker));

		static nint java_class_ref {
			get {
				return _members_com_yandex_runtime_network_BadRequestError.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_network_BadRequestError; }
		}

		public IBadRequestErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_network_BadRequestError.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_network_BadRequestError.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.network']/interface[@name='BadRequestError']/method[@name='isValid' and count(parameter)=0]"
		public unsafe global::System.Boolean IsValid {
			get {
				const string __id = "isValid.()Z";
				// The method id is resolved against the Error class's members, and the boolean
				// result comes from an abstract-method call on this instance's Java handle.
				return _members_com_yandex_runtime_Error.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			// Creates the marshalling delegate on the first request and reuses it on every later
			// one.
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming JNI reference with the caller instead of handing
			// its lifetime to the wrapper.
			global::Com.Yandex.Runtime.Network.IBadRequestError __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Network.IBadRequestError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Runtime.IError) __this).IsValid;
		}
#pragma warning restore 0169

	}
}

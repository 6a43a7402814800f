/*
 * Bridges the Java Error interface's single isValid method in both directions. Managed calls to
 * IsValid invoke the abstract Java method, and Java calls reach n_IsValid through a cached
 * delegate, which forwards to the managed object's IsValid.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Runtime {
	[Register ("com/yandex/runtime/Error", DoNotGenerateAcw=true)]
	internal class IErrorInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.IError {
		static readonly JniPeerMembers _members_com_yandex_runtime_Error = new XAPeerMembers ("com/yandex/runtime/Error", typeof (IErrorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_Error; }
		}

		public IErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_Error.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_Error.ManagedPeerType; }
		}

		/// <summary>
		/// Each read makes a JNI call; the result is not cached.
		/// </summary>
		public unsafe global::System.Boolean IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_runtime_Error.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request only; later requests return the same
		/// instance.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Returns the bool straight to Java, since the (_JniMarshal_PP_Z) delegate type marshals a
		/// Java boolean result.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.IError __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169
	}
}

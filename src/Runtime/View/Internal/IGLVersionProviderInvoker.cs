/*
 * Wraps a Java object that implements the GLVersionProvider interface so managed code can read its
 * depth-bit count. Calls go both ways: reading DepthBits makes a JNI call through the static
 * peer-members table, and n_GetDepthBits lets Java call a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View.Internal
{

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type, so it binds only to
	/// the existing Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/GLVersionProvider", DoNotGenerateAcw=true)]
	internal class IGLVersionProviderInvoker : global::Java.Lang.Object, IGLVersionProvider {
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_runtime_view_internal_GLVersionProvider.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_view_internal_GLVersionProvider; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_view_internal_GLVersionProvider.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_view_internal_GLVersionProvider.ManagedPeerType; }
		}

		public IGLVersionProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// JNI callback delegate, built on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getDepthBits_GetDepthBits_I;
#pragma warning disable 0169
		static Delegate GetGetDepthBitsHandler ()
		{
			if (cb_getDepthBits_GetDepthBits_I == null)
				cb_getDepthBits_GetDepthBits_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDepthBits);
			return cb_getDepthBits_GetDepthBits_I;
		}

		/// <summary>
		/// Java calls into managed code here. jnienv and native__this are raw JNI pointers, and
		/// DoNotTransfer leaves ownership of the reference with the caller.
		/// </summary>
		static int n_GetDepthBits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.IGLVersionProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.IGLVersionProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DepthBits;
		}
#pragma warning restore 0169

		public unsafe int DepthBits {
			get {
				const string __id = "getDepthBits.()I";
				return _members_com_yandex_runtime_view_internal_GLVersionProvider.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static readonly JniPeerMembers _members_com_yandex_runtime_view_internal_GLVersionProvider = new XAPeerMembers ("com/yandex/runtime/view/internal/GLVersionProvider", typeof (IGLVersionProviderInvoker));
	}
}

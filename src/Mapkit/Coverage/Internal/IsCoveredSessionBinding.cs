/*
 * Managed peer for the Java IsCoveredSessionBinding class, implementing IIsCoveredSession. Calls
 * from managed code go through _members, which invokes cancel or retry by name and JNI signature.
 * Cancel and Retry are virtual and registered with handler getters, so a managed subclass can
 * override them: Java calls arrive at the static n_ methods, which look up the managed object and
 * call the possibly overridden method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage.Internal {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/internal/IsCoveredSessionBinding", DoNotGenerateAcw=true)]
	public class IsCoveredSessionBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Coverage.IIsCoveredSession {
		/// <summary>
		/// Hides the base member; yields the Java class handle held by _members.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so instances come from an existing Java reference, either through the runtime
		/// or from subclasses.
		/// </summary>
		protected IsCoveredSessionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and caches it statically for all later ones.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Borrows native__this to find the managed IsCoveredSessionBinding, then calls its virtual
		/// Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Coverage.Internal.IsCoveredSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.Internal.IsCoveredSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler name is relative to this class, whose static GetCancelHandler supplies the
		/// native-callable delegate.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The key string joins the Java method name and JNI signature; null is passed because
			// cancel takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate cb_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_;
#pragma warning disable 0169
		static Delegate GetRetry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_Handler ()
		{
			if (cb_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_ is null)
				cb_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_);
			return cb_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_;
		}

		static void n_Retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Coverage.Internal.IsCoveredSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.Internal.IsCoveredSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is fetched with DoNotTransfer, so the Java reference stays owned by the
			// caller.
			global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/coverage/IsCoveredSession$IsCoveredListener;)V", "GetRetry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_Handler")]
		public virtual unsafe void Retry (global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle; any other listener must derive from Java.Lang.Object, or
			// the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("retry.(Lcom/yandex/mapkit/coverage/IsCoveredSession$IsCoveredListener;)V", this, __args);
		}

		/// <summary>
		/// Peer metadata for the Java class; JniPeerMembers, class_ref and the threshold overrides
		/// all read from it.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/coverage/internal/IsCoveredSessionBinding", typeof (IsCoveredSessionBinding));
	}
}

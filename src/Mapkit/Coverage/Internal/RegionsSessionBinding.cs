/*
 * Managed peer for the Java RegionsSessionBinding class, implementing IRegionsSession. Managed
 * callers reach Java through _members, which dispatches cancel and retry as virtual calls keyed by
 * name and signature. Both methods are virtual and registered with static handler getters; Java
 * calls land in the n_ methods, which locate the managed instance and call the method, so an
 * override in a managed subclass takes effect.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage.Internal {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/internal/RegionsSessionBinding", DoNotGenerateAcw=true)]
	public class RegionsSessionBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Coverage.IRegionsSession {
		/// <summary>
		/// Hides the base member and returns the Java class handle from _members.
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
		/// Wraps an existing Java reference; subclasses and the runtime construct through it.
		/// </summary>
		protected RegionsSessionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for n_Cancel is created on the first request and kept in the static field.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Borrows native__this (DoNotTransfer), finds the managed RegionsSessionBinding and calls
		/// its Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Coverage.Internal.RegionsSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.Internal.RegionsSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// GetCancelHandler here is the static method of this class that supplies the callback
		/// delegate.
		/// </summary>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// Looks up the Java method by the "cancel.()V" name-and-signature key and calls it
			// with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate cb_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_;
#pragma warning disable 0169
		static Delegate GetRetry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_Handler ()
		{
			if (cb_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_ is null)
				cb_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_);
			return cb_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_;
		}

		static void n_Retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Coverage.Internal.RegionsSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.Internal.RegionsSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed listener handle; the wrapper does not take ownership of the Java reference.
			global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/coverage/RegionsSession$RegionsListener;)V", "GetRetry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_Handler")]
		public virtual unsafe void Retry (global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is sent as a zero handle; a non-null one has to be a
			// Java.Lang.Object, since the cast throws otherwise.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("retry.(Lcom/yandex/mapkit/coverage/RegionsSession$RegionsListener;)V", this, __args);
		}

		/// <summary>
		/// Holds the Java class name and managed type used by every member lookup in this class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/coverage/internal/RegionsSessionBinding", typeof (RegionsSessionBinding));
	}
}

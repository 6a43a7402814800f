/*
 * Lets managed code call a Java RegionsSession object through IRegionsSession, and lets Java calls
 * reach managed implementations. Construction validates the handle, then keeps a global reference
 * to the object's runtime class. Cancel and Retry resolve their method IDs against that class on
 * first call and invoke them through JNIEnv. Handler getters cache one delegate per method in
 * static fields; the matching n_ methods look up the managed peer for the Java this pointer and
 * call the same-named method on it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/RegionsSession", DoNotGenerateAcw=true)]
	internal class IRegionsSessionInvoker : global::Java.Lang.Object, IRegionsSession {
		public override JniPeerMembers JniPeerMembers => _members;
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/coverage/RegionsSession", typeof (IRegionsSessionInvoker));
		/// <summary>
		/// Global reference to the concrete class of the wrapped object; created in the
		/// constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static IRegionsSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRegionsSession> (handle, transfer);
		}

 		/// <summary>
 		/// Called from the constructor's base-call arguments, so a handle of the wrong Java type
 		/// throws InvalidCastException, with both class names, before any wrapper state exists.
 		/// </summary>
 		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.coverage.RegionsSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes repeated Dispose calls skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRegionsSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; it is kept as a global reference so it
			// stays valid across later calls, and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first call and reused afterwards, so each Java call into
		/// cancel shares one instance.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Borrows native__this without taking ownership, finds the managed IRegionsSession for it
		/// and forwards to Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IRegionsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public void Cancel ()
		{
			// Resolved once per instance on class_ref and stored, so later calls skip the lookup.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancel);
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
			global::Com.Yandex.Mapkit.Coverage.IRegionsSession __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IRegionsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed with DoNotTransfer, so this method does not own or
			// release it.
			global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		IntPtr id_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_;
		public unsafe void Retry (global::Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListener p0)
		{
			if (id_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_ == IntPtr.Zero)
				id_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_ = JNIEnv.GetMethodID (class_ref, "retry", "(Lcom/yandex/mapkit/coverage/RegionsSession$RegionsListener;)V");
			// Single stack-allocated argument slot holding the listener reference for the JNI
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_retry_Lcom_yandex_mapkit_coverage_RegionsSession_RegionsListener_, __args);
		}

	}
}

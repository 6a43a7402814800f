/*
 * Wraps a Java object that implements the IsCovered session interface so managed code can call it
 * through IIsCoveredSession, and also routes Java calls into managed implementations. The
 * constructor checks the handle and keeps a global reference to the object's runtime class. Cancel
 * and Retry resolve their JNI method IDs against that class on first use and then call the Java
 * method. The static handler getters, named in the interface's Register attributes, build
 * native-callable delegates once; the n_ entry points find the managed peer and forward the call
 * to it.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/IsCoveredSession", DoNotGenerateAcw=true)]
	internal class IIsCoveredSessionInvoker : global::Java.Lang.Object, IIsCoveredSession {
		public override JniPeerMembers JniPeerMembers => _members;
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/coverage/IsCoveredSession", typeof (IIsCoveredSessionInvoker));
		/// <summary>
		/// Global reference to the wrapped object's own class, set in the constructor and released
		/// in Dispose; every method ID of this instance is looked up against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Handle of the Java interface type itself, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static IIsCoveredSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIsCoveredSession> (handle, transfer);
		}

 		/// <summary>
 		/// Runs before the base constructor takes the handle, so an object that does not implement
 		/// the interface raises InvalidCastException naming its real class instead of yielding a
 		/// wrapper.
 		/// </summary>
 		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.coverage.IsCoveredSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIsCoveredSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which would not outlive the current JNI
			// frame, so it is promoted to a global one and the local one freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and caches it in the static field, so every later
		/// request returns the same instance.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-side entry point: it borrows the handle (DoNotTransfer) to find the managed object
		/// behind native__this and calls its Cancel.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IIsCoveredSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public void Cancel ()
		{
			// The ID is cached per instance: the first call resolves it on class_ref, later calls
			// reuse it.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancel);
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
			global::Com.Yandex.Mapkit.Coverage.IIsCoveredSession __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IIsCoveredSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed as well, so the wrapper obtained here does not own
			// the Java reference it came from.
			global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		IntPtr id_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_;
		public unsafe void Retry (global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener p0)
		{
			if (id_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_ == IntPtr.Zero)
				id_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_ = JNIEnv.GetMethodID (class_ref, "retry", "(Lcom/yandex/mapkit/coverage/IsCoveredSession$IsCoveredListener;)V");
			// One stack slot carries the listener reference as the single JNI argument; it lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_retry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_, __args);
		}

	}
}

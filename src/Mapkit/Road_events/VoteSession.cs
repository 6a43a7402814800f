/*
 * Lets managed code call any Java object that implements the vote session interface. The
 * constructor validates the handle against the interface class and keeps a global reference to the
 * object's runtime class. Cancel and Retry resolve their method IDs on that class at first use and
 * invoke them through JNIEnv. The n_ methods route calls from Java to the managed IVoteSession
 * peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='VoteSession']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/VoteSession", DoNotGenerateAcw=true)]
	internal class IVoteSessionInvoker : global::Java.Lang.Object, IVoteSession {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/yandex/mapkit/road_events/VoteSession", typeof (IVoteSessionInvoker));

		/// <summary>
		/// The interface's own Java class, used only for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the runtime class held in class_ref, which stays zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IVoteSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVoteSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs; a mismatching handle throws
			// InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.VoteSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVoteSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, so it is copied to a global reference for
			// later method lookups and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			// The delegate is built on first request and held statically, so native code keeps a
			// live target.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IVoteSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public void Cancel ()
		{
			// Resolved lazily and cached in this instance, since the ID depends on class_ref.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate cb_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_;
#pragma warning disable 0169
		static Delegate GetRetry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_Handler ()
		{
			if (cb_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_ == null)
				cb_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_);
			return cb_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_;
		}

		static void n_Retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither handle is owned here; DoNotTransfer leaves both references with the Java
			// caller.
			global::Com.Yandex.Mapkit.Road_events.IVoteSession __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IVoteSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Road_events.IVoteSessionVoteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IVoteSessionVoteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		IntPtr id_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_;
		public unsafe void Retry (global::Com.Yandex.Mapkit.Road_events.IVoteSessionVoteListener p0)
		{
			if (id_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_ == IntPtr.Zero)
				id_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_ = JNIEnv.GetMethodID (class_ref, "retry", "(Lcom/yandex/mapkit/road_events/VoteSession$VoteListener;)V");
			// Stack-allocated space holds one argument. A null listener is sent as a Java null,
			// and any other listener must derive from Java.Lang.Object for the cast to succeed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_retry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_, __args);
		}

	}
}

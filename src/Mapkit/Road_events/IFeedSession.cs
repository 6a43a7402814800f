/*
 * Binds the Java FeedSession interface for paging through a feed. IFeedSession is the managed
 * contract. IFeedSessionInvoker forwards FetchNextPage, Cancel and the HasNextPage getter to a
 * wrapped Java object, using method IDs that are resolved once per instance against that object's
 * class. The static handler and n_ methods, named in the Register attributes, let Java calls reach
 * a managed implementation. HasNextPage only reports what the Java object returns; the managed
 * side keeps no paging state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events
{
    /// <summary>
	/// <para>Cancels feed.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/road_events/FeedSession
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/FeedSession", "", "Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker")]
	public partial interface IFeedSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// <para>Wait for callback on FeedSession.FeedListener. Fetch feeds for next page.</para>
		/// </summary>
		/// <java-name>
		/// fetchNextPage
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("fetchNextPage", "(Lcom/yandex/mapkit/road_events/FeedSession$FeedListener;)V", "GetFetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_Handler:Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker, GarsaTia.Android")]
		void FetchNextPage(global::Com.Yandex.Mapkit.Road_events.IFeedSessionFeedListener p0);

		/// <summary>
		/// <para>Cancel asynchronous feed request.</para>
		/// </summary>
		/// <java-name>
		/// cancel
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker, GarsaTia.Android")]
		void Cancel();

		/// <summary>
		/// <para>Whether there is a next page to go.</para>
		/// </summary>
		/// <java-name>
		/// hasNextPage
		/// </java-name>
		bool HasNextPage {
			// The attribute is on the getter, because the Java side exposes this as the method
			// hasNextPage with a boolean result.
			[global::Android.Runtime.RegisterAttribute("hasNextPage", "()Z", "GetHasNextPageHandler:Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker, GarsaTia.Android")]
			get;
		}
	}

    /// <summary>
    /// This wrapper is used when a Java FeedSession reference has no managed object already behind
    /// it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/FeedSession", DoNotGenerateAcw=true)]
	internal class IFeedSessionInvoker : global::Java.Lang.Object, IFeedSession
	{

		/// <summary>
		/// This is a global reference to the runtime class of the wrapped object. It is set in the
		/// constructor, used for every GetMethodID, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This is the interface's own class and is used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static IFeedSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFeedSession> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor keeps the handle. A reference to an object
		/// that is not a FeedSession throws InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.FeedSession"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a repeated Dispose does not free the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFeedSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so it remains valid beyond the current JNI frame,
			// and the temporary local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each Java method has a static delegate shared by all invokers and a per-instance method
		/// ID, because the IDs depend on each instance's class_ref.
		/// </summary>
		static Delegate cb_cancel;
		IntPtr id_cancel;

		static Delegate cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_;
		IntPtr id_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_;

		static Delegate cb_hasNextPage;
		IntPtr id_hasNextPage;

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/road_events/FeedSession", typeof (IFeedSessionInvoker));

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// A call from Java enters here. DoNotTransfer leaves the caller's reference alone.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IFeedSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}

		public void Cancel ()
		{
			// A zero ID means the method has not been resolved yet, so only the first Cancel looks
			// it up.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate GetFetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_Handler ()
		{
			if (cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ == null)
				cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_);
			return cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_;
		}

		static void n_FetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IFeedSession __this = global::Java.Lang.Object.GetObject<IFeedSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java listener comes in as IntPtr.Zero and reaches FetchNextPage as null.
			IFeedSessionFeedListener p0 = global::Java.Lang.Object.GetObject<IFeedSessionFeedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FetchNextPage (p0);
		}

		public unsafe void FetchNextPage (global::Com.Yandex.Mapkit.Road_events.IFeedSessionFeedListener p0)
		{
			if (id_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ == IntPtr.Zero)
				id_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ = JNIEnv.GetMethodID (class_ref, "fetchNextPage", "(Lcom/yandex/mapkit/road_events/FeedSession$FeedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null managed listener is sent to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_, __args);
		}

		static Delegate GetHasNextPageHandler ()
		{
			if (cb_hasNextPage == null)
				cb_hasNextPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextPage);
			return cb_hasNextPage;
		}

		/// <summary>
		/// This returns the managed implementation's value straight back to the calling Java code.
		/// </summary>
		static bool n_HasNextPage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<IFeedSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNextPage;
		}

		public bool HasNextPage {
			get {
				if (id_hasNextPage == IntPtr.Zero)
					id_hasNextPage = JNIEnv.GetMethodID (class_ref, "hasNextPage", "()Z");
				// The method ID is resolved on first read, and each read then asks Java again, so
				// the value is never cached here.
				return JNIEnv.CallBooleanMethod (Handle, id_hasNextPage);
			}
		}

	}
}

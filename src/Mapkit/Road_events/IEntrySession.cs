/*
 * Binds the Java EntrySession interface. IEntrySession is the managed contract.
 * IEntrySessionInvoker wraps a Java object that implements it and forwards Retry and Cancel to
 * Java through JNI method IDs. Those IDs are looked up on first use against that object's own
 * class and cached per instance. The static Get...Handler and n_ methods, named in the Register
 * attributes, carry calls the other way: they turn a Java call into a call on the managed object
 * behind the Java reference. The invoker holds a global class reference from construction until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events
{
    /// <summary>
	/// <para>Cancels and retry entry event by event id.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/road_events/EntrySession
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/EntrySession", "", "Com.Yandex.Mapkit.Road_events.IEntrySessionInvoker")]
	public partial interface IEntrySession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// <para>Wait for callback on EntrySession.EntryListener. Retry entry along with EntryListener.</para>
		/// </summary>
		/// <java-name>
		/// retry
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("retry", "(Lcom/yandex/mapkit/road_events/EntrySession$EntryListener;)V", "GetRetry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_Handler:Com.Yandex.Mapkit.Road_events.IEntrySessionInvoker, GarsaTia.Android")]
		void Retry(global::Com.Yandex.Mapkit.Road_events.IEntrySessionEntryListener p0);

		/// <summary>
		/// <para>Cancel asynchronous entry event request.</para>
		/// </summary>
		/// <java-name>
		/// cancel
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Road_events.IEntrySessionInvoker, GarsaTia.Android")]
		void Cancel();
	}

    /// <summary>
    /// The invoker is used when a Java reference typed as EntrySession must be seen as
    /// IEntrySession and no managed object already stands behind it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/EntrySession", DoNotGenerateAcw=true)]
	internal class IEntrySessionInvoker : global::Java.Lang.Object, IEntrySession
	{

		/// <summary>
		/// This is a global reference to the runtime class of the wrapped object, which may be a
		/// concrete subclass. It is set in the constructor, every method ID is resolved against it,
		/// and Dispose frees it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This is the class of the interface itself, not of the instance; only Validate uses it.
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

		public static IEntrySession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEntrySession> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, before the handle is stored. A reference
		/// whose object does not implement EntrySession therefore throws InvalidCastException, and
		/// no invoker is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.EntrySession"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete makes a second Dispose skip DeleteGlobalRef, so the
		/// reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEntrySessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame. It is
			// promoted to a global reference so the cached method IDs keep a valid class, and then
			// the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is static, shared by all instances, and created once. The method
		/// ID is per instance because each instance resolves it against its own class_ref.
		/// </summary>
		static Delegate cb_cancel;
		IntPtr id_cancel;

		static Delegate cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_;
		IntPtr id_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_;

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/road_events/EntrySession", typeof (IEntrySessionInvoker));

		/// <summary>
		/// The runtime calls this by the name given in Cancel's Register attribute. The delegate is
		/// created on the first request and reused after that.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// This is the entry point from Java. DoNotTransfer is used because the reference belongs
		/// to the calling JNI frame and must not be released here.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<IEntrySession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}

		public void Cancel ()
		{
			// IntPtr.Zero means the method ID has not been looked up yet. Only the first call pays
			// for GetMethodID.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate GetRetry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_Handler ()
		{
			if (cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ == null)
				cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_);
			return cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_;
		}

		static void n_Retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IEntrySession __this = global::Java.Lang.Object.GetObject<IEntrySession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java listener arrives as IntPtr.Zero, and GetObject then yields null. The
			// managed Retry receives null in that case.
			IEntrySessionEntryListener p0 = global::Java.Lang.Object.GetObject<IEntrySessionEntryListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}

		public unsafe void Retry (global::Com.Yandex.Mapkit.Road_events.IEntrySessionEntryListener p0)
		{
			if (id_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ == IntPtr.Zero)
				id_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ = JNIEnv.GetMethodID (class_ref, "retry", "(Lcom/yandex/mapkit/road_events/EntrySession$EntryListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a null reference; what that means is left to
			// the Java retry method.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_, __args);
		}

	}
}

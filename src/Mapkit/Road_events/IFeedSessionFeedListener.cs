/*
 * Binds the Java FeedSession.FeedListener interface. The managed interface is empty, so
 * IFeedSessionFeedListenerInvoker only validates a Java listener reference and wraps it. It holds
 * a global reference to the listener's class until Dispose, following the same lifecycle as the
 * other invokers here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events
{
    /// <summary>
	/// <para>Interface providing listeninng to FeedSession's events.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/road_events/FeedSession$FeedListener
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/FeedSession$FeedListener", "", "Com.Yandex.Mapkit.Road_events.IFeedSessionFeedListenerInvoker")]
	public partial interface IFeedSessionFeedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}

    /// <summary>
    /// The invoker is used to present an existing Java FeedListener as the managed interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/FeedSession$FeedListener", DoNotGenerateAcw=true)]
	internal class IFeedSessionFeedListenerInvoker : global::Java.Lang.Object, IFeedSessionFeedListener
	{

		/// <summary>
		/// This global class reference belongs to the instance; the constructor creates it and
		/// Dispose frees it.
		/// </summary>
		IntPtr class_ref;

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

		public static IFeedSessionFeedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFeedSessionFeedListener> (handle, transfer);
		}

		/// <summary>
		/// Validate is called before base construction, so a non-FeedListener object throws
		/// InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.FeedSession.FeedListener"));
			return handle;
		}

		/// <summary>
		/// Clearing the field after deleting makes Dispose safe to repeat without a double free.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFeedSessionFeedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it survives the JNI frame,
			// and the local is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/road_events/FeedSession$FeedListener", typeof (IFeedSessionFeedListenerInvoker));
	}
}

/*
 * Binds the Java RoadEventSession.RoadEventListener interface. With no members declared on the
 * managed interface, IRoadEventSessionRoadEventListenerInvoker only checks that a Java reference
 * really is such a listener and wraps it. It keeps a global reference to the listener's class from
 * construction until Dispose, as the other listener invokers do.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events
{
    /// <summary>
	/// <para>Interface providing listeninng to RoadEventSession events.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/road_events/RoadEventSession$RoadEventListener
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/RoadEventSession$RoadEventListener", "", "Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListenerInvoker")]
	public partial interface IRoadEventSessionRoadEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}

    /// <summary>
    /// This wrapper is used when a Java RoadEventListener reference reaches managed code without an
    /// existing managed peer.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/RoadEventSession$RoadEventListener", DoNotGenerateAcw=true)]
	internal class IRoadEventSessionRoadEventListenerInvoker : global::Java.Lang.Object, IRoadEventSessionRoadEventListener
	{

		/// <summary>
		/// This is a global reference to the wrapped object's class, owned by this instance and
		/// released in Dispose.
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

		public static IRoadEventSessionRoadEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRoadEventSessionRoadEventListener> (handle, transfer);
		}

		/// <summary>
		/// The type check happens before the base constructor runs. Objects that are not
		/// RoadEventListeners cause InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.RoadEventSession.RoadEventListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref guards against freeing the global reference twice if Dispose is called
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRoadEventSessionRoadEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is turned into a global one so it stays
			// valid after the JNI frame, and the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/road_events/RoadEventSession$RoadEventListener", typeof (IRoadEventSessionRoadEventListenerInvoker));
	}
}

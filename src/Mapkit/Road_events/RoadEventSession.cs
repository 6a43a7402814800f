/*
 * Lets managed code call any Java object that implements the road-event session interface.
 * Construction checks the handle's class and stores a global reference to the object's runtime
 * class. Cancel and Retry look up their Java method IDs on that class at first use, cache them per
 * instance and call them through JNIEnv. The static n_ methods carry calls from Java back to the
 * managed IRoadEventSession peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='RoadEventSession']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/RoadEventSession", DoNotGenerateAcw=true)]
	internal class IRoadEventSessionInvoker : global::Java.Lang.Object, IRoadEventSession {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/yandex/mapkit/road_events/RoadEventSession", typeof (IRoadEventSessionInvoker));

		/// <summary>
		/// Resolves the interface's Java class, which Validate uses for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, reusing one that already exists or creating a
		/// wrapper.
		/// </summary>
		public static IRoadEventSession GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRoadEventSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base constructor call, so a handle of the wrong class throws
			// InvalidCastException before any state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.RoadEventSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero so a repeated Dispose does not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRoadEventSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, which stays valid beyond this
			// JNI frame, and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the incoming handle without taking ownership and calls Cancel on the managed
			// peer.
			global::Java.Lang.Object.GetObject<IRoadEventSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public void Cancel ()
		{
			// Looked up once against the object's runtime class and reused for later calls on this
			// instance.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_;
#pragma warning disable 0169
		static Delegate GetRetry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_Handler ()
		{
			if (cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ == null)
				cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_);
			return cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_;
		}

		static void n_Retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the session and the listener are resolved from handles that remain owned by the
			// Java caller.
			global::Com.Yandex.Mapkit.Road_events.IRoadEventSession __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IRoadEventSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		IntPtr id_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_;
		public unsafe void Retry (global::Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListener p0)
		{
			if (id_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ == IntPtr.Zero)
				id_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ = JNIEnv.GetMethodID (class_ref, "retry", "(Lcom/yandex/mapkit/road_events/RoadEventSession$RoadEventListener;)V");
			// One JValue slot holds the single argument. A null listener becomes a Java null, and
			// any other listener must be a Java.Lang.Object or the cast throws.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_, __args);
		}

	}
}

/*
 * Wraps a Java object that implements the vote listener interface so managed code can call it. The
 * constructor checks the handle's type and then keeps a global reference to its runtime class, on
 * which OnVoteCompleted looks up the Java method once. n_OnVoteCompleted runs the other way, from
 * Java into the managed peer.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='VoteSession.VoteListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/VoteSession$VoteListener", DoNotGenerateAcw = true)]
	internal class IVoteSessionVoteListenerInvoker : global::Java.Lang.Object, IVoteSessionVoteListener {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/yandex/mapkit/road_events/VoteSession$VoteListener", typeof (IVoteSessionVoteListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IVoteSessionVoteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVoteSessionVoteListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, because it is evaluated in the base call; a handle
			// of another class throws InvalidCastException before any peer is created.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.VoteSession.VoteListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVoteSessionVoteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; promoting it to a global one keeps it
			// valid for method lookups in later calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onVoteCompleted;
#pragma warning disable 0169
		static Delegate GetOnVoteCompletedHandler ()
		{
			// The delegate is built once and held in a static field, so it stays reachable for as
			// long as native code may call it.
			if (cb_onVoteCompleted == null)
				cb_onVoteCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVoteCompleted);
			return cb_onVoteCompleted;
		}

		static void n_OnVoteCompleted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the Java caller.
			global::Java.Lang.Object.GetObject<IVoteSessionVoteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnVoteCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onVoteCompleted;
		public void OnVoteCompleted ()
		{
			// The method ID is resolved against the instance's own class on first use and reused
			// afterwards.
			if (id_onVoteCompleted == IntPtr.Zero)
				id_onVoteCompleted = JNIEnv.GetMethodID (class_ref, "onVoteCompleted", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onVoteCompleted);
		}

	}
}

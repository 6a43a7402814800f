/*
 * Wraps a Java RegionsListener object as IRegionsSessionRegionsListener; it adds no methods beyond
 * construction, validation and cleanup.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/RegionsSession$RegionsListener", DoNotGenerateAcw=true)]
	internal class IRegionsSessionRegionsListenerInvoker : global::Java.Lang.Object, IRegionsSessionRegionsListener {
		public override JniPeerMembers JniPeerMembers => _members;
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/coverage/RegionsSession$RegionsListener", typeof (IRegionsSessionRegionsListenerInvoker));
		IntPtr class_ref;
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		public static IRegionsSessionRegionsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRegionsSessionRegionsListener> (handle, transfer);
		}

 		/// <summary>
 		/// Checks that the handle's object implements the Java listener interface; otherwise throws
 		/// InvalidCastException naming the object's actual class.
 		/// </summary>
 		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.coverage.RegionsSession.RegionsListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and zeroes it, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base takes the handle; the body then keeps the runtime class as
		/// a global reference and frees the local one.
		/// </summary>
		public IRegionsSessionRegionsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

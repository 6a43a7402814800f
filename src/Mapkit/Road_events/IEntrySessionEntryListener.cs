/*
 * Binds the Java EntrySession.EntryListener interface. The managed interface declares no members,
 * so IEntrySessionEntryListenerInvoker only checks, wraps and keeps alive the class of a Java
 * listener object. It follows the same construct, validate and dispose steps as the EntrySession
 * invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events
{
    /// <summary>
	/// <para>Interface providing listening to EntrySession's events</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/road_events/EntrySession$EntryListener
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/EntrySession$EntryListener", "", "Com.Yandex.Mapkit.Road_events.IEntrySessionEntryListenerInvoker")]
	public partial interface IEntrySessionEntryListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}

    /// <summary>
    /// This wrapper is used when Java hands back a listener reference with no managed object
    /// already behind it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/EntrySession$EntryListener", DoNotGenerateAcw=true)]
	internal class IEntrySessionEntryListenerInvoker : global::Java.Lang.Object, IEntrySessionEntryListener
	{

		/// <summary>
		/// This global class reference is created in the constructor and freed in Dispose.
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

		public static IEntrySessionEntryListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEntrySessionEntryListener> (handle, transfer);
		}

		/// <summary>
		/// This check runs before the base constructor stores the handle. An object that does not
		/// implement EntryListener throws InvalidCastException and never gets wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.road_events.EntrySession.EntryListener"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEntrySessionEntryListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives the current JNI frame, and
			// then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/road_events/EntrySession$EntryListener", typeof (IEntrySessionEntryListenerInvoker));
	}
}

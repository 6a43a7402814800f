/*
 * Managed binding for a Java entry-session class that exposes cancel and retry. Managed calls go
 * through the shared _members table, which invokes each Java method by its name-and-signature
 * string. The n_ methods run the other way, turning a call from Java into a call on the managed
 * peer. Their delegates are made once by the Get...Handler methods named in each Register
 * attribute.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.road_events.internal']/class[@name='EntrySessionBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/internal/EntrySessionBinding", DoNotGenerateAcw=true)]
	public class EntrySessionBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Road_events.IEntrySession
	{

		/// <summary>
		/// One table per class holds the cached Java class and method IDs used by every instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/road_events/internal/EntrySessionBinding", typeof (EntrySessionBinding));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invokers, the threshold here is this binding's own Java class
		/// rather than the runtime class of each instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// object takes over the reference.
		/// </summary>
		protected EntrySessionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Cancel names this method, so the runtime can fetch the
		/// callback when Java calls cancel on a managed subclass.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.Internal.EntrySessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		static Delegate cb_cancel;
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetRetry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_Handler ()
		{
			if (cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ == null)
				cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_);
			return cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_;
		}

		static void n_Retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both peers are looked up without taking ownership, since the references belong to
			// the calling Java frame.
			global::Com.Yandex.Mapkit.Road_events.Internal.EntrySessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.Internal.EntrySessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Road_events.IEntrySessionEntryListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEntrySessionEntryListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		static Delegate cb_retry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_;
		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/road_events/EntrySession$EntryListener;)V", "GetRetry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_Handler")]
		public virtual unsafe void Retry (global::Com.Yandex.Mapkit.Road_events.IEntrySessionEntryListener p0)
		{
			const string __id = "retry.(Lcom/yandex/mapkit/road_events/EntrySession$EntryListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null listener becomes a Java null; any other listener must be a Java.Lang.Object,
			// or the cast throws InvalidCastException.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

/*
 * Managed binding for a Java road-event session class with cancel and retry. Calls from managed
 * code go to Java through the shared _members table, keyed by name and signature. Calls from Java
 * reach the managed object through the n_ methods, whose delegates are created lazily by the
 * connector methods named in the Register attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.road_events.internal']/class[@name='RoadEventSessionBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/internal/RoadEventSessionBinding", DoNotGenerateAcw=true)]
	public class RoadEventSessionBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Road_events.IRoadEventSession
	{

		/// <summary>
		/// Created once per class and shared, so method lookups are cached across instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/road_events/internal/RoadEventSessionBinding", typeof (RoadEventSessionBinding));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is this class itself, not each instance's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java reference, with transfer saying who owns it
		/// afterwards.
		/// </summary>
		protected RoadEventSessionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			// Caching in cb_cancel both avoids rebuilding the wrapper and keeps the delegate alive
			// while Java may call it.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the managed peer must
			// not release it.
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.Internal.RoadEventSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		static Delegate cb_cancel;
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetRetry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_Handler ()
		{
			// Same lazy caching as the cancel handler, for the one-argument retry callback.
			if (cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ == null)
				cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_);
			return cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_;
		}

		static void n_Retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Road_events.Internal.RoadEventSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.Internal.RoadEventSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved from its handle without taking ownership; a zero handle
			// gives null.
			global::Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Retry (p0);
		}
#pragma warning restore 0169

		static Delegate cb_retry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_;
		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/road_events/RoadEventSession$RoadEventListener;)V", "GetRetry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_Handler")]
		public virtual unsafe void Retry (global::Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListener p0)
		{
			const string __id = "retry.(Lcom/yandex/mapkit/road_events/RoadEventSession$RoadEventListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passing IntPtr.Zero for a null listener sends a Java null; a non-null listener must
			// be a Java.Lang.Object, or the cast throws.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

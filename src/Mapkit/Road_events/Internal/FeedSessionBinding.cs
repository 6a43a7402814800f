/*
 * Managed binding for a paged Java feed session. HasNextPage reports whether more pages exist,
 * FetchNextPage asks for the next page and passes a listener for the result, and Cancel stops the
 * session. Each member calls its Java method through the per-class _members table by name and
 * signature. The paired static n_ methods and their cached delegates route calls from Java back
 * into managed overrides.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.road_events.internal']/class[@name='FeedSessionBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/internal/FeedSessionBinding", DoNotGenerateAcw=true)]
	public class FeedSessionBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Road_events.IFeedSession
	{

		/// <summary>
		/// Shared by all instances; caches the Java class and the method IDs keyed by the
		/// name-and-signature strings below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/road_events/internal/FeedSessionBinding", typeof (FeedSessionBinding));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the reference is now owned by
		/// this object.
		/// </summary>
		protected FeedSessionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static Delegate GetHasNextPageHandler ()
		{
			// The delegate signature returns bool so the callback can hand the property value back
			// to Java.
			if (cb_hasNextPage == null)
				cb_hasNextPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextPage);
			return cb_hasNextPage;
		}

		static bool n_HasNextPage (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed property, so an override of HasNextPage in a managed subclass
			// answers the Java call.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.Internal.FeedSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasNextPage;
		}
#pragma warning restore 0169

		static Delegate cb_hasNextPage;
		public virtual unsafe bool HasNextPage {
			[global::Android.Runtime.Register ("hasNextPage", "()Z", "GetHasNextPageHandler")]
			get {
				// "()Z" is the JNI signature for a method with no arguments that returns boolean.
				const string __id = "hasNextPage.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			// Built once and kept in a static field so native code never calls a collected
			// delegate.
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.Internal.FeedSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}
#pragma warning restore 0169

		static Delegate cb_cancel;
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// The argument pointer is null because cancel takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetFetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_Handler ()
		{
			if (cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ == null)
				cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_);
			return cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_;
		}

		static void n_FetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Road_events.Internal.FeedSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.Internal.FeedSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership; a zero handle yields a null
			// listener.
			global::Com.Yandex.Mapkit.Road_events.IFeedSessionFeedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IFeedSessionFeedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FetchNextPage (p0);
		}
#pragma warning restore 0169

		static Delegate cb_fetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_;
		[global::Android.Runtime.Register ("fetchNextPage", "(Lcom/yandex/mapkit/road_events/FeedSession$FeedListener;)V", "GetFetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_Handler")]
		public virtual unsafe void FetchNextPage (global::Com.Yandex.Mapkit.Road_events.IFeedSessionFeedListener p0)
		{
			const string __id = "fetchNextPage.(Lcom/yandex/mapkit/road_events/FeedSession$FeedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// One stack slot holds the single argument. A null listener is sent as a Java null;
			// otherwise its handle is passed, which requires the listener to derive from
			// Java.Lang.Object.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

/*
 * Lets managed code call requestEventInfo on a Java road events manager, and lets Java call a
 * managed implementation of it. The outgoing call sends an event id string and a listener, and
 * wraps the returned Java session object as an IEventInfoSession. The incoming path in
 * n_RequestEventInfo_... turns the JNI handles into a C# string and listener, calls the managed
 * manager, and returns the session to Java as a local handle. Handler delegates are created once
 * and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events;

[Register ("com/yandex/mapkit/road_events/RoadEventsManager", DoNotGenerateAcw=true)]
internal class IRoadEventsManagerInvoker : global::Java.Lang.Object, IRoadEventsManager {

	/// <summary>
	/// Supplies the Java class handle and resolves requestEventInfo by its name-and-signature id
	/// for every instance.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_road_events_RoadEventsManager = new XAPeerMembers ("com/yandex/mapkit/road_events/RoadEventsManager", typeof (IRoadEventsManagerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_road_events_RoadEventsManager.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_road_events_RoadEventsManager; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_road_events_RoadEventsManager.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_road_events_RoadEventsManager.ManagedPeerType; }
	}

	public IRoadEventsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_requestEventInfo_RequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__Lcom_yandex_mapkit_road_events_EventInfoSession_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first call and caches it for every later call.
	/// </summary>
	static Delegate GetRequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_Handler ()
	{
		if (cb_requestEventInfo_RequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__Lcom_yandex_mapkit_road_events_EventInfoSession_ == null)
			cb_requestEventInfo_RequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__Lcom_yandex_mapkit_road_events_EventInfoSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_);
		return cb_requestEventInfo_RequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__Lcom_yandex_mapkit_road_events_EventInfoSession_;
	}

	/// <summary>
	/// Both incoming arguments are read with DoNotTransfer, so the caller keeps ownership of their
	/// JNI references.
	/// </summary>
	static IntPtr n_RequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IRoadEventsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed session into a new local JNI reference, which Java receives as the
		// method's return value.
		return JNIEnv.ToLocalJniHandle (__this.RequestEventInfo (p0, p1));
	}
#pragma warning restore 0169

	/// <summary>
	/// The string argument needs a local reference that is released in the finally block; the
	/// listener is passed as its existing handle.
	/// </summary>
	public unsafe global::Com.Yandex.Mapkit.Road_events.IEventInfoSession RequestEventInfo (string p0, global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener p1)
	{
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null listener goes to Java as IntPtr.Zero, that is, as Java null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members_com_yandex_mapkit_road_events_RoadEventsManager.InstanceMethods.InvokeAbstractObjectMethod ("requestEventInfo.(Ljava/lang/String;Lcom/yandex/mapkit/road_events/EventInfoSession$EventInfoListener;)Lcom/yandex/mapkit/road_events/EventInfoSession;", this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, so it is not
			// leaked after the session object is built.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deletes the string's local reference and keeps the listener reachable until the Java
			// call is over, even if that call throws.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p1);
		}
	}
}

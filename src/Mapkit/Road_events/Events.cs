/*
 * Managed wrappers over two Java types reached through JNI: a Java enum of road-event tags and an
 * invoker around a Java object that implements the event-info session interface. Each EventTag
 * property and the ValueOf and Values methods read a Java static field or call a Java static
 * method, then wrap the returned local reference in a managed EventTag. IEventInfoSessionInvoker
 * forwards Cancel and Retry from managed callers into the Java object. Its n_ methods are the
 * reverse path, letting Java calls reach a managed implementation. Each type keeps one static
 * JniPeerMembers that resolves the Java class and caches member lookups, and every call goes
 * through it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events {
        /// <java-name>com/yandex/mapkit/road_events/EventTag</java-name>
        [global::Android.Runtime.Register ("com/yandex/mapkit/road_events/EventTag", DoNotGenerateAcw=true)]
        public sealed class EventTag : global::Java.Lang.Enum {
                /// <java-name>ACCIDENT</java-name>
                [Register ("ACCIDENT")]
                public static EventTag Accident {
                        // Every enum property reads a fresh value on each get and does no managed
                        // caching. The lookup key is the Java field name, a dot, then the field's
                        // JNI type signature, which is the form JniPeerMembers splits into name
                        // and signature.
                        get {
                                // GetObjectValue returns a JNI local reference. TransferLocalRef
                                // gives it to GetObject, which takes over releasing it, so the
                                // reference is not deleted here.
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("ACCIDENT.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>CHAT</java-name>
                [Register ("CHAT")]
                public static EventTag Chat {
                        // Same pattern as Accident; only the Java field name differs. A misspelt
                        // name in the key string shows up only at run time, when the field lookup
                        // fails.
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("CHAT.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>CLOSED</java-name>
                [Register ("CLOSED")]
                public static EventTag Closed {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>CROSS_ROAD_CONTROL</java-name>
                [Register ("CROSS_ROAD_CONTROL")]
                public static EventTag CrossRoadControl {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("CROSS_ROAD_CONTROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>CROSS_ROAD_DANGER</java-name>
                [Register ("CROSS_ROAD_DANGER")]
                public static EventTag CrossRoadDanger {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("CROSS_ROAD_DANGER.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>DANGER</java-name>
                [Register ("DANGER")]
                public static EventTag Danger {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("DANGER.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>DRAWBRIDGE</java-name>
                [Register ("DRAWBRIDGE")]
                public static EventTag Drawbridge {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("DRAWBRIDGE.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>FEEDBACK</java-name>
                [Register ("FEEDBACK")]
                public static EventTag Feedback {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("FEEDBACK.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>LANE_CONTROL</java-name>
                [Register ("LANE_CONTROL")]
                public static EventTag LaneControl {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("LANE_CONTROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>LOCAL_CHAT</java-name>
                [Register ("LOCAL_CHAT")]
                public static EventTag LocalChat {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("LOCAL_CHAT.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>MOBILE_CONTROL</java-name>
                [Register ("MOBILE_CONTROL")]
                public static EventTag MobileControl {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("MOBILE_CONTROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>NO_STOPPING_CONTROL</java-name>
                [Register ("NO_STOPPING_CONTROL")]
                public static EventTag NoStoppingControl {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("NO_STOPPING_CONTROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>OTHER</java-name>
                [Register ("OTHER")]
                public static EventTag Other {
                        // A constant is chosen purely by the field-name text before the dot, so
                        // renaming the managed property leaves the Java lookup unchanged.
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("OTHER.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>OVERTAKING_DANGER</java-name>
                [Register ("OVERTAKING_DANGER")]
                public static EventTag OvertakingDanger {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("OVERTAKING_DANGER.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>PEDESTRIAN_DANGER</java-name>
                [Register ("PEDESTRIAN_DANGER")]
                public static EventTag PedestrianDanger {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("PEDESTRIAN_DANGER.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>POLICE</java-name>
                [Register ("POLICE")]
                public static EventTag Police {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("POLICE.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>POLICE_PATROL</java-name>
                [Register ("POLICE_PATROL")]
                public static EventTag PolicePatrol {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("POLICE_PATROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>RECONSTRUCTION</java-name>
                [Register ("RECONSTRUCTION")]
                public static EventTag Reconstruction {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("RECONSTRUCTION.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>ROAD_MARKING_CONTROL</java-name>
                [Register ("ROAD_MARKING_CONTROL")]
                public static EventTag RoadMarkingControl {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("ROAD_MARKING_CONTROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>SCHOOL</java-name>
                [Register ("SCHOOL")]
                public static EventTag School {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("SCHOOL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>SPEED_CONTROL</java-name>
                [Register ("SPEED_CONTROL")]
                public static EventTag SpeedControl {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("SPEED_CONTROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <java-name>TRAFFIC_CONTROL</java-name>
                [Register ("TRAFFIC_CONTROL")]
                public static EventTag TrafficControl {
                        get {
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (_members.StaticFields.GetObjectValue ("TRAFFIC_CONTROL.Lcom/yandex/mapkit/road_events/EventTag;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                }

                /// <summary>
                /// Raw JNI handle of the Java enum class, resolved once by _members. It is shared
                /// with other code in this assembly that makes JNI calls on the class.
                /// </summary>
                internal static IntPtr class_ref {
                        get {
                                return _members.JniPeerType.PeerReference.Handle;
                        }
                }

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1818:Do not concatenate strings in closure parameters", Justification = "<Pending>")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                        // Returns the same static instance used by every property and method here,
                        // so member lookups cached by one call are reused by the others.
                        get { return _members; }
                }

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1818:Do not concatenate strings in closure parameters", Justification = "<Pending>")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                        // Reports the Java class this wrapper is bound to, taken from the same
                        // peer type as class_ref.
                        get { return _members.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1818:Do not concatenate strings in closure parameters", Justification = "<Pending>")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                        // Reports the managed type registered with _members, which is EventTag,
                        // pairing it with ThresholdClass.
                        get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java enum instance. The transfer value tells the base class
                /// whether it now owns the reference or must take its own. It is internal, so
                /// managed code gets instances only through the properties, ValueOf or Values.
                /// </summary>
                internal EventTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

                /// <summary>
                /// Created once per type when the type is first used. The Java class name here must
                /// match the Register attribute on the class, or field and method lookups resolve
                /// against the wrong class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/road_events/EventTag", typeof (EventTag));

                /// <java-name>valueOf</java-name>
                [Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/road_events/EventTag;", "")]
                public static unsafe global::Com.Yandex.Mapkit.Road_events.EventTag ValueOf (string name)
                {
                        // Makes a Java string from the managed name as a local reference that this
                        // method owns and must free. For example, ValueOf("POLICE") passes the
                        // Java string "POLICE" to the enum's valueOf.
                        IntPtr native_name = JNIEnv.NewString (name);
                        try {
                                // One argument slot on the stack is enough for the single String
                                // parameter, and it needs no heap allocation or pinning.
                                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                                __args [0] = new JniArgumentValue (native_name);
                                // Calls the Java static valueOf. Under standard Java enum rules, a
                                // name that matches no constant, case included, throws
                                // IllegalArgumentException and a null name throws
                                // NullPointerException. Either exception surfaces on the managed
                                // side instead of returning a value.
                                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/road_events/EventTag;", __args);
                                // The returned local reference is handed to GetObject for
                                // ownership in the same way as in the properties.
                                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.EventTag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        } finally {
                                // Runs even when valueOf throws. Skipping it would leak one local
                                // reference per call, and local reference tables have a fixed
                                // capacity.
                                JNIEnv.DeleteLocalRef (native_name);
                        }
                }

                /// <java-name>values</java-name>
                [Register ("values", "()[Lcom/yandex/mapkit/road_events/EventTag;", "")]
                public static unsafe global::Com.Yandex.Mapkit.Road_events.EventTag[] Values ()
                {
                        // Java's values() returns a new array on each call. GetArray turns it into
                        // a managed EventTag array, and TransferLocalRef releases the Java array
                        // reference. The cast is needed because GetArray returns a plain Array
                        // typed by the given element type.
                        return (global::Com.Yandex.Mapkit.Road_events.EventTag[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/road_events/EventTag;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Road_events.EventTag));
                }
        }

        /// <java-name>com/yandex/mapkit/road_events/EventInfoSession</java-name>
        [global::Android.Runtime.Register ("com/yandex/mapkit/road_events/EventInfoSession", DoNotGenerateAcw=true)]
        internal class IEventInfoSessionInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Road_events.IEventInfoSession {

                /// <summary>
                /// Shared member cache for the session wrapper. It is bound to the Java interface
                /// name, so methods are resolved by name and signature on whatever Java object the
                /// wrapper holds.
                /// </summary>
                static readonly JniPeerMembers _members_com_yandex_mapkit_road_events_EventInfoSession = new XAPeerMembers ("com/yandex/mapkit/road_events/EventInfoSession", typeof (IEventInfoSessionInvoker));

                /// <summary>
                /// Raw JNI handle of the Java interface. It is private and has no reader shown in
                /// this class.
                /// </summary>
                static IntPtr java_class_ref {
                        get { return _members_com_yandex_mapkit_road_events_EventInfoSession.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1818:Do not concatenate strings in closure parameters", Justification = "<Pending>")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                        // Exposes the interface-bound cache, so instance calls below resolve
                        // against EventInfoSession.
                        get { return _members_com_yandex_mapkit_road_events_EventInfoSession; }
                }

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1818:Do not concatenate strings in closure parameters", Justification = "<Pending>")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                protected override IntPtr ThresholdClass {
                        // Java side of the binding used by the base class, taken from the same
                        // peer type as java_class_ref.
                        get { return _members_com_yandex_mapkit_road_events_EventInfoSession.JniPeerType.PeerReference.Handle; }
                }

                [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1818:Do not concatenate strings in closure parameters", Justification = "<Pending>")]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                protected override global::System.Type ThresholdType {
                        // Managed side of the binding, IEventInfoSessionInvoker, registered
                        // together with the Java interface name.
                        get { return _members_com_yandex_mapkit_road_events_EventInfoSession.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps a Java object that implements the session interface but has no managed
                /// implementation. The transfer value decides ownership of the handle in the same
                /// way as in the EventTag constructor.
                /// </summary>
                public IEventInfoSessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

                /// <summary>
                /// Lazily filled by GetCancelHandler and then reused, so the native-callable
                /// delegate is built once rather than on each lookup.
                /// </summary>
                static Delegate cb_cancel_Cancel_V;
#pragma warning disable 0169
                /// <summary>
                /// Builds the marshaling delegate that Java uses to enter n_Cancel, wrapped by
                /// JNINativeWrapper. There is no lock, so concurrent first calls may each build a
                /// delegate, and the last one stored is kept.
                /// </summary>
                static Delegate GetCancelHandler ()
                {
                        if (cb_cancel_Cancel_V == null)
                                cb_cancel_Cancel_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
                        return cb_cancel_Cancel_V;
                }

                /// <summary>
                /// Entry point for a Java call to cancel() on a managed implementation of the
                /// session interface. The arguments are the JNI environment and the Java object the
                /// call was made on.
                /// </summary>
                static void n_Cancel (IntPtr jnienv, IntPtr native__this)
                {
                        // DoNotTransfer because the this reference belongs to the JNI call frame
                        // and is freed by the runtime when the native method returns.
                        global::Com.Yandex.Mapkit.Road_events.IEventInfoSession __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // Dispatches to the managed object's own Cancel. For an invoker instance
                        // that would call back into Java.
                        __this.Cancel ();
                }
#pragma warning restore 0169

                /// <java-name>cancel</java-name>
                public unsafe void Cancel ()
                {
                        // Calls the Java cancel() with no arguments on the wrapped object. The
                        // Abstract variant looks the method up on the object's runtime class,
                        // because the interface itself has no body to call.
                        _members_com_yandex_mapkit_road_events_EventInfoSession.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
                }

                /// <summary>
                /// Cached delegate for the retry callback, filled on first use by the handler
                /// getter below in the same way as the cancel delegate.
                /// </summary>
                static Delegate cb_retry_Retry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__V;
#pragma warning disable 0169
                /// <summary>
                /// Same lazy build-and-cache as GetCancelHandler. The PPL delegate shape adds one
                /// object-reference argument for the listener.
                /// </summary>
                static Delegate GetRetry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_Handler ()
                {
                        if (cb_retry_Retry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__V == null)
                                cb_retry_Retry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Retry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_);
                        return cb_retry_Retry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener__V;
                }

                /// <summary>
                /// Java-to-managed entry for retry. native_p0 is the Java listener, and it can be a
                /// null handle.
                /// </summary>
                static void n_Retry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                        // The Java object the call was made on is wrapped without taking
                        // ownership, as in n_Cancel.
                        global::Com.Yandex.Mapkit.Road_events.IEventInfoSession __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                        // The listener reference is also owned by the call frame, so DoNotTransfer
                        // is used. A null handle becomes a null p0 rather than an exception.
                        global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener> (native_p0, JniHandleOwnership.DoNotTransfer);
                        // Passes the wrapped listener to the managed Retry implementation.
                        __this.Retry (p0);
                }
#pragma warning restore 0169

                /// <java-name>retry</java-name>
                public unsafe void Retry (global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener? p0)
                {
                        // The try exists only so the finally runs after the Java call, including
                        // when Java throws.
                        try {
                                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                                // A null listener is sent as a Java null through IntPtr.Zero.
                                // Otherwise the listener is cast to Java.Lang.Object to reach its
                                // JNI handle, so a listener that does not derive from
                                // Java.Lang.Object fails here with an invalid cast.
                                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                                // Calls retry with the listener argument on the wrapped Java
                                // object, resolved by the full JNI signature that names the nested
                                // EventInfoListener type.
                                _members_com_yandex_mapkit_road_events_EventInfoSession.InstanceMethods.InvokeAbstractVoidMethod ("retry.(Lcom/yandex/mapkit/road_events/EventInfoSession$EventInfoListener;)V", this, __args);
                        } finally {
                                // Keeps the managed listener reachable until the Java call has
                                // returned. Without it, the listener could be collected while its
                                // handle is still in use by the call.
                                GC.KeepAlive (p0);
                        }
                }

        }
}

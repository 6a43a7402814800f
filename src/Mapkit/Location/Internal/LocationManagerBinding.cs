/*
 * Exposes a Java location manager object to managed code and lets Java calls on that object reach
 * managed overrides. Calls from managed code go through the public virtual methods. Each one packs
 * its arguments into a stack-allocated JNI argument array and invokes the Java method by its
 * "name.signature" key through the shared static `_members` table. Calls from Java go the other
 * way. The Register attribute on each method names a static getter, which lazily builds a delegate
 * around a static `n_` method. That `n_` method resolves managed wrappers for the Java receiver
 * and arguments, then calls the virtual method, so a managed subclass override runs. One
 * constructor adopts an existing JNI reference and the other creates a new Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']"
    [global::Android.Runtime.Register("com/yandex/mapkit/location/internal/LocationManagerBinding", DoNotGenerateAcw = true)]
    public class LocationManagerBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Location.ILocationManager
    {
        /// <summary>
        /// Per-type JNI member cache keyed by the Java class name and this managed type. Every
        /// method and field lookup below passes a "name.signature" string to it. Those strings must
        /// match the Java class exactly, or the lookup fails when the call is made.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/location/internal/LocationManagerBinding", typeof (global::Com.Yandex.Mapkit.Location.Internal.LocationManagerBinding));

        /// <summary>
        /// Raw JNI handle of the Java class, resolved from the same cache that ThresholdClass
        /// reads.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return LocationManagerBinding._members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base, so base-class JNI operations
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return LocationManagerBinding._members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the base class tell an instance of exactly this type
        /// apart from a managed subclass when choosing how to dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return LocationManagerBinding._members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return LocationManagerBinding._members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
        /// the given reference; the `n_` callbacks obtain instances through GetObject rather than
        /// by calling this constructor themselves.
        /// </summary>
        protected LocationManagerBinding (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']/constructor[@name='LocationManagerBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
        protected unsafe LocationManagerBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor receives IntPtr.Zero, so a non-zero handle here means a Java
            // object was attached before this body ran. Returning early avoids creating a second
            // Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null nativeObject is passed to Java as a null reference rather than throwing.
                __args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
                // Passing the runtime type instead of this class lets a managed subclass get an
                // instance of its own Java peer class. The signature string selects the
                // one-argument Java constructor.
                var jniPeerReference = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", ((object) this).GetType (), __args);
                // The handle is attached before FinishCreateInstance, so the managed object is
                // already bound to its Java object when construction completes. TransferLocalRef
                // makes this wrapper responsible for the local reference it was given.
                SetHandle (jniPeerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
            } finally {
                // Keeps nativeObject reachable until both JNI calls using its raw handle have
                // returned; otherwise it could be collected while its handle is still in use.
                global::System.GC.KeepAlive (nativeObject);
            }
        }

        /// <summary>
        /// Cached delegate for the requestSingleUpdate callback, null until the getter below first
        /// runs. A concurrent first call can build it twice, and either result works the same.
        /// </summary>
        static global::System.Delegate? cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on RequestSingleUpdate. It wraps the `n_` method in a
        /// delegate whose type matches that method's parameter list.
        /// </summary>
        static global::System.Delegate GetRequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_Handler ()
        {
            if (cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V == null)
                cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_);
            return cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
        }

        /// <summary>
        /// Entry point when Java invokes requestSingleUpdate. DoNotTransfer is used because the
        /// incoming references belong to the JNI call frame, not to the wrappers. A null listener
        /// from Java arrives as null and is forwarded unchanged.
        /// </summary>
        static void n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<LocationManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so a managed override receives it.
            __this.RequestSingleUpdate (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for resume, built on first request like the one above.
        /// </summary>
        static Delegate? cb_resume_Resume_V;
#pragma warning disable 0169
        static Delegate GetResumeHandler ()
        {
            if (cb_resume_Resume_V == null)
                cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
            return cb_resume_Resume_V;
        }

        /// <summary>
        /// Java-to-managed entry for resume: finds the wrapper for the Java receiver and calls the
        /// virtual Resume.
        /// </summary>
        static void n_Resume (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LocationManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Resume ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the two-argument subscribeForLocationUpdates callback.
        /// </summary>
        static Delegate? cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
        static Delegate GetSubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_Handler ()
        {
            if (cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V == null)
                cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_);
            return cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
        }

        /// <summary>
        /// Java-to-managed entry for subscribeForLocationUpdates. The settings argument is asserted
        /// non-null with `!`, while the listener may be null.
        /// </summary>
        static void n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<LocationManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SubscriptionSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SubscribeForLocationUpdates (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for suspend, built on first request.
        /// </summary>
        static Delegate? cb_suspend_Suspend_V;
#pragma warning disable 0169
        static Delegate GetSuspendHandler ()
        {
            if (cb_suspend_Suspend_V == null)
                cb_suspend_Suspend_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Suspend);
            return cb_suspend_Suspend_V;
        }

        /// <summary>
        /// Java-to-managed entry for suspend, forwarding to the virtual Suspend.
        /// </summary>
        static void n_Suspend (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LocationManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Suspend ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the unsubscribe callback.
        /// </summary>
        static Delegate? cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
        static Delegate GetUnsubscribe_Lcom_yandex_mapkit_location_LocationListener_Handler ()
        {
            if (cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V == null)
                cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener_);
            return cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V;
        }

        /// <summary>
        /// Java-to-managed entry for unsubscribe. The listener is resolved with DoNotTransfer and
        /// may be null.
        /// </summary>
        static void n_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<LocationManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Unsubscribe (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']/method[@name='requestSingleUpdate' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.LocationListener']]"
        [global::Android.Runtime.Register ("requestSingleUpdate", "(Lcom/yandex/mapkit/location/LocationListener;)V", "GetRequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_Handler")]
        public virtual unsafe void RequestSingleUpdate (global::Com.Yandex.Mapkit.Location.ILocationListener? p0)
        {
            // The listener must derive from Java.Lang.Object, because of the cast below; an
            // implementation that does not would throw InvalidCastException. A null listener
            // becomes a null JNI reference.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Dispatches to the Java requestSingleUpdate through the cached method lookup for
                // this exact signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("requestSingleUpdate.(Lcom/yandex/mapkit/location/LocationListener;)V", this, __args);
            } finally {
                // Keeps the listener alive until Java has received its handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']/method[@name='resume' and count(parameter)=0]"
        [global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
        public virtual unsafe void Resume ()
        {
            // No arguments, so a null argument pointer is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']/method[@name='subscribeForLocationUpdates' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.location.SubscriptionSettings'] and parameter[2][@type='com.yandex.mapkit.location.LocationListener']]"
        [global::Android.Runtime.Register ("subscribeForLocationUpdates", "(Lcom/yandex/mapkit/location/SubscriptionSettings;Lcom/yandex/mapkit/location/LocationListener;)V", "GetSubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_Handler")]
        public virtual unsafe void SubscribeForLocationUpdates (global::Com.Yandex.Mapkit.Location.SubscriptionSettings p0, global::Com.Yandex.Mapkit.Location.ILocationListener? p1)
        {
            // Both arguments go into a two-slot array in Java parameter order: settings first,
            // then listener.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Although the settings parameter is declared non-nullable, a null value is still
                // sent as a null JNI reference instead of throwing here.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("subscribeForLocationUpdates.(Lcom/yandex/mapkit/location/SubscriptionSettings;Lcom/yandex/mapkit/location/LocationListener;)V", this, __args);
            } finally {
                // Both arguments are kept alive until the Java call returns, since only their raw
                // handles were passed.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']/method[@name='suspend' and count(parameter)=0]"
        [global::Android.Runtime.Register ("suspend", "()V", "GetSuspendHandler")]
        public virtual unsafe void Suspend ()
        {
            // Mirrors Resume: a zero-argument Java call with a null argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("suspend.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']/method[@name='unsubscribe' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.LocationListener']]"
        [global::Android.Runtime.Register ("unsubscribe", "(Lcom/yandex/mapkit/location/LocationListener;)V", "GetUnsubscribe_Lcom_yandex_mapkit_location_LocationListener_Handler")]
        public virtual unsafe void Unsubscribe (global::Com.Yandex.Mapkit.Location.ILocationListener? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passes the listener's handle to the Java unsubscribe method; null is sent as a
                // null reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("unsubscribe.(Lcom/yandex/mapkit/location/LocationListener;)V", this, __args);
            } finally {
                // Keeps the listener reachable until the JNI call completes.
                global::System.GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationManagerBinding']/field[@name='locationListenerSubscription']"
        [global::Android.Runtime.Register ("locationListenerSubscription")]
        protected global::Com.Yandex.Runtime.Subscription.Subscription LocationListenerSubscription {
            // Reads the Java instance field directly on each access, with no managed caching. The
            // result of GetObjectValue is handed over with TransferLocalRef, so the wrapper takes
            // ownership of that reference.
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (_members.InstanceFields.GetObjectValue ("locationListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set {
                // Creates a new local JNI reference for the value, or a zero handle when the value
                // is null.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Stores the reference in the Java field. The field then refers to the Java
                    // object independently of this local reference.
                    _members.InstanceFields.SetValue ("locationListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this, new JniObjectReference (native_value));
                } finally {
                    // Deletes the temporary local reference even if SetValue throws, so repeated
                    // sets do not build up local references on this thread.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}

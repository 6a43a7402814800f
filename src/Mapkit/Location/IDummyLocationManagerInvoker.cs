/*
 * Lets managed code call a Java object of the DummyLocationManager type, and lets Java call into a
 * managed implementation of IDummyLocationManager. On the outbound path, each public method packs
 * its arguments as JNI handles and invokes the Java method named by a name-and-signature string
 * through the shared static _members table. On the inbound path, each Get…Handler creates one
 * delegate over the matching static n_ method the first time it is asked and caches it in a static
 * field. That n_ method turns the raw handles back into managed objects and calls the same
 * interface method on the managed target. The class-handle and threshold properties read from the
 * same _members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location
{
	// Implements the inherited LocationManager members as well, as every invoker must.
	[Register ("com/yandex/mapkit/location/DummyLocationManager", DoNotGenerateAcw=true)]
	internal class IDummyLocationManagerInvoker : global::Java.Lang.Object, IDummyLocationManager {

		/// <summary>
		/// Binds the Java type name to this invoker type; every outbound call below looks up its
		/// Java method through this object.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_location_DummyLocationManager = new XAPeerMembers ("com/yandex/mapkit/location/DummyLocationManager", typeof (IDummyLocationManagerInvoker));

		/// <summary>
		/// JNI class handle for the Java type, taken from the same peer-members object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_location_DummyLocationManager.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_location_DummyLocationManager; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed peer type this
		/// wrapper stands for, and the Java.Lang.Object base reads them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_location_DummyLocationManager.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_location_DummyLocationManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; the caller's transfer value decides whether
		/// this wrapper owns the handle.
		/// </summary>
		public IDummyLocationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the inbound delegate so that repeated handler lookups return the same instance
		/// and do not create a new one.
		/// </summary>
		static Delegate? cb_setLocation_SetLocation_Lcom_yandex_mapkit_location_Location__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call only, then returns the cached one; the cast type
		/// must match the parameter list of n_SetLocation….
		/// </summary>
		static Delegate GetSetLocation_Lcom_yandex_mapkit_location_Location_Handler ()
		{
			if (cb_setLocation_SetLocation_Lcom_yandex_mapkit_location_Location__V == null)
				cb_setLocation_SetLocation_Lcom_yandex_mapkit_location_Location__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Lcom_yandex_mapkit_location_Location_);
			return cb_setLocation_SetLocation_Lcom_yandex_mapkit_location_Location__V;
		}

		/// <summary>
		/// Java calls this through the cached delegate with the JNI environment, the receiver
		/// handle and the argument handle. It maps each handle back to its managed object and
		/// forwards the call.
		/// </summary>
		static void n_SetLocation_Lcom_yandex_mapkit_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI call, so the resulting
			// managed wrappers do not take them over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.IDummyLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Location> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocation (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java setLocation method on the wrapped object.
		/// </summary>
		public unsafe void SetLocation (global::Com.Yandex.Mapkit.Location.Location p0)
		{
			// The signature ties the call to one Java overload: a single Location object argument
			// and a void (V) return.
			const string __id = "setLocation.(Lcom/yandex/mapkit/location/Location;)V";
			try {
				// The argument block lives on the stack for this call only. Its length and order
				// must match the parameters in __id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes IntPtr.Zero, so Java receives null; otherwise
				// the wrapper's own Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Looks up the Java method by __id on the registered type and calls it on this
				// object's Java instance.
				_members_com_yandex_mapkit_location_DummyLocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed argument reachable until the JNI call returns, so its Java
				// reference cannot be released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		static Delegate GetRequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
		}

		/// <summary>
		/// Inbound path for requestSingleUpdate. The listener handle is mapped back to an
		/// ILocationListener before the call is forwarded.
		/// </summary>
		static void n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.IDummyLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestSingleUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same outbound pattern as SetLocation, here passing a single LocationListener handle.
		/// </summary>
		public unsafe void RequestSingleUpdate (global::Com.Yandex.Mapkit.Location.ILocationListener p0)
		{
			const string __id = "requestSingleUpdate.(Lcom/yandex/mapkit/location/LocationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_DummyLocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_resume_Resume_V;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume_Resume_V == null)
				cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume_Resume_V;
		}

		/// <summary>
		/// Java's resume call arrives here. It takes no arguments, so only the receiver is
		/// converted.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.IDummyLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no parameters, so null is passed in place of an argument block and no KeepAlive is
		/// needed.
		/// </summary>
		public unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members_com_yandex_mapkit_location_DummyLocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		static Delegate GetSubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
		}

		/// <summary>
		/// Two-argument callback: both handles are converted in signature order, settings first and
		/// listener second, before forwarding.
		/// </summary>
		static void n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.IDummyLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SubscriptionSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeForLocationUpdates (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java subscribeForLocationUpdates. For example, with p0 null and p1 a
		/// listener, __args[0] is IntPtr.Zero and __args[1] is the listener's handle, so Java
		/// receives null settings and the listener.
		/// </summary>
		public unsafe void SubscribeForLocationUpdates (global::Com.Yandex.Mapkit.Location.SubscriptionSettings p0, global::Com.Yandex.Mapkit.Location.ILocationListener p1)
		{
			const string __id = "subscribeForLocationUpdates.(Lcom/yandex/mapkit/location/SubscriptionSettings;Lcom/yandex/mapkit/location/LocationListener;)V";
			try {
				// There are two slots because the signature lists two object parameters, and slot
				// order must follow that list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_location_DummyLocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_suspend_Suspend_V;
#pragma warning disable 0169
		static Delegate GetSuspendHandler ()
		{
			if (cb_suspend_Suspend_V == null)
				cb_suspend_Suspend_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Suspend);
			return cb_suspend_Suspend_V;
		}

		/// <summary>
		/// Inbound suspend callback, with the same receiver-only shape as n_Resume.
		/// </summary>
		static void n_Suspend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.IDummyLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Suspend ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java suspend with no arguments, matching the "()V" signature.
		/// </summary>
		public unsafe void Suspend ()
		{
			const string __id = "suspend.()V";
			_members_com_yandex_mapkit_location_DummyLocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V;
		}

		/// <summary>
		/// Inbound unsubscribe: the listener handle is converted to a managed ILocationListener
		/// before the managed Unsubscribe is called.
		/// </summary>
		static void n_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.IDummyLocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Unsubscribe (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java unsubscribe, passing the listener's handle, or null when p0 is null.
		/// </summary>
		public unsafe void Unsubscribe (global::Com.Yandex.Mapkit.Location.ILocationListener p0)
		{
			const string __id = "unsubscribe.(Lcom/yandex/mapkit/location/LocationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_DummyLocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Lets .NET code call a Java object implementing the LocationManager interface, and lets Java call
 * into a managed implementation. Outgoing calls put each argument's JNI handle (zero for null)
 * into a stack array. They then invoke the abstract Java method by name and signature through one
 * shared peer-members table. For incoming calls, each Get...Handler builds a marshalling delegate
 * on first use and caches it. The matching n_ method turns raw handles back into managed objects
 * and calls the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location
{
	[Register ("com/yandex/mapkit/location/LocationManager", DoNotGenerateAcw=true)]
	internal class ILocationManagerInvoker : Java.Lang.Object, ILocationManager {
		/// <summary>
		/// This single static peer-members table is keyed by the Java class name; every property
		/// and method here resolves the Java class and its methods through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_location_LocationManager = new XAPeerMembers ("com/yandex/mapkit/location/LocationManager", typeof (ILocationManagerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_location_LocationManager.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_location_LocationManager; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_location_LocationManager.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_location_LocationManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// that reference.
		/// </summary>
		public ILocationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Returns the marshalling delegate for requestSingleUpdate, creating it only on the first
		/// call; the cast fixes the native signature as (env, this, object) returning void.
		/// </summary>
		static Delegate GetRequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
		}

		/// <summary>
		/// Entry point from Java: resolves the receiver and the listener from their JNI handles
		/// without taking ownership of those references, then forwards to the managed
		/// RequestSingleUpdate.
		/// </summary>
		static void n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestSingleUpdate (p0);
		}
#pragma warning restore 0169

		public unsafe void RequestSingleUpdate (Com.Yandex.Mapkit.Location.ILocationListener p0)
		{
			try {
				// One JNI argument slot, allocated on the stack, holds the listener's handle; a
				// null listener is passed as a zero handle, which Java sees as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The part of the string after the dot is the JNI signature: one LocationListener
				// parameter and a void return.
				_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod ("requestSingleUpdate.(Lcom/yandex/mapkit/location/LocationListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, so its handle stays
				// valid while Java uses it, even if an exception is thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_resume_Resume_V;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy caching as requestSingleUpdate, with the two-pointer signature of a
		/// parameterless method.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume_Resume_V == null)
				cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume_Resume_V;
		}

		/// <summary>
		/// Called from Java; converts the receiver handle and forwards to Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		public unsafe void Resume ()
		{
			// There are no arguments, so null is passed instead of an argument array and no
			// KeepAlive is needed.
			const string __id = "resume.()V";
			_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate whose signature takes two object handles, matching the settings and
		/// listener parameters.
		/// </summary>
		static Delegate GetSubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
		}

		static void n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are converted from handles in the same order Java passed them.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.SubscriptionSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeForLocationUpdates (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SubscribeForLocationUpdates (Com.Yandex.Mapkit.Location.SubscriptionSettings p0, Com.Yandex.Mapkit.Location.ILocationListener p1)
		{
			try {
				// Two slots: index 0 carries the settings and index 1 the listener, matching the
				// order in the signature string below; swapping them would pass each object as the
				// wrong Java type.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod ("subscribeForLocationUpdates.(Lcom/yandex/mapkit/location/SubscriptionSettings;Lcom/yandex/mapkit/location/LocationListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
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

		static void n_Suspend (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Suspend ();
		}
#pragma warning restore 0169

		public unsafe void Suspend ()
		{
			// Mirrors Resume: a parameterless void call on the Java object.
			const string __id = "suspend.()V";
			_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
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
		/// Converts the handle Java passes back into a managed listener before forwarding to
		/// Unsubscribe.
		/// </summary>
		static void n_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Location.ILocationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Unsubscribe (p0);
		}
#pragma warning restore 0169

		public unsafe void Unsubscribe (Com.Yandex.Mapkit.Location.ILocationListener p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the listener handle the same way as SubscribeForLocationUpdates; a null
				// listener becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod ("unsubscribe.(Lcom/yandex/mapkit/location/LocationListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Wraps a Java LocationListener so that managed code can deliver location and status updates to
 * it, and routes Java calls into a managed ILocationListener. Outbound methods marshal their
 * single argument as a JNI handle, with IntPtr.Zero for null, and invoke the abstract Java method
 * by name and signature through the static _members table. Inbound, each cached delegate runs an
 * n_ method that converts the handles without taking ownership and calls the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location
{
	/// <summary>
	/// The Register name must match the Java type, because _members and every method lookup below
	/// resolve against it.
	/// </summary>
	[Register ("com/yandex/mapkit/location/LocationListener", DoNotGenerateAcw=true)]
	internal class ILocationListenerInvoker : global::Java.Lang.Object, ILocationListener {

		/// <summary>
		/// Shared peer-members object: it supplies the class handle and resolves the two Java
		/// callback methods by signature.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_location_LocationListener = new XAPeerMembers ("com/yandex/mapkit/location/LocationListener", typeof (ILocationListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_location_LocationListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_location_LocationListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_location_LocationListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_location_LocationListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference; the transfer value decides whether the
		/// wrapper owns it.
		/// </summary>
		public ILocationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the inbound delegate for onLocationStatusUpdated after its handler first creates
		/// it.
		/// </summary>
		static Delegate? cb_onLocationStatusUpdated_OnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate over n_OnLocationStatusUpdated… and returns the same instance
		/// on each later call.
		/// </summary>
		static Delegate GetOnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus_Handler ()
		{
			if (cb_onLocationStatusUpdated_OnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus__V == null)
				cb_onLocationStatusUpdated_OnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus_);
			return cb_onLocationStatusUpdated_OnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus__V;
		}

		/// <summary>
		/// Called from Java: converts the receiver to ILocationListener and the argument to
		/// LocationStatus, then forwards the call.
		/// </summary>
		static void n_OnLocationStatusUpdated_Lcom_yandex_mapkit_location_LocationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationStatus> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocationStatusUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onLocationStatusUpdated, passing the status handle or null.
		/// </summary>
		public unsafe void OnLocationStatusUpdated (global::Com.Yandex.Mapkit.Location.LocationStatus p0)
		{
			const string __id = "onLocationStatusUpdated.(Lcom/yandex/mapkit/location/LocationStatus;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_LocationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the status wrapper reachable until the Java callback returns.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onLocationUpdated_OnLocationUpdated_Lcom_yandex_mapkit_location_Location__V;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the status handler, here for onLocationUpdated.
		/// </summary>
		static Delegate GetOnLocationUpdated_Lcom_yandex_mapkit_location_Location_Handler ()
		{
			if (cb_onLocationUpdated_OnLocationUpdated_Lcom_yandex_mapkit_location_Location__V == null)
				cb_onLocationUpdated_OnLocationUpdated_Lcom_yandex_mapkit_location_Location__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationUpdated_Lcom_yandex_mapkit_location_Location_);
			return cb_onLocationUpdated_OnLocationUpdated_Lcom_yandex_mapkit_location_Location__V;
		}

		/// <summary>
		/// Java delivers a Location handle here; it is wrapped as Location and passed on to the
		/// managed listener.
		/// </summary>
		static void n_OnLocationUpdated_Lcom_yandex_mapkit_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Location> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocationUpdated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java onLocationUpdated with one Location argument and no return value.
		/// </summary>
		public unsafe void OnLocationUpdated (global::Com.Yandex.Mapkit.Location.Location p0)
		{
			const string __id = "onLocationUpdated.(Lcom/yandex/mapkit/location/Location;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_LocationListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Lets .NET code call a Java object that implements the tap-listener interface, and lets Java
 * reach a managed implementation of it. The outbound OnUserLocationObjectTap passes the point's
 * handle, or zero for null, to the abstract Java method. The inbound path goes through a cached
 * delegate around n_OnUserLocationObjectTap, which maps the handles back to managed objects and
 * calls the interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Yandex.Mapkit.User_location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.user_location']/interface[@name='UserLocationTapListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationTapListener", DoNotGenerateAcw=true)]
	internal class IUserLocationTapListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener {
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_user_location_UserLocationTapListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs base-class method lookups to the tap-listener interface's member table.
			get { return _members_com_yandex_mapkit_user_location_UserLocationTapListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_user_location_UserLocationTapListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_user_location_UserLocationTapListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// owns the handle.
		/// </summary>
		public IUserLocationTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static global::System.Delegate cb_onUserLocationObjectTap_OnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on the first request and returns the cached one on
		/// every later request.
		/// </summary>
		static global::System.Delegate GetOnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_onUserLocationObjectTap_OnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_onUserLocationObjectTap_OnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_);
			return cb_onUserLocationObjectTap_OnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Looks up the managed listener for native__this and the Point for native_p0 without
		/// taking ownership of either handle, then forwards the tap. p0 is null when Java passed
		/// null.
		/// </summary>
		static void n_OnUserLocationObjectTap_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUserLocationObjectTap (p0);
		}
#pragma warning restore 0169

		public unsafe void OnUserLocationObjectTap (global::Com.Yandex.Mapkit.Geometry.Point? p0)
		{
			// Name and JNI signature of the Java method, used to resolve the method ID on the
			// interface.
			const string __id = "onUserLocationObjectTap.(Lcom/yandex/mapkit/geometry/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_user_location_UserLocationTapListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive until the Java method returns, because only its raw handle is in
				// the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The class handle, threshold values and method IDs of this class are all resolved through
		/// this one table for the tap-listener interface.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_user_location_UserLocationTapListener = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationTapListener", typeof (IUserLocationTapListenerInvoker));
	}
}

/*
 * Wraps a Java object that implements the object-listener interface so .NET code can call it, and
 * also carries calls the other way. Calls from .NET, such as OnObjectAdded, put each argument's
 * JNI handle (zero for null) into a stack array. They then invoke the abstract Java method by name
 * and signature through the shared peer-members table. For calls from Java, each Get…Handler
 * method builds a native-callable delegate around a static n_ method on first use and caches it.
 * That n_ method turns the incoming handles into managed objects and calls the interface method on
 * the resolved listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.User_location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.user_location']/interface[@name='UserLocationObjectListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationObjectListener", DoNotGenerateAcw=true)]
	internal class IUserLocationObjectListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener {
		/// <summary>
		/// JNI class handle of the listener interface, read from the peer-members table declared at
		/// the end of the class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_user_location_UserLocationObjectListener.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this interface's member table, so method lookups resolve
		/// against the listener interface rather than a concrete class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_user_location_UserLocationObjectListener; }
		}

		/// <summary>
		/// Both threshold overrides report the interface's class handle and this invoker type, read
		/// from the same member table as JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_user_location_UserLocationObjectListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_user_location_UserLocationObjectListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base class whether
		/// this wrapper takes ownership of the handle.
		/// </summary>
		public IUserLocationObjectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET onObjectAdded path. It stays null until the first
		/// request for it.
		/// </summary>
		static Delegate cb_onObjectAdded_OnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call by wrapping n_OnObjectAdded with
		/// JNINativeWrapper.CreateDelegate, and returns the stored one on later calls.
		/// </summary>
		static Delegate GetOnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_Handler ()
		{
			if (cb_onObjectAdded_OnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_ == null)
				cb_onObjectAdded_OnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_);
			return cb_onObjectAdded_OnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_;
		}

		/// <summary>
		/// Entry point for the call from native code. It turns the receiver and argument handles
		/// into managed objects without taking ownership of them, then forwards to the listener's
		/// OnObjectAdded.
		/// </summary>
		static void n_OnObjectAdded_Lcom_yandex_mapkit_user_location_UserLocationView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The null-forgiving operator only silences nullable warnings on the receiver. By
			// contrast, p0 below is allowed to be null when Java passed null.
			global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnObjectAdded (p0);
		}
#pragma warning restore 0169

		public unsafe void OnObjectAdded (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0)
		{
			// JNI name and signature of the Java method. They must match the Java interface
			// exactly or the method lookup fails.
			const string __id = "onObjectAdded.(Lcom/yandex/mapkit/user_location/UserLocationView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which JNI treats as a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes through the interface's method, so it reaches whichever Java class
				// implements the listener.
				_members_com_yandex_mapkit_user_location_UserLocationObjectListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, because only its raw handle
				// sits in the argument array.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onObjectRemoved_OnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_;
#pragma warning disable 0169
		static Delegate GetOnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_Handler ()
		{
			if (cb_onObjectRemoved_OnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_ == null)
				cb_onObjectRemoved_OnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_);
			return cb_onObjectRemoved_OnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_;
		}

		/// <summary>
		/// Same conversion as the added callback, forwarding to OnObjectRemoved instead.
		/// </summary>
		static void n_OnObjectRemoved_Lcom_yandex_mapkit_user_location_UserLocationView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnObjectRemoved (p0);
		}
#pragma warning restore 0169

		public unsafe void OnObjectRemoved (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0)
		{
			const string __id = "onObjectRemoved.(Lcom/yandex/mapkit/user_location/UserLocationView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_user_location_UserLocationObjectListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onObjectUpdated_OnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_;
#pragma warning disable 0169
		static Delegate GetOnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_Handler ()
		{
			if (cb_onObjectUpdated_OnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_ == null)
				cb_onObjectUpdated_OnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_);
			return cb_onObjectUpdated_OnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_;
		}

		/// <summary>
		/// Follows the pattern of the single-argument callbacks, but with two handles. Each handle
		/// converts to null independently of the other.
		/// </summary>
		static void n_OnObjectUpdated_Lcom_yandex_mapkit_user_location_UserLocationView_Lcom_yandex_mapkit_layers_ObjectEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Layers.IObjectEvent? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IObjectEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnObjectUpdated (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnObjectUpdated (global::Com.Yandex.Mapkit.User_location.IUserLocationView? p0, global::Com.Yandex.Mapkit.Layers.IObjectEvent? p1)
		{
			const string __id = "onObjectUpdated.(Lcom/yandex/mapkit/user_location/UserLocationView;Lcom/yandex/mapkit/layers/ObjectEvent;)V";
			try {
				// Two slots in the order of the Java signature: the view first, then the event.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_user_location_UserLocationObjectListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay alive until the call finishes, since the Java side only
				// received their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Peer-members table shared by every member above. It binds the listener's JNI type name
		/// to this invoker type, and all method IDs and class handles are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_user_location_UserLocationObjectListener = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationObjectListener", typeof (IUserLocationObjectListenerInvoker));
	}
}

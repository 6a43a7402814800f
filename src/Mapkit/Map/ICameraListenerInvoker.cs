/*
 * Connects the Java CameraListener interface to managed code in three ways. ICameraListenerInvoker
 * wraps a Java listener so managed code can call its onCameraPositionChanged, and its n_ method
 * takes that call from Java and forwards it to a managed ICameraListener.
 * ICameraListenerImplementor is a listener Java can call that is created from managed code. When
 * Java calls it, it packs the four arguments into a CameraEventArgs and raises its Handler with
 * the sender given at construction. CameraEventArgs only carries those four values, which cannot
 * change after construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Yandex.Mapkit.Map {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraListener']"
    [global::Android.Runtime.Register ("com/yandex/mapkit/map/CameraListener", DoNotGenerateAcw=true)]
	internal class ICameraListenerInvoker : global::Java.Lang.Object, ICameraListener {
		/// <summary>
		/// Table of the Java class and method IDs used by every Java call in this invoker.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_CameraListener = new XAPeerMembers ("com/yandex/mapkit/map/CameraListener", typeof (ICameraListenerInvoker));

		static Delegate cb_onCameraPositionChanged_OnCameraPositionChanged_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_map_CameraUpdateReason_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that lets Java call n_OnCameraPositionChanged. The ??
		/// assignment runs CreateDelegate only while the field is still null.
		/// </summary>
		static Delegate GetOnCameraPositionChanged_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_map_CameraUpdateReason_ZHandler () => cb_onCameraPositionChanged_OnCameraPositionChanged_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_map_CameraUpdateReason_Z_V ?? (cb_onCameraPositionChanged_OnCameraPositionChanged_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_map_CameraUpdateReason_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnCameraPositionChanged_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_map_CameraUpdateReason_Z));
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_CameraListener.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_CameraListener; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_CameraListener.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_CameraListener.ManagedPeerType; }
		}

		public ICameraListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Java-to-managed entry point. The three object handles are borrowed, not owned, and the
		/// bool arrives as a plain value.
		/// </summary>
		static void n_OnCameraPositionChanged_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_map_CameraUpdateReason_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Yandex.Mapkit.Map.ICameraListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 and p1 are looked up as nullable, and the ! in the call below does no check. A
			// Java null therefore reaches the listener as null.
			global::Com.Yandex.Mapkit.Map.IMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.CameraPosition? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! here does not check either, so a null handle gives a null reason.
			global::Com.Yandex.Mapkit.Map.CameraUpdateReason p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraUpdateReason> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraPositionChanged (p0!, p1!, p2, p3);
		}

		/// <summary>
		/// Managed-to-Java call. Any null object argument is sent as a zero handle, which Java sees
		/// as null.
		/// </summary>
		public unsafe void OnCameraPositionChanged (global::Com.Yandex.Mapkit.Map.IMap? p0, global::Com.Yandex.Mapkit.Map.CameraPosition? p1, global::Com.Yandex.Mapkit.Map.CameraUpdateReason p2, bool p3)
		{
			const string __id = "onCameraPositionChanged.(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/map/CameraUpdateReason;Z)V";
			try {
				// Four argument slots, in the order of the Java descriptor: Map, CameraPosition,
				// CameraUpdateReason, boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The bool is passed by value and needs no handle.
				__args [3] = new JniArgumentValue (p3);
				_members_com_yandex_mapkit_map_CameraListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps each object argument reachable until Java returns. p3 is a value type and
				// needs no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}

	/// <summary>
	/// Holder for one camera change. P0 to P3 follow the Java argument order and are set only by
	/// the constructor.
	/// </summary>
	public class CameraEventArgs : global::System.EventArgs {
		IMap p0;
		CameraPosition p1;
		CameraUpdateReason p2;
		bool p3;

		public CameraEventArgs (IMap p0, CameraPosition p1, CameraUpdateReason p2, bool p3) {
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}
		public IMap P0 {
			get { return p0; }
		}

		public CameraPosition P1 {
			get { return p1; }
		}

		public CameraUpdateReason P2 {
			get { return p2; }
		}

		public bool P3 {
			get { return p3; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CameraListener']"
	[Register ("mono/com/yandex/mapkit/map/CameraListenerImplementor")]
	internal sealed class ICameraListenerImplementor : global::Java.Lang.Object, ICameraListener {
		/// <summary>
		/// The object passed as sender to every Handler call, set by the constructor.
		/// </summary>
		object sender;
		/// <summary>
		/// A public field, not an event: callers add or remove delegates on it directly. When it is
		/// null, a callback from Java does nothing.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.CameraEventArgs> Handler;

		/// <summary>
		/// True when no delegate remains on Handler, which lets a caller tell whether the listener
		/// still forwards anything.
		/// </summary>
		internal static bool __IsEmpty (ICameraListenerImplementor value)
		{
			return value.Handler == null;
		}

		/// <summary>
		/// Runs when managed code creates an implementor, and makes the matching Java object.
		/// </summary>
		public unsafe ICameraListenerImplementor (object sender)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java handle, the method returns at once
			// and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// StartCreateInstance allocates a Java object of this runtime type for the no-argument
			// constructor "()V". SetHandle then takes over the returned local reference, and
			// FinishCreateInstance runs the Java constructor. These three steps must stay in this
			// order.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
		this.sender = sender;

		}

		public void OnCameraPositionChanged (global::Com.Yandex.Mapkit.Map.IMap p0, global::Com.Yandex.Mapkit.Map.CameraPosition p1, global::Com.Yandex.Mapkit.Map.CameraUpdateReason p2, bool p3)
		{
			// Reading Handler into a local first means that if a delegate is removed between the
			// null check and the call, the call does not hit a null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.Map.CameraEventArgs (p0, p1, p2, p3));
		}
	}
}

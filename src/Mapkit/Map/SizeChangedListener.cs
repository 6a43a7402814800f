/*
 * Connects the Java map-window size listener to managed code in both directions. The invoker lets
 * managed code call a Java listener, and its static callback lets Java call a managed listener.
 * The implementor is a Java-visible object that turns each Java callback into a .NET EventHandler
 * call carrying the stored sender and a new SizeChangedEventArgs holding the window and the two
 * integers. __IsEmpty reports when the implementor's Handler has no subscribers left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Java interface wrapper for com.yandex.mapkit.map.SizeChangedListener
	// <java-name>com/yandex/mapkit/map/SizeChangedListener</java-name>
	[Register ("com/yandex/mapkit/map/SizeChangedListener", DoNotGenerateAcw=true)]
	internal class ISizeChangedListenerInvoker : Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ISizeChangedListener {
		/// <summary>
		/// Peer members for the listener interface; the type-identity overrides and the invoke call
		/// all use this one table.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_SizeChangedListener = new XAPeerMembers ("com/yandex/mapkit/map/SizeChangedListener", typeof (ISizeChangedListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_yandex_mapkit_map_SizeChangedListener;
			}
		}

		static nint java_class_ref {
			// JNI class handle of the listener interface, read from the same table that gives
			// ThresholdClass.
			get => _members_com_yandex_mapkit_map_SizeChangedListener.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_yandex_mapkit_map_SizeChangedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_SizeChangedListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference; transfer decides whether this wrapper takes
		/// ownership.
		/// </summary>
		public ISizeChangedListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate? cb_onMapWindowSizeChanged_OnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_II_V;
		static Delegate GetOnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_IIHandler ()
		{
			// Builds the callback delegate on first request and caches it; the check takes no
			// lock.
			if (cb_onMapWindowSizeChanged_OnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_II_V == null)
				cb_onMapWindowSizeChanged_OnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_II);
			return cb_onMapWindowSizeChanged_OnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_II_V;
		}

		/// <summary>
		/// Java-to-managed entry point: the window arrives as a handle, and the two integers arrive
		/// as plain values with no conversion.
		/// </summary>
		static void n_OnMapWindowSizeChanged_Lcom_yandex_mapkit_map_MapWindow_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
		{
			global::Com.Yandex.Mapkit.Map.ISizeChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISizeChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero window handle gives null, which is still passed on to the implementation.
			global::Com.Yandex.Mapkit.Map.IMapWindow? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapWindow> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMapWindowSizeChanged (p0!, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='SizeChangedListener']/method[@name='onMapWindowSizeChanged' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.map.MapWindow'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		public unsafe void OnMapWindowSizeChanged (global::Com.Yandex.Mapkit.Map.IMapWindow? p0, int p1, int p2)
		{
			try {
				// Three stack slots hold the window handle followed by the two integers, in the
				// order the Java signature (MapWindow, int, int) expects.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_com_yandex_mapkit_map_SizeChangedListener.InstanceMethods.InvokeAbstractVoidMethod ("onMapWindowSizeChanged.(Lcom/yandex/mapkit/map/MapWindow;II)V", this, __args);
			} finally {
				// Keeps the window wrapper reachable until the Java call returns, so its handle
				// stays valid throughout.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Immutable carrier for one size-change callback: the window and the two integer arguments,
	/// exposed read-only as P0, P1 and P2.
	/// </summary>
	public class SizeChangedEventArgs : global::System.EventArgs {

		IMapWindow p0;
		int p1;
		int p2;

		public SizeChangedEventArgs (IMapWindow p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public IMapWindow P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public int P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so Java can hold and call this managed listener as
	/// a real Java object.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/SizeChangedListenerImplementor")]
	internal sealed class ISizeChangedListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ISizeChangedListener {

		object sender;

		/// <summary>
		/// Public delegate field; subscribers are combined into it with += and removed with -=.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.SizeChangedEventArgs>? Handler;

		/// <summary>
		/// Creates the backing Java instance in two steps, then stores the sender to pass to
		/// handlers.
		/// </summary>
		public unsafe ISizeChangedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnMapWindowSizeChanged (global::Com.Yandex.Mapkit.Map.IMapWindow p0, int p1, int p2)
		{
			// Copying Handler into a local first means a subscriber removed between the check and
			// the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.Map.SizeChangedEventArgs (
						p0, p1, p2));
		}

		/// <summary>
		/// True once Handler is null, that is, once every subscriber has been removed.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Yandex.Mapkit.Map.ISizeChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

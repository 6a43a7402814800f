/*
 * Implements IIndoorLayer over a Java indoor layer object and lets Java reach managed
 * implementations of it. Managed calls go through the shared member table, which looks up each
 * Java method by name and JNI signature and invokes it on this object's handle. Calls from Java
 * arrive at the static n_ methods, each wrapped in a delegate that its Get...Handler method
 * creates once and caches in a static field; every n_ method resolves the managed peer for the
 * incoming handle and forwards to the matching interface member. The Java isVisible and setVisible
 * pair backs the single Visible property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Indoor {

	[global::Android.Runtime.Register ("com/yandex/mapkit/indoor/IndoorLayer", DoNotGenerateAcw=true)]
	internal class IIndoorLayerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Indoor.IIndoorLayer {
		/// <summary>
		/// Created once per type and shared by every override and Java call below.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_indoor_IndoorLayer = new XAPeerMembers ("com/yandex/mapkit/indoor/IndoorLayer", typeof (IIndoorLayerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_indoor_IndoorLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_indoor_IndoorLayer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_indoor_IndoorLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_indoor_IndoorLayer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that came from Java; transfer says whether this invoker now owns it.
		/// </summary>
		public IIndoorLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Stays null until GetIsValidHandler first runs.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
		/// <summary>
		/// Builds the native wrapper around n_IsValid on first call and returns the same delegate
		/// after that.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Runs when Java calls isValid on a managed implementation; resolves the peer without
		/// taking ownership of native__this and returns its IsValid.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		/// <summary>
		/// Read-only because there is only a Java getter; null is passed since isValid takes no
		/// arguments.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_indoor_IndoorLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isVisible_IsVisible_Z;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// Java's isVisible getter maps onto the get accessor of Visible.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		static Delegate? cb_setVisible_SetVisible_Z_V;
		/// <summary>
		/// Setter callback delegate, cached the same way as the getter callbacks.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// Java's setVisible(boolean) is applied through the Visible setter of the managed object.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}

		/// <summary>
		/// Neither accessor caches the flag: the getter asks Java through isVisible each time and
		/// the setter passes the value to setVisible.
		/// </summary>
		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				return _members_com_yandex_mapkit_indoor_IndoorLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is the single argument, passed in one stack-allocated slot.
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_indoor_IndoorLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_addListener_AddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		static Delegate GetAddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler ()
		{
			if (cb_addListener_AddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V == null)
				cb_addListener_AddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_);
			return cb_addListener_AddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		}

		/// <summary>
		/// Resolves both the layer and the listener peers without taking ownership, then forwards
		/// to AddListener.
		/// </summary>
		static void n_AddListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}

		/// <summary>
		/// A null listener reaches Java as a null reference; a non-null one must derive from
		/// Java.Lang.Object, or the cast throws InvalidCastException.
		/// </summary>
		public unsafe void AddListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0)
		{
			const string __id = "addListener.(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_indoor_IndoorLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeListener_RemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		static Delegate GetRemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler ()
		{
			if (cb_removeListener_RemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V == null)
				cb_removeListener_RemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_);
			return cb_removeListener_RemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		}

		/// <summary>
		/// Same resolution as the addListener callback, forwarding to RemoveListener.
		/// </summary>
		static void n_RemoveListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}

		/// <summary>
		/// Marshals the listener exactly as AddListener does, using the removeListener signature.
		/// </summary>
		public unsafe void RemoveListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0)
		{
			const string __id = "removeListener.(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_indoor_IndoorLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

/*
 * Lets managed code call cancel and retry on a Java session object, and lets Java call managed
 * overrides of them. Outgoing calls go through the static _members table, which looks up JNI
 * methods by name-and-signature strings. Incoming calls reach the static n_ methods through the
 * handler getters named in each Register attribute. Each of those resolves the Java this pointer
 * to its managed wrapper and calls the virtual method. An instance either wraps an existing Java
 * reference or, through the NativeObject constructor, creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Internal {
	[global::Android.Runtime.Register ("com/yandex/mapkit/internal/GeoObjectSessionBinding", DoNotGenerateAcw=true)]
	public class GeoObjectSessionBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.IGeoObjectSession {
		/// <summary>
		/// Gives the same JNI class handle that ThresholdClass returns, both read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over the passed JNI reference.
		/// </summary>
		protected GeoObjectSessionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected GeoObjectSessionBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					const string __id = "(Lcom/yandex/runtime/NativeObject;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
					// StartCreateInstance is given the runtime type, so a managed subclass gets a
					// Java peer for its own type; SetHandle binds the returned local reference
					// before FinishCreateInstance completes construction.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				}
			} finally {
				// Keeps nativeObject's wrapper, and so its handle, alive until the JNI calls above
				// have finished.
				GC.KeepAlive (nativeObject);
			}
		}

		static Delegate? cb_cancel_Cancel_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first use and caches it in the static field for later
		/// lookups.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel_Cancel_V == null)
				cb_cancel_Cancel_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel_Cancel_V;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this is borrowed from the JNI call, so the lookup must not
			// take ownership of it.
			global::Com.Yandex.Mapkit.Internal.GeoObjectSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.GeoObjectSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// A virtual invoke, so an override of cancel in a Java subclass runs; null args match
			// the empty ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
		}

		static Delegate? cb_retry_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener__V;
#pragma warning disable 0169
		static Delegate GetRetry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_Handler ()
		{
			if (cb_retry_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener__V == null)
				cb_retry_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_);
			return cb_retry_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener__V;
		}

		static void n_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Internal.GeoObjectSessionBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.GeoObjectSessionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java listener reference into its managed interface wrapper before the
			// managed Retry runs.
			global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Retry (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/GeoObjectSession$GeoObjectListener;)V", "GetRetry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_Handler")]
		public virtual unsafe void Retry (global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener? p0)
		{
			const string __id = "retry.(Lcom/yandex/mapkit/GeoObjectSession$GeoObjectListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as IntPtr.Zero, a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 alive so its handle stays valid during the invoke.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table shared by every instance: class lookup, method lookups and the ThresholdClass
		/// and ThresholdType answers all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/internal/GeoObjectSessionBinding", typeof (GeoObjectSessionBinding));
	}
}
#pragma warning restore 1591

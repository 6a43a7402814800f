/*
 * Bridges a Java listener interface with an error callback and a region-list callback to .NET in
 * both directions. IRegionsAtPointListenerInvoker forwards managed calls to a wrapped Java object.
 * It passes an IError as its Java handle and converts an IList of Java.Lang.Integer into a Java
 * list local reference, which it deletes after the call. The static n_ entry points reverse this:
 * they wrap the incoming Java error or list as managed objects and call the managed listener.
 * IRegionsAtPointListenerImplementor raises OnErrorHandler or OnRegionsHandler with ErrorEventArgs
 * or RegionsEventArgs. Each delegate is copied to a local before it is invoked.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionsAtPointListener']"
	[Register ("com/yandex/mapkit/offline_cache/RegionsAtPointListener", DoNotGenerateAcw=true)]
	internal class IRegionsAtPointListenerInvoker : global::Java.Lang.Object, IRegionsAtPointListener {
		/// <summary>
		/// Shared static member table that binds the Java interface name to this invoker type. Both
		/// OnError and OnRegions resolve their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_RegionsAtPointListener = new XAPeerMembers ("com/yandex/mapkit/offline_cache/RegionsAtPointListener", typeof (IRegionsAtPointListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_offline_cache_RegionsAtPointListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_offline_cache_RegionsAtPointListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_offline_cache_RegionsAtPointListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_offline_cache_RegionsAtPointListener.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or borrows an existing Java reference, as the transfer value specifies.
		/// </summary>
		public IRegionsAtPointListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_onError_OnError_Lcom_yandex_runtime_Error__V;
#pragma warning disable 0169
		/// <summary>
		/// On the first call, wraps n_OnError_Lcom_yandex_runtime_Error_ in a JNI-callable delegate
		/// and stores it. Later calls reuse the stored delegate.
		/// </summary>
		static Delegate GetOnError_Lcom_yandex_runtime_Error_Handler ()
		{
			if (cb_onError_OnError_Lcom_yandex_runtime_Error__V is null)
				cb_onError_OnError_Lcom_yandex_runtime_Error__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_yandex_runtime_Error_);
			return cb_onError_OnError_Lcom_yandex_runtime_Error__V;
		}

		static void n_OnError_Lcom_yandex_runtime_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error argument is wrapped with DoNotTransfer, so the Java caller still owns
			// native_p0.
			global::Com.Yandex.Runtime.IError? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		public unsafe void OnError (global::Com.Yandex.Runtime.IError? p0)
		{
			const string __id = "onError.(Lcom/yandex/runtime/Error;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is sent to Java as a zero handle. Otherwise the raw handle of the
				// managed wrapper is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_RegionsAtPointListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its wrapper cannot be
				// collected while Java still uses the handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onRegions_OnRegions_Ljava_util_List__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for n_OnRegions_Ljava_util_List_ in its own static
		/// field, separate from the error callback's field.
		/// </summary>
		static Delegate GetOnRegions_Ljava_util_List_Handler ()
		{
			if (cb_onRegions_OnRegions_Ljava_util_List__V is null)
				cb_onRegions_OnRegions_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRegions_Ljava_util_List_);
			return cb_onRegions_OnRegions_Ljava_util_List__V;
		}

		static void n_OnRegions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list as a managed IList of Java.Lang.Integer.
			// DoNotTransfer leaves the reference with the caller.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRegions (p0);
		}
#pragma warning restore 0169

		public unsafe void OnRegions (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			const string __id = "onRegions.(Ljava/util/List;)V";
			// The managed list is turned into a Java list local reference before the call. That
			// reference must be released in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_offline_cache_RegionsAtPointListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when the Java call throws, so repeated calls do
				// not pile up entries in the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until after the Java call and the reference cleanup
				// have finished.
				GC.KeepAlive (p0);
			}
		}

	}

	// event args class
	public class ErrorEventArgs : global::System.EventArgs {
		public ErrorEventArgs (global::Com.Yandex.Runtime.IError? p0)
		{
			// The error is stored as received. It may be null, because the constructor, the field
			// and the P0 property all allow null.
			this.p0 = p0;
		}

		global::Com.Yandex.Runtime.IError? p0;
		public global::Com.Yandex.Runtime.IError? P0 {
			get { return p0; }
		}
	}

	// event args class
	public class RegionsEventArgs : global::System.EventArgs {
		public RegionsEventArgs (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			// The list reference is stored as given, not copied. P0 therefore exposes the same
			// IList the callback received.
			this.p0 = p0;
		}

		global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer>? P0 {
			get { return p0; }
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionsAtPointListener']"
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/offline_cache/RegionsAtPointListenerImplementor")]
	sealed class IRegionsAtPointListenerImplementor : Java.Lang.Object, IRegionsAtPointListener {


		object sender;
		public unsafe IRegionsAtPointListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, so the constructor skips
			// creating a new Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from StartCreateInstance becomes this object's handle before
			// FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public EventHandler<ErrorEventArgs>? OnErrorHandler;
		public void OnError (global::Com.Yandex.Runtime.IError? p0)
		{
			// Reads the error handler once into a local, so clearing it on another thread cannot
			// cause a null call between the check and the invocation.
			var __h = OnErrorHandler;
			if (__h is not null)
				__h (sender, new ErrorEventArgs (p0));
		}

		public EventHandler<RegionsEventArgs>? OnRegionsHandler;
		public void OnRegions (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			// Same local-snapshot pattern for the regions handler. The list from the callback is
			// passed on inside RegionsEventArgs without being copied.
			var __h = OnRegionsHandler;
			if (__h is not null)
				__h (sender, new RegionsEventArgs (p0));
		}
		internal static bool __IsEmpty (IRegionsAtPointListenerImplementor value)
		{
			// True only when neither handler is attached. While either one is set, callbacks still
			// reach a subscriber.
			return value.OnErrorHandler is null &&
				value.OnRegionsHandler is null;
		}
	}
}

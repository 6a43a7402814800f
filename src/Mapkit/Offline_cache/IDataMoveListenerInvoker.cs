/*
 * Bridges the Java data-move listener interface in both directions for its three callbacks:
 * completion, error and progress. A managed call on an instance invokes the matching abstract Java
 * method on the wrapped Java object through the shared peer-members table. It passes a zero handle
 * for a null error and the progress integer as is. A Java call arrives at the matching static n_
 * method, whose delegate is built once and cached in a static field; that method resolves the Java
 * object to its managed listener and forwards the call. Two event-args classes carry the error
 * object and the progress integer to subscribers.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Offline_cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='DataMoveListener']"
	[Register ("com/yandex/mapkit/offline_cache/DataMoveListener", DoNotGenerateAcw=true)]
	internal class IDataMoveListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener {

		/// <summary>
		/// Cached delegates, one per callback; each stays null until its getter first runs and is
		/// then reused.
		/// </summary>
		static Delegate cb_onDataMoveCompleted_OnDataMoveCompleted_V;
		static Delegate cb_onDataMoveError_OnDataMoveError_Lcom_yandex_runtime_Error__V;
		static Delegate cb_onDataMoveProgress_OnDataMoveProgress_I_V;

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_offline_cache_DataMoveListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_offline_cache_DataMoveListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_offline_cache_DataMoveListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_offline_cache_DataMoveListener.ManagedPeerType; }
		}

		public IDataMoveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Builds the delegate on first use from n_OnDataMoveCompleted and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnDataMoveCompletedHandler ()
		{
			if (cb_onDataMoveCompleted_OnDataMoveCompleted_V == null)
				cb_onDataMoveCompleted_OnDataMoveCompleted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDataMoveCompleted);
			return cb_onDataMoveCompleted_OnDataMoveCompleted_V;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the Java object to its managed listener without taking
		/// ownership of the reference, then forwards the call.
		/// </summary>
		static void n_OnDataMoveCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataMoveCompleted ();
		}

		public unsafe void OnDataMoveCompleted ()
		{
			const string __id = "onDataMoveCompleted.()V";
			// The Java method takes no arguments, so a null argument pointer is passed.
			_members_com_yandex_mapkit_offline_cache_DataMoveListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate GetOnDataMoveError_Lcom_yandex_runtime_Error_Handler ()
		{
			if (cb_onDataMoveError_OnDataMoveError_Lcom_yandex_runtime_Error__V == null)
				cb_onDataMoveError_OnDataMoveError_Lcom_yandex_runtime_Error__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataMoveError_Lcom_yandex_runtime_Error_);
			return cb_onDataMoveError_OnDataMoveError_Lcom_yandex_runtime_Error__V;
		}

		static void n_OnDataMoveError_Lcom_yandex_runtime_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! adds no runtime check; the result is forwarded exactly as GetObject returns
			// it.
			global::Com.Yandex.Runtime.IError p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataMoveError (p0);
		}

		public unsafe void OnDataMoveError (global::Com.Yandex.Runtime.IError? p0)
		{
			// Signature: one object argument of the runtime error class and a void return.
			const string __id = "onDataMoveError.(Lcom/yandex/runtime/Error;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_DataMoveListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the error object reachable until the Java call returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnDataMoveProgress_IHandler ()
		{
			if (cb_onDataMoveProgress_OnDataMoveProgress_I_V == null)
				cb_onDataMoveProgress_OnDataMoveProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDataMoveProgress_I);
			return cb_onDataMoveProgress_OnDataMoveProgress_I_V;
		}

		static void n_OnDataMoveProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataMoveProgress (p0);
		}

		public unsafe void OnDataMoveProgress (int p0)
		{
			const string __id = "onDataMoveProgress.(I)V";
			// An int is passed by value, so unlike the error overload there is no managed object
			// to keep alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_offline_cache_DataMoveListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared peer-members table for the Java interface; the instance methods and the threshold
		/// properties all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_DataMoveListener = new XAPeerMembers ("com/yandex/mapkit/offline_cache/DataMoveListener", typeof (IDataMoveListenerInvoker));
	}
	
	/// <summary>
	/// Event data for an error callback; P0 holds the error object as passed in.
	/// </summary>
	public class DataMoveErrorEventArgs : global::System.EventArgs {

		public DataMoveErrorEventArgs (global::Com.Yandex.Runtime.IError p0)
		{
			P0 = p0;
		}

		public 	global::Com.Yandex.Runtime.IError P0 { get; }
	}

	/// <summary>
	/// Event data for a progress callback; P0 holds the integer unchanged, with no range check or
	/// scaling.
	/// </summary>
	public class DataMoveProgressEventArgs : global::System.EventArgs {

		public DataMoveProgressEventArgs (int p0)
		{
			P0 = p0;
		}

		public 	int P0 { get; }
	}
}
#pragma warning restore 1591

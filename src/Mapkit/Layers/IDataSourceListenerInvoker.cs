/*
 * Wraps a Java object implementing com/yandex/mapkit/layers/DataSourceListener so .NET code can
 * notify it through IDataSourceListener. The outgoing OnDataSourceUpdated passes the updated
 * source to Java by handle through the cached member table, with null sent as IntPtr.Zero. In the
 * other direction, a lazily created static delegate routes Java's onDataSourceUpdated to the n_
 * method. That method resolves both the listener and the source to managed objects and calls the
 * managed OnDataSourceUpdated. When the listener is an IDataSourceListenerImplementor, that call
 * raises its Handler event.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Layers {
	/// <summary>
	/// <para>Listener interface for data source.</para>
	/// </summary>
	/// <remarks>
	///  <para>Listener interface for data source.</para> 
	/// </remarks>
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/DataSourceListener", DoNotGenerateAcw=true)]
	internal class IDataSourceListenerInvoker : global::Java.Lang.Object, IDataSourceListener {

		/// <summary>
		/// Caches the DataSourceListener class and method IDs; the outgoing callback and the
		/// threshold members all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_DataSourceListener = new XAPeerMembers ("com/yandex/mapkit/layers/DataSourceListener", typeof (IDataSourceListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_DataSourceListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_layers_DataSourceListener; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_DataSourceListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_DataSourceListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener reference; transfer decides whether this peer owns it.
		/// </summary>
		public IDataSourceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onDataSourceUpdated_OnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the incoming callback on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetOnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource_Handler ()
		{
			if (cb_onDataSourceUpdated_OnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource__V == null)
				cb_onDataSourceUpdated_OnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource_);
			return cb_onDataSourceUpdated_OnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource__V;
		}

		/// <summary>
		/// Java-to-.NET entry: neither handle is owned by this code, so both are resolved with
		/// DoNotTransfer.
		/// </summary>
		static void n_OnDataSourceUpdated_Lcom_yandex_mapkit_layers_BaseDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDataSourceListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning, so a null Java source reaches the managed
			// listener as null.
			global::Com.Yandex.Mapkit.Layers.IBaseDataSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IBaseDataSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataSourceUpdated (p0);
		}
#pragma warning restore 0169

		public unsafe void OnDataSourceUpdated (global::Com.Yandex.Mapkit.Layers.IBaseDataSource? p0)
		{
			const string __id = "onDataSourceUpdated.(Lcom/yandex/mapkit/layers/BaseDataSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as IntPtr.Zero; otherwise the source must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_layers_DataSourceListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the source's peer alive until the Java callback has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}

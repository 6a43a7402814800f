/*
 * Bridges a Java listener interface with one no-argument callback to .NET, in both directions.
 * IRegionListUpdatesListenerInvoker wraps a Java object that implements the interface, so a
 * managed call to OnListUpdated is forwarded through JNI by method name and signature. The static
 * n_OnListUpdated entry point, reached through the delegate from GetOnListUpdatedHandler, handles
 * the opposite direction: it maps the calling Java object to its managed listener and invokes
 * OnListUpdated there. IRegionListUpdatesListenerImplementor creates its own Java instance and
 * turns each callback into an EventHandler call that carries the sender given at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionListUpdatesListener']"
	[Register ("com/yandex/mapkit/offline_cache/RegionListUpdatesListener", DoNotGenerateAcw=true)]
	internal class IRegionListUpdatesListenerInvoker : global::Java.Lang.Object, IRegionListUpdatesListener {
		/// <summary>
		/// Static, so every invoker shares it. It ties the Java interface name to this managed
		/// type, and the class reference, the overrides below and the method call in OnListUpdated
		/// all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_RegionListUpdatesListener = new XAPeerMembers ("com/yandex/mapkit/offline_cache/RegionListUpdatesListener", typeof (IRegionListUpdatesListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListUpdatesListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListUpdatesListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListUpdatesListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListUpdatesListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		public IRegionListUpdatesListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_onListUpdated_OnListUpdated_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_OnListUpdated on the first call and caches it in
		/// the static field, so later calls return the same delegate instance.
		/// </summary>
		static Delegate GetOnListUpdatedHandler ()
		{
			if (cb_onListUpdated_OnListUpdated_V is null)
				cb_onListUpdated_OnListUpdated_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnListUpdated);
			return cb_onListUpdated_OnListUpdated_V;
		}

		static void n_OnListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller. The lookup
			// only maps the Java object to its managed IRegionListUpdatesListener.
			global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnListUpdated ();
		}
#pragma warning restore 0169

		public unsafe void OnListUpdated ()
		{
			const string __id = "onListUpdated.()V";
			// The arguments pointer is null because the ()V signature declares no parameters and a
			// void return. The call is dispatched on the wrapped Java object.
			_members_com_yandex_mapkit_offline_cache_RegionListUpdatesListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionListUpdatesListener']"
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/offline_cache/RegionListUpdatesListenerImplementor")]
	sealed class IRegionListUpdatesListenerImplementor : Java.Lang.Object, IRegionListUpdatesListener {


		object sender;
		public unsafe IRegionListUpdatesListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java peer already exists, so the constructor returns
			// without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference from StartCreateInstance is handed to this object before
			// FinishCreateInstance completes construction, so the managed and Java halves are
			// linked first.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public EventHandler? Handler;
		public void OnListUpdated ()
		{
			// The delegate is copied to a local first, so a handler removed on another thread
			// between the null check and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h is not null)
				__h (sender, new EventArgs ());
		}
		internal static bool __IsEmpty (IRegionListUpdatesListenerImplementor value)
		{
			// Returns true when no handler is attached. In that state OnListUpdated does nothing.
			return value.Handler is null;
		}
	}
}

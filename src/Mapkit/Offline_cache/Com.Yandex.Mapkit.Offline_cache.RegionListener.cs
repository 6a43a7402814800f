/*
 * Bridges a Java listener interface that has two int callbacks, onRegionProgress and
 * onRegionStateChanged, to .NET in both directions. IRegionListenerInvoker forwards managed calls
 * to a wrapped Java object through JNI and packs the int into a one-slot argument buffer. Its
 * static n_ methods, exposed through lazily cached delegates, map an incoming Java object to its
 * managed IRegionListener and pass the int on unchanged. IRegionListenerImplementor creates its
 * own Java instance and raises one of two separate EventHandler fields for each callback. The int
 * travels inside RegionProgressEventArgs or RegionStateChangedEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionListener']"
	[Register ("com/yandex/mapkit/offline_cache/RegionListener", DoNotGenerateAcw=true)]
	internal class IRegionListenerInvoker : global::Java.Lang.Object, IRegionListener {
		/// <summary>
		/// Static and shared by all invokers. It holds the Java interface name and resolves the
		/// class handle and the method IDs for both forwarding methods.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_RegionListener = new XAPeerMembers ("com/yandex/mapkit/offline_cache/RegionListener", typeof (IRegionListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_offline_cache_RegionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. Ownership of that reference follows the transfer
		/// argument.
		/// </summary>
		public IRegionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		static Delegate? cb_onRegionProgress_OnRegionProgress_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazy cache: the first call wraps n_OnRegionProgress_I in a JNI-callable delegate, and
		/// every later call returns that same delegate.
		/// </summary>
		static Delegate GetOnRegionProgress_IHandler ()
		{
			if (cb_onRegionProgress_OnRegionProgress_I_V is null)
				cb_onRegionProgress_OnRegionProgress_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRegionProgress_I);
			return cb_onRegionProgress_OnRegionProgress_I_V;
		}

		static void n_OnRegionProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The Java caller keeps ownership of native__this because of DoNotTransfer. The int
			// needs no conversion and is passed through as received.
			global::Com.Yandex.Mapkit.Offline_cache.IRegionListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRegionProgress (p0);
		}
#pragma warning restore 0169

		public unsafe void OnRegionProgress (int p0)
		{
			const string __id = "onRegionProgress.(I)V";
			// One slot on the stack holds the single int that the (I)V signature declares. No heap
			// allocation or reference cleanup is needed because an int is not a Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_offline_cache_RegionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onRegionStateChanged_OnRegionStateChanged_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the progress handler, but wrapping n_OnRegionStateChanged_I in its
		/// own static field.
		/// </summary>
		static Delegate GetOnRegionStateChanged_IHandler ()
		{
			if (cb_onRegionStateChanged_OnRegionStateChanged_I_V is null)
				cb_onRegionStateChanged_OnRegionStateChanged_I_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnRegionStateChanged_I);
			return cb_onRegionStateChanged_OnRegionStateChanged_I_V;
		}

		static void n_OnRegionStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IRegionListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRegionStateChanged (p0);
		}
#pragma warning restore 0169

		public unsafe void OnRegionStateChanged (int p0)
		{
			const string __id = "onRegionStateChanged.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Both forwarding methods use the same shared member table and differ only in the
			// method ID string.
			_members_com_yandex_mapkit_offline_cache_RegionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}

	// event args class
	public class RegionProgressEventArgs : global::System.EventArgs {
		public RegionProgressEventArgs (int p0)
		{
			// The value is stored as received, and the read-only P0 property exposes it without
			// any range check.
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	// event args class
	public class RegionStateChangedEventArgs : global::System.EventArgs {
		public RegionStateChangedEventArgs (int p0)
		{
			// Holds the state-change int exactly as the callback delivered it. No mapping to named
			// states happens here.
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionListener']"
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/offline_cache/RegionListenerImplementor")]
	sealed class IRegionListenerImplementor : Java.Lang.Object, IRegionListener {


		object sender;
		public unsafe IRegionListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java peer exists, and the constructor exits
			// before creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Ownership of the new local reference moves to this object. FinishCreateInstance then
			// runs the Java constructor side.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public EventHandler<RegionProgressEventArgs>? OnRegionProgressHandler;
		public void OnRegionProgress (int p0)
		{
			// The snapshot into a local keeps the null check and the invocation on the same
			// delegate, even if the field is cleared at the same time.
			var __h = OnRegionProgressHandler;
			if (__h is not null)
				__h (sender, new RegionProgressEventArgs (p0));
		}

		public EventHandler<RegionStateChangedEventArgs>? OnRegionStateChangedHandler;
		public void OnRegionStateChanged (int p0)
		{
			var __h = OnRegionStateChangedHandler;
			// A new event-args object is built for each callback, so handlers never share one
			// instance between calls.
			if (__h is not null)
				__h (sender, new RegionStateChangedEventArgs (p0));
		}
		internal static bool __IsEmpty (IRegionListenerImplementor value)
		{
			// True only when both handler fields are null. One attached handler is enough to make
			// the implementor non-empty.
			return value.OnRegionProgressHandler is null &&
				value.OnRegionStateChangedHandler is null;
		}
	}
}

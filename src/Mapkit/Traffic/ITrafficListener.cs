/*
 * Lets managed code and Java exchange traffic-state notifications in both directions through one
 * listener contract. Each Java callback in the interface's Register attributes names a connector
 * in the invoker class. When Java calls a managed implementation, the runtime asks that connector
 * for a cached delegate, which finds the managed object and forwards the call. When a
 * Java-implemented listener reaches managed code, the invoker wraps its handle, and its methods
 * call the Java method by name plus JNI signature. The event-args class carries a traffic level
 * for event-style delivery.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;
using Com.Yandex.Runtime;
using Com.Yandex.Mapkit.Traffic;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Map;
using Java.Util.Concurrent;
namespace Com.Yandex.Mapkit.Traffic {
	[global::Android.Runtime.Register ("com/yandex/mapkit/traffic/TrafficListener", DoNotGenerateAcw=true)]
	public partial interface ITrafficListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficListener']/method[@name='onTrafficChanged' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.traffic.TrafficLevel']]"
		[global::Android.Runtime.Register ("onTrafficChanged", "(Lcom/yandex/mapkit/traffic/TrafficLevel;)V", "GetOnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel_Handler:Com.Yandex.Mapkit.Traffic.ITrafficListenerInvoker, GarsaTia.Android")]
		void OnTrafficChanged (global::Com.Yandex.Mapkit.Traffic.TrafficLevel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficListener']/method[@name='onTrafficExpired' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTrafficExpired", "()V", "GetOnTrafficExpiredHandler:Com.Yandex.Mapkit.Traffic.ITrafficListenerInvoker, GarsaTia.Android")]
		void OnTrafficExpired ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficListener']/method[@name='onTrafficLoading' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTrafficLoading", "()V", "GetOnTrafficLoadingHandler:Com.Yandex.Mapkit.Traffic.ITrafficListenerInvoker, GarsaTia.Android")]
		void OnTrafficLoading ();

	}

	/// <summary>
	/// Wraps a Java object that implements the listener but has no managed class of its own. The
	/// runtime builds it through the handle constructor, and every member resolves Java methods
	/// through the single static members table declared at the end of the class.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/traffic/TrafficListener", DoNotGenerateAcw=true)]
	internal class ITrafficListenerInvoker : global::Java.Lang.Object, ITrafficListener {

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_traffic_TrafficListener.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base object at the static members table, so method lookups by name and
		/// signature are shared by all instances instead of being repeated per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_traffic_TrafficListener; }
		}

		/// <summary>
		/// Tells the base object which Java class this peer stands for; it reads the same table as
		/// the type below, so the two cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_traffic_TrafficListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_traffic_TrafficListener.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		public ITrafficListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate handed to Java for onTrafficChanged; it stays null until the
		/// connector is first asked for it.
		/// </summary>
		static Delegate? cb_onTrafficChanged_OnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel__V;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnTrafficChanged. It creates the wrapper
		/// delegate once and returns that same instance on every later request, and the static
		/// field keeps it reachable while Java may still call it.
		/// </summary>
		static Delegate GetOnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel_Handler ()
		{
			if (cb_onTrafficChanged_OnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel__V is null)
				cb_onTrafficChanged_OnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel_);
			return cb_onTrafficChanged_OnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel__V;
		}

		/// <summary>
		/// Entry point when Java calls onTrafficChanged on a managed listener. It looks up the
		/// managed peers of the Java this and of the level without taking ownership of either
		/// reference, then dispatches through the interface so the user's implementation runs; a
		/// Java null level arrives here as null.
		/// </summary>
		static void n_OnTrafficChanged_Lcom_yandex_mapkit_traffic_TrafficLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Traffic.TrafficLevel? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.TrafficLevel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTrafficChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java listener's onTrafficChanged; a null level is sent as a zero handle, which
		/// Java sees as null.
		/// </summary>
		public unsafe void OnTrafficChanged (global::Com.Yandex.Mapkit.Traffic.TrafficLevel? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_traffic_TrafficListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrafficChanged.(Lcom/yandex/mapkit/traffic/TrafficLevel;)V", this, __args);
			} finally {
				// Keeps the level's wrapper reachable until the Java call has returned, even if it
				// throws, so its handle is not released mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onTrafficExpired_OnTrafficExpired_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetOnTrafficExpiredHandler ()
		{
			if (cb_onTrafficExpired_OnTrafficExpired_V is null)
				cb_onTrafficExpired_OnTrafficExpired_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTrafficExpired);
			return cb_onTrafficExpired_OnTrafficExpired_V;
		}

		/// <summary>
		/// Same peer lookup as the level callback, but there is no argument to convert.
		/// </summary>
		static void n_OnTrafficExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTrafficExpired ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes no argument buffer because the Java method takes no parameters.
		/// </summary>
		public unsafe void OnTrafficExpired ()
		{
			_members_com_yandex_mapkit_traffic_TrafficListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrafficExpired.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_onTrafficLoading_OnTrafficLoading_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetOnTrafficLoadingHandler ()
		{
			if (cb_onTrafficLoading_OnTrafficLoading_V is null)
				cb_onTrafficLoading_OnTrafficLoading_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTrafficLoading);
			return cb_onTrafficLoading_OnTrafficLoading_V;
		}

		static void n_OnTrafficLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTrafficLoading ();
		}
#pragma warning restore 0169

		public unsafe void OnTrafficLoading ()
		{
			// Like OnTrafficExpired, this is a parameterless call straight through to the Java
			// method.
			_members_com_yandex_mapkit_traffic_TrafficListener.InstanceMethods.InvokeAbstractVoidMethod ("onTrafficLoading.()V", this, null);
		}

		static readonly JniPeerMembers _members_com_yandex_mapkit_traffic_TrafficListener = new XAPeerMembers ("com/yandex/mapkit/traffic/TrafficListener", typeof (ITrafficListenerInvoker));
	}

	/// <summary>
	/// Stores the level given to the constructor unchanged, with no null check, for handlers that
	/// receive traffic changes as events.
	/// </summary>
	public class TrafficChangedEventArgs : global::System.EventArgs {
		TrafficLevel p0;

		public TrafficChangedEventArgs (TrafficLevel p0)
		{
			this.p0 = p0;
		}

		public TrafficLevel P0 {
			get { return p0; }
		}
	}
}

/*
 * Connects a Java cluster-tap listener to .NET, with a boolean flowing back to Java that says
 * whether the tap was consumed. IClusterTapListenerInvoker forwards managed OnClusterTap calls to
 * a wrapped Java object by name and JNI signature and returns its answer. Its cached delegate
 * routes Java calls into a managed implementation and passes that result back.
 * IClusterTapListenerImplementor turns each Java tap into ClusterTapEventArgs, raises Handler with
 * the stored sender, and returns the final Handled value. With no subscribers, it reports the tap
 * as not handled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	/// <summary>
	/// <para>Callback interface for cluster tapping events. </para>
	/// </summary>
	/// <java-name>com/yandex/mapkit/map/ClusterTapListener</java-name>
	[Register ("com/yandex/mapkit/map/ClusterTapListener", DoNotGenerateAcw=true)]
	public interface IClusterTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// <para>Callback method for cluster tapping events.</para>
		/// </summary>
		/// <returns>
		/// <para><c>true</c> if this event has been handled and should not be sent further, <c>false</c> otherwise.</para>
		/// </returns>
		/// <java-name>
		/// onClusterTap
		/// </java-name>
		[Register ("onClusterTap", "(Lcom/yandex/mapkit/map/Cluster;)Z", "GetOnClusterTap_Lcom_yandex_mapkit_map_Cluster_Handler:Com.Yandex.Mapkit.Map.IClusterTapListenerInvoker, GarsaTia.Android")]
		bool OnClusterTap (global::Com.Yandex.Mapkit.Map.ICluster p0);
	}

	/// <summary>
	/// <para>Callback interface for cluster tapping events. </para>
	/// </summary>
	/// <java-name>com/yandex/mapkit/map/ClusterTapListener</java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/ClusterTapListener", DoNotGenerateAcw=true)]
	internal class IClusterTapListenerInvoker : global::Java.Lang.Object, IClusterTapListener {

		/// <summary>
		/// Java class handle from the shared member table; it is the same value ThresholdClass
		/// returns.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_ClusterTapListener.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the Java interface, shared by all invoker instances; every JNI lookup
		/// and call in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_ClusterTapListener = new XAPeerMembers ("com/yandex/mapkit/map/ClusterTapListener", typeof (IClusterTapListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_ClusterTapListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_yandex_mapkit_map_ClusterTapListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_ClusterTapListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java listener object; transfer decides who releases the JNI reference.
		/// </summary>
		public IClusterTapListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate built on first request and reused for every later Java call.
		/// </summary>
		static Delegate? cb_onClusterTap_OnClusterTap_Lcom_yandex_mapkit_map_Cluster_;
		/// <summary>
		/// Named in the Register attribute on IClusterTapListener.OnClusterTap; the cast must match
		/// n_OnClusterTap, which takes the env pointer, the Java this and one object reference, and
		/// returns a boolean.
		/// </summary>
		static Delegate GetOnClusterTap_Lcom_yandex_mapkit_map_Cluster_Handler ()
		{
			if (cb_onClusterTap_OnClusterTap_Lcom_yandex_mapkit_map_Cluster_ is null)
				cb_onClusterTap_OnClusterTap_Lcom_yandex_mapkit_map_Cluster_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClusterTap_Lcom_yandex_mapkit_map_Cluster_);
			return cb_onClusterTap_OnClusterTap_Lcom_yandex_mapkit_map_Cluster_;
		}

		static bool n_OnClusterTap_Lcom_yandex_mapkit_map_Cluster_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Resolves the managed listener behind the Java this, borrowing rather than owning the
			// reference.
			global::Com.Yandex.Mapkit.Map.IClusterTapListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null cluster handle from Java is handed on as it comes.
			global::Com.Yandex.Mapkit.Map.ICluster? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed answer becomes the return value of the Java onClusterTap call, so Java
			// decides from it whether to pass the tap on.
			bool __ret = __this.OnClusterTap (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ClusterTapListener']/method[@name='onClusterTap' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Cluster']]"
		public unsafe bool OnClusterTap (global::Com.Yandex.Mapkit.Map.ICluster? p0)
		{
			try {
				// A single argument slot on the stack for the cluster.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Z in the signature marks a Java boolean return, which comes back here as a C#
				// bool.
				var __rm = _members_com_yandex_mapkit_map_ClusterTapListener.InstanceMethods.InvokeAbstractBooleanMethod ("onClusterTap.(Lcom/yandex/mapkit/map/Cluster;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the cluster wrapper reachable until Java has returned, even if the call
				// throws.
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Event data for a tap; unlike ClusterEventArgs, subscribers can write Handled to set what is
	/// returned to Java.
	/// </summary>
	public class ClusterTapEventArgs : global::System.EventArgs {

		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// The implementor always passes true for handled, so the starting value is "consumed".
		/// </summary>
		public ClusterTapEventArgs (bool handled, global::Com.Yandex.Mapkit.Map.ICluster p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		global::Com.Yandex.Mapkit.Map.ICluster p0;
		public global::Com.Yandex.Mapkit.Map.ICluster P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so Java can hold it as a tap listener while calls
	/// reach the managed Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/ClusterTapListenerImplementor")]
	internal sealed class IClusterTapListenerImplementor : global::Java.Lang.Object, IClusterTapListener {

		/// <summary>
		/// Subscribers for each tap; a multicast delegate calls them in order with one shared args
		/// object.
		/// </summary>
		public EventHandler<global::Com.Yandex.Mapkit.Map.ClusterTapEventArgs> Handler;
		object sender;

		/// <summary>
		/// If the Java side already created this peer, the handle is set and the constructor
		/// returns before sender is stored; otherwise it creates the Java object with its
		/// no-argument constructor, adopts the local reference, then finishes construction.
		/// </summary>
		public unsafe IClusterTapListenerImplementor (object sender) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public bool OnClusterTap (global::Com.Yandex.Mapkit.Map.ICluster? p0)
		{
			// A local copy keeps an unsubscribe after the null check from turning the call into a
			// null invocation.
			var __h = Handler;
			if (__h != null) {
				// Handled starts true, so a subscriber that does nothing consumes the tap; setting
				// it to false lets the tap go further, as the interface describes.
				var __e = new global::Com.Yandex.Mapkit.Map.ClusterTapEventArgs (true, p0);
				__h (sender, __e);
				// Shared args mean the value left by the last subscriber to write it wins.
				// Example: the first subscriber sets false and the second sets true, so the result
				// is true; if the second leaves it alone, the result is false.
				return __e.Handled;
			}
			// With no subscribers, the tap is reported as not handled.
			return false;
		}

		/// <summary>
		/// True when no subscriber is attached.
		/// </summary>
		internal static bool __IsEmpty (IClusterTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

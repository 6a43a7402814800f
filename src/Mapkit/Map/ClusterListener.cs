/*
 * Bridges a Java listener for newly added clusters to .NET in both directions. IClusterListener is
 * the managed contract. IClusterListenerInvoker wraps a Java object that implements it and
 * forwards managed calls through JNI by method name and signature. Its static handler lazily
 * builds the delegate that Java uses to reach a managed implementation.
 * IClusterListenerImplementor is a managed implementation backed by its own Java class: each
 * onClusterAdded call from Java becomes ClusterEventArgs raised on Handler with the stored sender.
 * The only state shared across instances is the static member table and the cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	/// <summary>
	/// <para>Callback interface for cluster adding events. </para>
	/// </summary>
	/// <java-name>com/yandex/mapkit/map/ClusterListener</java-name>
	[Register ("com/yandex/mapkit/map/ClusterListener", DoNotGenerateAcw=true)]
	public interface IClusterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// onClusterAdded
		/// </java-name>
		[Register ("onClusterAdded", "(Lcom/yandex/mapkit/map/Cluster;)V", "GetOnClusterAdded_Lcom_yandex_mapkit_map_Cluster_Handler:Com.Yandex.Mapkit.Map.IClusterListenerInvoker, GarsaTia.Android")]
		void OnClusterAdded (global::Com.Yandex.Mapkit.Map.ICluster p0);
	}

	/// <summary>
	/// <para>Callback interface for cluster adding events. </para>
	/// </summary>
	/// <java-name>com/yandex/mapkit/map/ClusterListener</java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/ClusterListener", DoNotGenerateAcw=true)]
	internal class IClusterListenerInvoker : global::Java.Lang.Object, IClusterListener {

		/// <summary>
		/// Java class handle taken from the shared member table; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_ClusterListener.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One member table for the Java interface, shared by every invoker instance; the
		/// overridden properties below and each method call read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_ClusterListener = new XAPeerMembers ("com/yandex/mapkit/map/ClusterListener", typeof (IClusterListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_ClusterListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_yandex_mapkit_map_ClusterListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_ClusterListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already implements the listener; transfer decides whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public IClusterListenerInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate, built on the first request and reused for every later call from Java.
		/// </summary>
		static Delegate? cb_onClusterAdded_OnClusterAdded_Lcom_yandex_mapkit_map_Cluster_;
		/// <summary>
		/// Named in the Register attribute on IClusterListener.OnClusterAdded, so the runtime uses
		/// it to route the Java method to managed code; the cast must match n_OnClusterAdded's
		/// shape: env pointer, Java this, one object reference, no result.
		/// </summary>
		static Delegate GetOnClusterAdded_Lcom_yandex_mapkit_map_Cluster_Handler ()
		{
			if (cb_onClusterAdded_OnClusterAdded_Lcom_yandex_mapkit_map_Cluster_ is null)
				cb_onClusterAdded_OnClusterAdded_Lcom_yandex_mapkit_map_Cluster_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClusterAdded_Lcom_yandex_mapkit_map_Cluster_);
			return cb_onClusterAdded_OnClusterAdded_Lcom_yandex_mapkit_map_Cluster_;
		}

		static void n_OnClusterAdded_Lcom_yandex_mapkit_map_Cluster_ (nint jnienv, nint native__this, nint native_p0)
		{
			// Finds the managed object behind the Java this without taking ownership of the
			// reference, which stays with the Java caller.
			global::Com.Yandex.Mapkit.Map.IClusterListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null cluster reference from Java is passed on as it comes, so implementations may
			// receive null.
			global::Com.Yandex.Mapkit.Map.ICluster? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClusterAdded (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ClusterListener']/method[@name='onClusterAdded' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Cluster']]"
		public unsafe void OnClusterAdded (global::Com.Yandex.Mapkit.Map.ICluster? p0)
		{
			try {
				// One JNI argument slot per Java parameter, allocated on the stack so each call
				// makes no heap allocation.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The method name joined to its JNI signature must match the Java interface
				// exactly: one Cluster parameter and a void (V) return.
				_members_com_yandex_mapkit_map_ClusterListener.InstanceMethods.InvokeAbstractVoidMethod ("onClusterAdded.(Lcom/yandex/mapkit/map/Cluster;)V", this, __args);
			} finally {
				// Keeps the managed cluster wrapper reachable until the Java call returns, so its
				// handle cannot be released mid-call; it runs even if the call throws.
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Event data holding the cluster that onClusterAdded received; read-only after construction.
	/// </summary>
	public class ClusterEventArgs : global::System.EventArgs {

		public ClusterEventArgs (global::Com.Yandex.Mapkit.Map.ICluster p0)
		{
			this.p0 = p0;
		}

		global::Com.Yandex.Mapkit.Map.ICluster p0;
		public global::Com.Yandex.Mapkit.Map.ICluster P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered under its own Java class name, so Java sees an object implementing the listener
	/// while its calls land in the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/ClusterListenerImplementor")]
	internal sealed class IClusterListenerImplementor : global::Java.Lang.Object, IClusterListener {

		/// <summary>
		/// Subscribers raised on each onClusterAdded; with several delegates, each one is called in
		/// order with the same args.
		/// </summary>
		public EventHandler<global::Com.Yandex.Mapkit.Map.ClusterEventArgs> Handler;
		object sender;

		/// <summary>
		/// The base gets a zero handle. If the Java side already created this peer, Handle is set
		/// and the constructor returns before sender is stored. Otherwise the Java object is built
		/// with its no-argument constructor, its local reference is handed to this wrapper, and
		/// construction is finished.
		/// </summary>
		public unsafe IClusterListenerImplementor (object sender) : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnClusterAdded (global::Com.Yandex.Mapkit.Map.ICluster? p0)
		{
			// Copying Handler first means an unsubscribe between the null check and the call
			// cannot leave a null delegate to invoke; with no subscribers the event is dropped.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.Map.ClusterEventArgs (p0));
		}

		/// <summary>
		/// True when no subscriber is attached.
		/// </summary>
		internal static bool __IsEmpty (IClusterListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

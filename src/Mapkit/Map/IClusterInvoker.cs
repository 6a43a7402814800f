/*
 * Wraps a Java Cluster object so managed code can use it through ICluster, and lets Java call
 * managed ICluster implementations. Managed calls go out through the shared JniPeerMembers table,
 * using a "name.descriptor" id. Returned object handles are adopted with TransferLocalRef, so the
 * wrapper releases them. For calls from Java, each lazily cached delegate points at an n_ method,
 * which finds the managed ICluster for the borrowed handle and reads or calls the matching member.
 * For object results it hands back a new local reference. The Placemarks path converts between a
 * Java List and a managed IList in both directions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']"
	[Register ("com/yandex/mapkit/map/Cluster", DoNotGenerateAcw=true)]
	internal class IClusterInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ICluster {
		/// <summary>
		/// Holds the Java class reference and the cached method IDs used by every property and
		/// method below.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_Cluster = new XAPeerMembers ("com/yandex/mapkit/map/Cluster", typeof (IClusterInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_Cluster.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These overrides expose the table, the Java class handle and the managed peer type to the
		/// base class. They are hidden from editors and the debugger.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_Cluster; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_Cluster.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_Cluster.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java Cluster handle.
		/// </summary>
		public IClusterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until GetGetAppearanceHandler first runs, then reused.
		/// </summary>
		static Delegate cb_getAppearance;
#pragma warning disable 0169
		static Delegate GetGetAppearanceHandler ()
		{
			if (cb_getAppearance == null)
				cb_getAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearance);
			return cb_getAppearance;
		}

		/// <summary>
		/// Java asks a managed ICluster for its appearance. The result is turned into a fresh local
		/// JNI reference that Java takes over.
		/// </summary>
		static IntPtr n_GetAppearance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICluster __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Appearance);
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject Appearance {
			get {
				const string __id = "getAppearance.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
				// Invokes the Java getter on this object. __rm holds a local reference to the
				// returned PlacemarkMapObject.
				var __rm = _members_com_yandex_mapkit_map_Cluster.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the wrapper, which then releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// The handle is borrowed and the call goes straight to the managed IsValid.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICluster __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// The boolean result comes back directly, so no object handle is involved.
				return _members_com_yandex_mapkit_map_Cluster.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getPlacemarks;
#pragma warning disable 0169
		static Delegate GetGetPlacemarksHandler ()
		{
			if (cb_getPlacemarks == null)
				cb_getPlacemarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacemarks);
			return cb_getPlacemarks;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle converts the managed list into a Java list handle, returned as
		/// a local reference for Java to own.
		/// </summary>
		static IntPtr n_GetPlacemarks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICluster __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__this.Placemarks);
		}
#pragma warning restore 0169

		public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> Placemarks {
			get {
				const string __id = "getPlacemarks.()Ljava/util/List;";
				var __rm = _members_com_yandex_mapkit_map_Cluster.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle presents the returned Java List as a managed IList and takes over
				// the local reference.
				return JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICluster __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		public unsafe int Size {
			get {
				const string __id = "getSize.()I";
				// The Java int is returned as is.
				return _members_com_yandex_mapkit_map_Cluster.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		static Delegate cb_addClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_;
#pragma warning disable 0169
		static Delegate GetAddClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_Handler ()
		{
			if (cb_addClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_ == null)
				cb_addClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_);
			return cb_addClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_;
		}

		/// <summary>
		/// Java adds a tap listener to a managed cluster. Both handles are borrowed, and since the
		/// ! does not check, a null listener is passed on as null.
		/// </summary>
		static void n_AddClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICluster __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IClusterTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddClusterTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 may be null here. It is then sent as a zero handle, which Java reads as null.
		/// </summary>
		public unsafe void AddClusterTapListener (global::Com.Yandex.Mapkit.Map.IClusterTapListener? p0)
		{
			const string __id = "addClusterTapListener.(Lcom/yandex/mapkit/map/ClusterTapListener;)V";
			try {
				// One stack slot for the listener argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_Cluster.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_removeClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_;
#pragma warning disable 0169
		static Delegate GetRemoveClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_Handler ()
		{
			if (cb_removeClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_ == null)
				cb_removeClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_);
			return cb_removeClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_;
		}

		/// <summary>
		/// Same as the add path, but forwards to RemoveClusterTapListener.
		/// </summary>
		static void n_RemoveClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICluster __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICluster> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IClusterTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveClusterTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument handling as AddClusterTapListener, but it calls removeClusterTapListener.
		/// </summary>
		public unsafe void RemoveClusterTapListener (global::Com.Yandex.Mapkit.Map.IClusterTapListener? p0)
		{
			const string __id = "removeClusterTapListener.(Lcom/yandex/mapkit/map/ClusterTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_Cluster.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

/*
 * Lets managed code call a Java object that implements the Java OfflineCacheManager interface, and
 * lets Java call back into a managed IOfflineCacheManager. Each interface member appears as a
 * pair. A public method packs its arguments into JniArgumentValue slots and invokes the Java
 * method by name and signature through the shared JniPeerMembers table. A static n_ callback turns
 * incoming JNI handles back into managed objects and calls the same member on the managed peer. A
 * Get...Handler method lazily builds that callback's delegate and caches it in a static field;
 * Java results are wrapped with TransferLocalRef, handing the local reference to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']"
	[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager", DoNotGenerateAcw=true)]
	internal class IOfflineCacheManagerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager {
		/// <summary>
		/// One JniPeerMembers table keyed on the Java interface name; every property below reads
		/// it, and every public call resolves its Java method through its InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_OfflineCacheManager = new XAPeerMembers ("com/yandex/mapkit/offline_cache/OfflineCacheManager", typeof (IOfflineCacheManagerInvoker));

		/// <summary>
		/// JNI class handle of the Java interface, read from the peer type that the members table
		/// resolves; it is the same handle ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's members table, so members the base class
		/// resolves through JniPeerMembers use the interface's table rather than a default one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager; }
		}

		/// <summary>
		/// Reports the interface's JNI class to the base Java.Lang.Object as the class this wrapper
		/// stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed peer type registered with the interface table, reported to the base class
		/// alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether to take over
		/// the given reference or leave it owned by the caller.
		/// </summary>
		public IOfflineCacheManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for n_IsValid; it stays null until GetIsValidHandler first runs, then
		/// holds the same delegate for all later requests.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java calls isValid on a managed implementation; the
		/// _JniMarshal_PP_Z cast fixes its shape as two pointers in and a bool out, matching
		/// n_IsValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			// The first call builds the delegate; a later call finds the field set and skips
			// CreateDelegate.
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isValid: jnienv is the JNI environment, and native__this is
		/// the Java object on which Java made the call.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, which frees it
			// when the native call returns; the ! only silences the nullable warning and adds no
			// check.
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: each read asks the wrapped Java object for isValid again,
		/// with no caching on the managed side.
		/// </summary>
		public unsafe bool IsValid {
			get {
				// JNI lookup key: the Java method name, a dot, then its descriptor; ()Z means no
				// parameters and a boolean result.
				const string __id = "isValid.()Z";
				// Passing null for the argument pointer matches the empty parameter list; the call
				// dispatches virtually on the Java object behind this.
				var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for the addErrorListener callback, filled on the first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AddErrorListener; the _JniMarshal_PPL_V cast gives it two pointers plus
		/// one object reference in and no result.
		/// </summary>
		static Delegate GetAddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ == null)
				cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_);
			return cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_;
		}

		/// <summary>
		/// Java-to-managed entry for addErrorListener: native_p0 is a JNI reference to the Java
		/// ErrorListener, which is zero when Java passed null.
		/// </summary>
		static void n_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle to its managed wrapper without taking ownership of the
			// reference, then hands it to the managed implementation.
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers an error listener on the wrapped Java manager; the descriptor's
		/// OfflineCacheManager$ErrorListener is the nested Java type that
		/// IOfflineCacheManager.IErrorListener binds.
		/// </summary>
		public unsafe void AddErrorListener (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener? p0)
		{
			const string __id = "addErrorListener.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V";
			try {
				// One argument slot on the stack, matching the single parameter in the descriptor;
				// the buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java receives as null. Otherwise p0
				// must be a Java.Lang.Object: an implementation of the interface that does not
				// derive from it makes this cast throw InvalidCastException before any JNI call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so no finalizer can release
				// the handle copied into the slot while Java still uses it; being in finally, this
				// holds when the call throws too.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the addRegionListUpdatesListener callback.
		/// </summary>
		static Delegate cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds that delegate on first use from n_AddRegionListUpdatesListener, with the
		/// one-object-argument, void shape.
		/// </summary>
		static Delegate GetAddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler ()
		{
			if (cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ == null)
				cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_);
			return cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_;
		}

		/// <summary>
		/// Java calls this when addRegionListUpdatesListener is invoked on a managed
		/// implementation; the listener handle is borrowed, not owned.
		/// </summary>
		static void n_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRegionListUpdatesListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a RegionListUpdatesListener, a top-level Java type in the offline_cache
		/// package rather than a nested one like ErrorListener; marshalling follows the same
		/// null-to-zero handle and KeepAlive pattern as AddErrorListener.
		/// </summary>
		public unsafe void AddRegionListUpdatesListener (global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener? p0)
		{
			const string __id = "addRegionListUpdatesListener.(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the addRegionListener callback.
		/// </summary>
		static Delegate cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_;
#pragma warning disable 0169
		static Delegate GetAddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler ()
		{
			if (cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ == null)
				cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_);
			return cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_;
		}

		/// <summary>
		/// Java-to-managed entry for addRegionListener; both the manager lookup and the listener
		/// lookup use DoNotTransfer, so neither wrapper deletes the JNI caller's references.
		/// </summary>
		static void n_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IRegionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddRegionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a region listener on the Java manager; a null argument is passed to Java as
		/// null rather than rejected here.
		/// </summary>
		public unsafe void AddRegionListener (global::Com.Yandex.Mapkit.Offline_cache.IRegionListener? p0)
		{
			const string __id = "addRegionListener.(Lcom/yandex/mapkit/offline_cache/RegionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable across the JNI call, including the exception path.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for allowUseCellularNetwork; the _Z_V suffix in its name follows the
		/// descriptor (Z)V.
		/// </summary>
		static Delegate cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZ_V cast gives the callback a bool parameter and no result.
		/// </summary>
		static Delegate GetAllowUseCellularNetwork_ZHandler ()
		{
			if (cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V == null)
				cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_AllowUseCellularNetwork_Z);
			return cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V;
		}

		/// <summary>
		/// The JNI boolean arrives already as a bool, so the argument needs no handle lookup.
		/// </summary>
		static void n_AllowUseCellularNetwork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllowUseCellularNetwork (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a flag to allowUseCellularNetwork on the Java manager.
		/// </summary>
		public unsafe void AllowUseCellularNetwork (bool p0)
		{
			const string __id = "allowUseCellularNetwork.(Z)V";
			// A primitive argument creates no JNI reference, so this method needs neither
			// try/finally nor KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the clear callback.
		/// </summary>
		static Delegate cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_;
#pragma warning disable 0169
		static Delegate GetClear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_Handler ()
		{
			if (cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_ == null)
				cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_);
			return cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_;
		}

		/// <summary>
		/// Java-to-managed entry for clear; the ClearListener handle is resolved to its managed
		/// wrapper before the implementation runs.
		/// </summary>
		static void n_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IClearListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IClearListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls clear on the Java manager, passing the ClearListener handle, or zero for null.
		/// </summary>
		public unsafe void Clear (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IClearListener? p0)
		{
			const string __id = "clear.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for computeCacheSize.
		/// </summary>
		static Delegate cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_;
#pragma warning disable 0169
		static Delegate GetComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_Handler ()
		{
			if (cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_ == null)
				cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_);
			return cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_;
		}

		/// <summary>
		/// Java-to-managed entry for computeCacheSize; the SizeListener arrives as a borrowed
		/// handle.
		/// </summary>
		static void n_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.ISizeListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeCacheSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java manager to compute its cache size; this method returns nothing, so any
		/// size can only come back through the SizeListener passed in.
		/// </summary>
		public unsafe void ComputeCacheSize (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.ISizeListener? p0)
		{
			const string __id = "computeCacheSize.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The SizeListener stays alive until the JNI call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for drop; the name mirrors the descriptor (I)V.
		/// </summary>
		static Delegate cb_drop_Drop_I_V;
#pragma warning disable 0169
		static Delegate GetDrop_IHandler ()
		{
			if (cb_drop_Drop_I_V == null)
				cb_drop_Drop_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Drop_I);
			return cb_drop_Drop_I_V;
		}

		/// <summary>
		/// The int argument from Java goes straight to the managed Drop.
		/// </summary>
		static void n_Drop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Drop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls drop on the Java manager with an int; no range check is made here, so any value,
		/// negative ones included, reaches Java as is.
		/// </summary>
		public unsafe void Drop (int p0)
		{
			const string __id = "drop.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for enableAutoUpdate.
		/// </summary>
		static Delegate cb_enableAutoUpdate_EnableAutoUpdate_Z_V;
#pragma warning disable 0169
		static Delegate GetEnableAutoUpdate_ZHandler ()
		{
			if (cb_enableAutoUpdate_EnableAutoUpdate_Z_V == null)
				cb_enableAutoUpdate_EnableAutoUpdate_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableAutoUpdate_Z);
			return cb_enableAutoUpdate_EnableAutoUpdate_Z_V;
		}

		/// <summary>
		/// Java-to-managed entry for enableAutoUpdate with a bool argument.
		/// </summary>
		static void n_EnableAutoUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAutoUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the flag to enableAutoUpdate on the Java object; like AllowUseCellularNetwork,
		/// it needs no cleanup.
		/// </summary>
		public unsafe void EnableAutoUpdate (bool p0)
		{
			const string __id = "enableAutoUpdate.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for getCities; the suffix records the int parameter and the
		/// java.util.List result.
		/// </summary>
		static Delegate cb_getCities_GetCities_I_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_L cast gives the callback an int in and a JNI reference (IntPtr)
		/// out.
		/// </summary>
		static Delegate GetGetCities_IHandler ()
		{
			if (cb_getCities_GetCities_I_Ljava_util_List_ == null)
				cb_getCities_GetCities_I_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCities_I);
			return cb_getCities_GetCities_I_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getCities; it must return a JNI reference, not a managed list.
		/// </summary>
		static IntPtr n_GetCities_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<string>.ToLocalJniHandle turns the IList<string> returned by the
			// implementation into a local JNI reference that Java receives as the result.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetCities (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getCities(int) on the Java manager and exposes the resulting java.util.List as
		/// IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> GetCities (int p0)
		{
			const string __id = "getCities.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Object results come back as a JniObjectReference that holds a local reference.
			var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef gives that local reference to the JavaList wrapper, so nothing
			// deletes it here; the ! adds no runtime null check.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getDownloadedReleaseTime, whose descriptor returns a boxed
		/// java.lang.Long.
		/// </summary>
		static Delegate cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetDownloadedReleaseTime_IHandler ()
		{
			if (cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_ == null)
				cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDownloadedReleaseTime_I);
			return cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_;
		}

		/// <summary>
		/// Java-to-managed entry; the managed Long result becomes a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetDownloadedReleaseTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadedReleaseTime (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java manager's getDownloadedReleaseTime for an int argument as a
		/// Java.Lang.Long wrapper; the nullable return type admits null, so callers should check
		/// before reading the value.
		/// </summary>
		public unsafe global::Java.Lang.Long? GetDownloadedReleaseTime (int p0)
		{
			const string __id = "getDownloadedReleaseTime.(I)Ljava/lang/Long;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps the returned local reference, taking ownership of it through TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getProgress, descriptor (I)F.
		/// </summary>
		static Delegate cb_getProgress_GetProgress_I_F;
#pragma warning disable 0169
		static Delegate GetGetProgress_IHandler ()
		{
			if (cb_getProgress_GetProgress_I_F == null)
				cb_getProgress_GetProgress_I_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetProgress_I);
			return cb_getProgress_GetProgress_I_F;
		}

		/// <summary>
		/// Java-to-managed entry returning the managed float to Java unchanged.
		/// </summary>
		static float n_GetProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetProgress (p0);
		}
#pragma warning restore 0169

		public unsafe float GetProgress (int p0)
		{
			const string __id = "getProgress.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Single is the .NET name for a 32-bit float, so this is the variant that matches F in
			// the descriptor.
			var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractSingleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getState, which returns a RegionState object.
		/// </summary>
		static Delegate cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_;
#pragma warning disable 0169
		static Delegate GetGetState_IHandler ()
		{
			if (cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_ == null)
				cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetState_I);
			return cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_;
		}

		/// <summary>
		/// Converts the managed RegionState result into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetState (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the state for an int argument from the Java manager; RegionState comes back as a
		/// nullable class wrapper, not as a value type.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Offline_cache.RegionState? GetState (int p0)
		{
			const string __id = "getState.(I)Lcom/yandex/mapkit/offline_cache/RegionState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef lets the RegionState wrapper own the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for isLegacyPath.
		/// </summary>
		static Delegate cb_isLegacyPath_IsLegacyPath_I_Z;
#pragma warning disable 0169
		static Delegate GetIsLegacyPath_IHandler ()
		{
			if (cb_isLegacyPath_IsLegacyPath_I_Z == null)
				cb_isLegacyPath_IsLegacyPath_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsLegacyPath_I);
			return cb_isLegacyPath_IsLegacyPath_I_Z;
		}

		/// <summary>
		/// Java-to-managed entry returning the implementation's bool.
		/// </summary>
		static bool n_IsLegacyPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLegacyPath (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls isLegacyPath(int) on the Java manager; the descriptor is (I)Z, so
		/// InvokeAbstractBooleanMethod is the matching variant.
		/// </summary>
		public unsafe bool IsLegacyPath (int p0)
		{
			const string __id = "isLegacyPath.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for mayBeOutOfAvailableSpace.
		/// </summary>
		static Delegate cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z;
#pragma warning disable 0169
		static Delegate GetMayBeOutOfAvailableSpace_IHandler ()
		{
			if (cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z == null)
				cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_MayBeOutOfAvailableSpace_I);
			return cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z;
		}

		/// <summary>
		/// Java-to-managed entry with the same int-in, bool-out shape as n_IsLegacyPath_I.
		/// </summary>
		static bool n_MayBeOutOfAvailableSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MayBeOutOfAvailableSpace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls mayBeOutOfAvailableSpace(int) on the Java manager and returns its boolean.
		/// </summary>
		public unsafe bool MayBeOutOfAvailableSpace (int p0)
		{
			const string __id = "mayBeOutOfAvailableSpace.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for moveData, one of three members here with two parameters.
		/// </summary>
		static Delegate cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V cast gives the callback two object references in and no result.
		/// </summary>
		static Delegate GetMoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_Handler ()
		{
			if (cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_ == null)
				cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_);
			return cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_;
		}

		/// <summary>
		/// Java-to-managed entry: native_p0 is a java.lang.String reference and native_p1 a
		/// DataMoveListener reference, both borrowed from the JNI caller.
		/// </summary>
		static void n_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the Java string into a managed string without deleting the
			// caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls moveData on the Java manager with a string and a DataMoveListener; the string must
		/// first become a new Java string, which is why this method has cleanup of its own beyond
		/// KeepAlive.
		/// </summary>
		public unsafe void MoveData (string? p0, global::Com.Yandex.Mapkit.Offline_cache.IDataMoveListener? p1)
		{
			const string __id = "moveData.(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/DataMoveListener;)V";
			// Created before the try, so the finally below deletes only a reference that exists;
			// if NewString throws, there is nothing to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference made by NewString; without it, repeated calls on
				// one thread would pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				// The listener is the only managed wrapper passed by handle, so it alone needs
				// KeepAlive; the string lives as native_p0 instead.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for pauseDownload.
		/// </summary>
		static Delegate cb_pauseDownload_PauseDownload_I_V;
#pragma warning disable 0169
		static Delegate GetPauseDownload_IHandler ()
		{
			if (cb_pauseDownload_PauseDownload_I_V == null)
				cb_pauseDownload_PauseDownload_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PauseDownload_I);
			return cb_pauseDownload_PauseDownload_I_V;
		}

		/// <summary>
		/// Java-to-managed entry forwarding the int to PauseDownload.
		/// </summary>
		static void n_PauseDownload_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls pauseDownload(int) on the Java manager; StartDownload and StopDownload take the
		/// same single int and marshal it the same way.
		/// </summary>
		public unsafe void PauseDownload (int p0)
		{
			const string __id = "pauseDownload.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for regions, the only parameterless member here that returns a list.
		/// </summary>
		static Delegate cb_regions_Regions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRegionsHandler ()
		{
			if (cb_regions_Regions_Ljava_util_List_ == null)
				cb_regions_Regions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Regions);
			return cb_regions_Regions_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry; the managed IList&lt;Region&gt; goes back to Java as a local
		/// reference built by JavaList&lt;Region&gt;.
		/// </summary>
		static IntPtr n_Regions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Offline_cache.Region>.ToLocalJniHandle (__this.Regions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lists the Java manager's regions as an IList&lt;Region&gt; over the returned
		/// java.util.List.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Offline_cache.Region> Regions ()
		{
			const string __id = "regions.()Ljava/util/List;";
			// There are no arguments, so null is passed for the argument pointer, as in IsValid.
			var __rm = _members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// After TransferLocalRef the wrapper owns the local reference; as in GetCities, the !
			// adds no runtime null check.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Offline_cache.Region>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for removeErrorListener.
		/// </summary>
		static Delegate cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_;
#pragma warning disable 0169
		static Delegate GetRemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ == null)
				cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_);
			return cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_;
		}

		/// <summary>
		/// Java-to-managed entry; the listener wrapper is found with DoNotTransfer, as in
		/// n_AddErrorListener.
		/// </summary>
		static void n_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregisters an error listener on the Java side; passing the same managed listener that
		/// AddErrorListener received passes a reference to the same Java object that was added.
		/// </summary>
		public unsafe void RemoveErrorListener (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener? p0)
		{
			const string __id = "removeErrorListener.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeRegionListUpdatesListener.
		/// </summary>
		static Delegate cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_;
#pragma warning disable 0169
		static Delegate GetRemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler ()
		{
			if (cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ == null)
				cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_);
			return cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_;
		}

		/// <summary>
		/// Java-to-managed entry mirroring n_AddRegionListUpdatesListener.
		/// </summary>
		static void n_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRegionListUpdatesListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a RegionListUpdatesListener from the Java manager, marshalled exactly as its Add
		/// counterpart.
		/// </summary>
		public unsafe void RemoveRegionListUpdatesListener (global::Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener? p0)
		{
			const string __id = "removeRegionListUpdatesListener.(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for removeRegionListener.
		/// </summary>
		static Delegate cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler ()
		{
			if (cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ == null)
				cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_);
			return cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_;
		}

		/// <summary>
		/// Java-to-managed entry mirroring n_AddRegionListener.
		/// </summary>
		static void n_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IRegionListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveRegionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a region listener from the Java manager; a null argument reaches Java as null.
		/// </summary>
		public unsafe void RemoveRegionListener (global::Com.Yandex.Mapkit.Offline_cache.IRegionListener? p0)
		{
			const string __id = "removeRegionListener.(Lcom/yandex/mapkit/offline_cache/RegionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for requestPath.
		/// </summary>
		static Delegate cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_;
#pragma warning disable 0169
		static Delegate GetRequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_Handler ()
		{
			if (cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_ == null)
				cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_);
			return cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_;
		}

		/// <summary>
		/// Java-to-managed entry; the PathGetterListener handle is resolved without taking
		/// ownership.
		/// </summary>
		static void n_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathGetterListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathGetterListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestPath (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls requestPath on the Java manager; it returns void, so the path can only arrive
		/// through the PathGetterListener passed in.
		/// </summary>
		public unsafe void RequestPath (global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathGetterListener? p0)
		{
			const string __id = "requestPath.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for requestRegionsAtPoint, which takes a geometry Point and a listener.
		/// </summary>
		static Delegate cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_;
#pragma warning disable 0169
		static Delegate GetRequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_Handler ()
		{
			if (cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_ == null)
				cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_);
			return cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_;
		}

		/// <summary>
		/// Java-to-managed entry with two borrowed object references: a Point and a
		/// RegionsAtPointListener.
		/// </summary>
		static void n_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestRegionsAtPoint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Point and a RegionsAtPointListener to the Java manager; both go by handle, so
		/// each becomes zero when null and each is kept alive.
		/// </summary>
		public unsafe void RequestRegionsAtPoint (global::Com.Yandex.Mapkit.Geometry.Point? p0, global::Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener? p1)
		{
			const string __id = "requestRegionsAtPoint.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/offline_cache/RegionsAtPointListener;)V";
			try {
				// Two slots in descriptor order, Point first and listener second; swapping them
				// would hand Java arguments of the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both handles were copied into the slots, so both objects must stay reachable
				// until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for setCachePath.
		/// </summary>
		static Delegate cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_;
#pragma warning disable 0169
		static Delegate GetSetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_Handler ()
		{
			if (cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_ == null)
				cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_);
			return cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_;
		}

		/// <summary>
		/// Java-to-managed entry: a borrowed java.lang.String reference and a borrowed
		/// PathSetterListener reference.
		/// </summary>
		static void n_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the path into a managed string, leaving the JNI reference with its caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathSetterListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathSetterListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCachePath (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls setCachePath on the Java manager with a path and a PathSetterListener; marshalling
		/// matches MoveData, with a temporary Java string plus a listener kept alive.
		/// </summary>
		public unsafe void SetCachePath (string? p0, global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathSetterListener? p1)
		{
			const string __id = "setCachePath.(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathSetterListener;)V";
			// Made outside the try, so the finally can always delete it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary string reference whether or not setCachePath threw.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for startDownload.
		/// </summary>
		static Delegate cb_startDownload_StartDownload_I_V;
#pragma warning disable 0169
		static Delegate GetStartDownload_IHandler ()
		{
			if (cb_startDownload_StartDownload_I_V == null)
				cb_startDownload_StartDownload_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartDownload_I);
			return cb_startDownload_StartDownload_I_V;
		}

		/// <summary>
		/// Java-to-managed entry forwarding the int to StartDownload.
		/// </summary>
		static void n_StartDownload_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls startDownload(int) on the Java manager; the int is passed as is, with no checks on
		/// this side.
		/// </summary>
		public unsafe void StartDownload (int p0)
		{
			const string __id = "startDownload.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for stopDownload.
		/// </summary>
		static Delegate cb_stopDownload_StopDownload_I_V;
#pragma warning disable 0169
		static Delegate GetStopDownload_IHandler ()
		{
			if (cb_stopDownload_StopDownload_I_V == null)
				cb_stopDownload_StopDownload_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopDownload_I);
			return cb_stopDownload_StopDownload_I_V;
		}

		/// <summary>
		/// Java-to-managed entry forwarding the int to StopDownload.
		/// </summary>
		static void n_StopDownload_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDownload (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls stopDownload(int) on the Java manager.
		/// </summary>
		public unsafe void StopDownload (int p0)
		{
			const string __id = "stopDownload.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// This method catches nothing, so a failure in the Java call propagates to the caller.
			_members_com_yandex_mapkit_offline_cache_OfflineCacheManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}

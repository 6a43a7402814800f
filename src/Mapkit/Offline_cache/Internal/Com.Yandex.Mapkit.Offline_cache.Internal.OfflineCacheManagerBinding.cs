/*
 * Exposes a Java offline-cache manager object to C# and lets Java calls reach managed overrides.
 * Each public method packs its arguments into a stack buffer of JNI values. It then invokes the
 * Java method through the shared _members table, keyed by a "name.signature" string. Each static
 * n_ method runs the other way: it turns raw JNI handles back into managed objects and calls the
 * virtual C# method. The Get...Handler methods build and cache the delegate for each n_ method on
 * first use. The events at the end sit on the add and remove listener methods, with one weakly
 * held implementor per listener kind.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache.Internal {

	/// <summary>
	/// DoNotGenerateAcw = true tells the Android build to create no Java callable wrapper for this
	/// type, so the Java class named here must already exist. Every IOfflineCacheManager member is
	/// implemented by forwarding to that Java object over JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/offline_cache/internal/OfflineCacheManagerBinding", DoNotGenerateAcw = true)]
	public class OfflineCacheManagerBinding : global::Java.Lang.Object, IOfflineCacheManager {

		/// <summary>
		/// Resolves and caches the Java class and its method and field IDs. Every __id string in
		/// this class is looked up here, so a wrong name or signature fails only when that member
		/// is first used at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/offline_cache/internal/OfflineCacheManagerBinding", typeof (OfflineCacheManagerBinding));

		/// <summary>
		/// Each cb_ field holds the delegate built by the matching Get...Handler on its first call.
		/// Keeping it in a static field avoids rebuilding it and keeps it reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;
		static Delegate cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V;
		static Delegate cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V;
		static Delegate cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V;
		static Delegate cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V;
		static Delegate cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener__V;
		static Delegate cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener__V;
		static Delegate cb_drop_Drop_I_V;
		static Delegate cb_enableAutoUpdate_EnableAutoUpdate_Z_V;
		static Delegate cb_getCities_GetCities_I_Ljava_util_List_;
		static Delegate cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_;
		static Delegate cb_getProgress_GetProgress_I_F;
		static Delegate cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_;
		static Delegate cb_isLegacyPath_IsLegacyPath_I_Z;
		static Delegate cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z;
		static Delegate cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener__V;
		static Delegate cb_pauseDownload_PauseDownload_I_V;
		static Delegate cb_regions_Regions_Ljava_util_List_;
		static Delegate cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V;
		static Delegate cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V;
		static Delegate cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V;
		static Delegate cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener__V;
		static Delegate cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener__V;
		static Delegate cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener__V;
		static Delegate cb_startDownload_StartDownload_I_V;
		static Delegate cb_stopDownload_StopDownload_I_V;

		/// <summary>
		/// Weak references to the listener implementors that the events below register with Java,
		/// one slot per listener kind. Error and RegionError share the error slot, so both ride on
		/// one registered listener. Being weak, a slot does not keep its implementor alive; once
		/// the implementor is gone, the next subscription creates and registers a fresh one.
		/// </summary>
		WeakReference weak_implementor_AddErrorListener;
		WeakReference weak_implementor_AddRegionListUpdatesListener;
		WeakReference weak_implementor_AddRegionListener;

		/// <summary>
		/// Reads and writes a Java instance field directly instead of calling a method; the field
		/// is found by its name plus its type descriptor, as in __id.
		/// </summary>
		[Register ("dataMoveListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription DataMoveListenerSubscription {
			// GetObjectValue yields a local reference, and TransferLocalRef hands ownership of it
			// to GetObject, which releases it, so the getter leaks no reference; a Java null field
			// comes back as null.
			get {
				const string __id = "dataMoveListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The local reference made from value is needed only for SetValue. The finally deletes
			// it even if the write throws, because JNI gives each native frame a limited number of
			// local reference slots.
			set {
				const string __id = "dataMoveListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				// A null value becomes a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same direct field access as DataMoveListenerSubscription, here for the field that holds
		/// the error listener subscription.
		/// </summary>
		[Register ("errorListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription ErrorListenerSubscription {
			get {
				const string __id = "errorListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter follows the same create, write, delete-in-finally order; removing the
			// DeleteLocalRef would leak one local reference per assignment.
			set {
				const string __id = "errorListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access for the region listener subscription, with the same ownership rules
		/// for the getter and setter.
		/// </summary>
		[Register ("regionListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription RegionListenerSubscription {
			get {
				const string __id = "regionListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "regionListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct field access for the region list updates subscription; like the other three, it
		/// bypasses any Java getter or setter.
		/// </summary>
		[Register ("regionListUpdatesListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription RegionListUpdatesListenerSubscription {
			get {
				const string __id = "regionListUpdatesListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "regionListUpdatesListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type so code in the same
		/// assembly can reach the class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for. When the instance is a managed subclass, calls made through _members
		/// go non-virtually to this Java class's method, so a subclass calling base does not loop
		/// back into its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected OfflineCacheManagerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the Java constructor whose single parameter is a
		/// NativeObject.
		/// </summary>
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe OfflineCacheManagerBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/yandex/runtime/NativeObject;)V";

			// A non-zero Handle means the Java object already exists, as when Java constructed it
			// and the runtime is building the managed peer. Creating a second Java instance must
			// then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is not rejected here; it reaches the Java constructor as a
				// null reference.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : nativeObject.Handle);
				// StartCreateInstance creates the Java object for GetType(), which for a managed
				// subclass is the subclass's own type. SetHandle comes before
				// FinishCreateInstance, so callbacks made during the Java constructor find this
				// peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive stops the collector from finalizing nativeObject, and so releasing its
				// handle, before the Java constructor has read it from __args.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsValid. When a managed subclass overrides IsValid,
		/// the runtime calls this to get the delegate that routes the Java method into n_IsValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValid));
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the calling JNI frame, hence
		/// DoNotTransfer. GetObject finds or creates the managed peer, and the virtual getter then
		/// runs, which may be a subclass override.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				// isValid takes no arguments, so null stands in for the argument buffer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Builds the delegate that Java uses to reach an overridden AddErrorListener; it is built
		/// once and cached in its cb_ field.
		/// </summary>
		static Delegate GetAddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler ()
		{
			if (cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V == null)
				cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_));
			return cb_addErrorListener_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V;
		}

		static void n_AddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a raw handle. GetObject wraps it without taking over the
			// caller's reference, and a null handle gives a null listener.
			var p0 = global::Java.Lang.Object.GetObject<IOfflineCacheManager.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddErrorListener (p0);
		}

		/// <summary>
		/// Registers p0 with the Java object; the Error and RegionError events call this when they
		/// first need a listener.
		/// </summary>
		[Register ("addErrorListener", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V", "GetAddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler")]
		public virtual unsafe void AddErrorListener (IOfflineCacheManager.IErrorListener p0)
		{
			const string __id = "addErrorListener.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is what yields a JNI handle from the interface, so
				// an implementation that is not a Java.Lang.Object throws InvalidCastException
				// here. A null p0 is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds p0 until the Java call returns, so its finalizer cannot free the
				// handle stored in __args during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetAddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler ()
		{
			if (cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V == null)
				cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_));
			return cb_addRegionListUpdatesListener_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V;
		}

		/// <summary>
		/// Reverse path for addRegionListUpdatesListener: wraps the Java listener handle and calls
		/// the virtual managed method.
		/// </summary>
		static void n_AddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IRegionListUpdatesListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRegionListUpdatesListener (p0);
		}

		/// <summary>
		/// Registers a list-updates listener with Java; the RegionListUpdates event calls this when
		/// its first handler is added.
		/// </summary>
		[Register ("addRegionListUpdatesListener", "(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V", "GetAddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler")]
		public virtual unsafe void AddRegionListUpdatesListener (IRegionListUpdatesListener p0)
		{
			const string __id = "addRegionListUpdatesListener.(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle extraction and null rule as AddErrorListener: the interface must be
				// backed by a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetAddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler ()
		{
			if (cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V == null)
				cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_));
			return cb_addRegionListener_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V;
		}

		static void n_AddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IRegionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddRegionListener (p0);
		}

		/// <summary>
		/// Registers a region listener; the RegionProgress and RegionStateChanged events share the
		/// one implementor passed through here.
		/// </summary>
		[Register ("addRegionListener", "(Lcom/yandex/mapkit/offline_cache/RegionListener;)V", "GetAddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler")]
		public virtual unsafe void AddRegionListener (IRegionListener p0)
		{
			const string __id = "addRegionListener.(Lcom/yandex/mapkit/offline_cache/RegionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Routes Java calls of allowUseCellularNetwork into n_AllowUseCellularNetwork_Z when a
		/// subclass overrides the method.
		/// </summary>
		static Delegate GetAllowUseCellularNetwork_ZHandler ()
		{
			if (cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V == null)
				cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_AllowUseCellularNetwork_Z));
			return cb_allowUseCellularNetwork_AllowUseCellularNetwork_Z_V;
		}

		/// <summary>
		/// A boolean argument arrives already converted, so only the peer for native__this has to
		/// be looked up.
		/// </summary>
		static void n_AllowUseCellularNetwork_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowUseCellularNetwork (p0);
		}

		[Register ("allowUseCellularNetwork", "(Z)V", "GetAllowUseCellularNetwork_ZHandler")]
		public virtual unsafe void AllowUseCellularNetwork (bool p0)
		{
			const string __id = "allowUseCellularNetwork.(Z)V";
			// A primitive argument goes straight into the JNI value buffer, so this method needs
			// no try/finally and no KeepAlive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetClear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_Handler ()
		{
			if (cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener__V == null)
				cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_));
			return cb_clear_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener__V;
		}

		/// <summary>
		/// Wraps the Java clear listener and forwards it to the virtual Clear.
		/// </summary>
		static void n_Clear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IOfflineCacheManager.IClearListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}

		/// <summary>
		/// The method is void, so the outcome of clearing can reach the caller only through p0.
		/// </summary>
		[Register ("clear", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener;)V", "GetClear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_Handler")]
		public virtual unsafe void Clear (IOfflineCacheManager.IClearListener p0)
		{
			const string __id = "clear.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the computeCacheSize callback path.
		/// </summary>
		static Delegate GetComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_Handler ()
		{
			if (cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener__V == null)
				cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_));
			return cb_computeCacheSize_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener__V;
		}

		static void n_ComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IOfflineCacheManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ComputeCacheSize (p0);
		}

		/// <summary>
		/// No size is returned here; the void call passes p0 to Java, and any result has to arrive
		/// through that listener.
		/// </summary>
		[Register ("computeCacheSize", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener;)V", "GetComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_Handler")]
		public virtual unsafe void ComputeCacheSize (IOfflineCacheManager.ISizeListener p0)
		{
			const string __id = "computeCacheSize.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate for drop on first use. The signature in its __id, "(I)V", means one
		/// int parameter and a void return.
		/// </summary>
		static Delegate GetDrop_IHandler ()
		{
			if (cb_drop_Drop_I_V == null)
				cb_drop_Drop_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Drop_I));
			return cb_drop_Drop_I_V;
		}

		static void n_Drop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Drop (p0);
		}

		/// <summary>
		/// If the parameter type changes, the "(I)V" part of __id must change with it to match the
		/// Java method, or the lookup fails when the method is called.
		/// </summary>
		[Register ("drop", "(I)V", "GetDrop_IHandler")]
		public virtual unsafe void Drop (int p0)
		{
			const string __id = "drop.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetEnableAutoUpdate_ZHandler ()
		{
			if (cb_enableAutoUpdate_EnableAutoUpdate_Z_V == null)
				cb_enableAutoUpdate_EnableAutoUpdate_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_EnableAutoUpdate_Z));
			return cb_enableAutoUpdate_EnableAutoUpdate_Z_V;
		}

		/// <summary>
		/// Reverse path for enableAutoUpdate: finds the peer, then calls the virtual
		/// EnableAutoUpdate with the boolean as received.
		/// </summary>
		static void n_EnableAutoUpdate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableAutoUpdate (p0);
		}

		/// <summary>
		/// Passes the flag to Java; like AllowUseCellularNetwork, it needs no reference cleanup.
		/// </summary>
		[Register ("enableAutoUpdate", "(Z)V", "GetEnableAutoUpdate_ZHandler")]
		public virtual unsafe void EnableAutoUpdate (bool p0)
		{
			const string __id = "enableAutoUpdate.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetGetCities_IHandler ()
		{
			if (cb_getCities_GetCities_I_Ljava_util_List_ == null)
				cb_getCities_GetCities_I_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCities_I));
			return cb_getCities_GetCities_I_Ljava_util_List_;
		}

		/// <summary>
		/// The managed list returned by the override becomes a local reference to a Java list,
		/// which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetCities_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetCities (p0));
		}

		/// <summary>
		/// Asks Java for a list of strings for the int key p0.
		/// </summary>
		[Register ("getCities", "(I)Ljava/util/List;", "GetGetCities_IHandler")]
		public virtual unsafe IList<string> GetCities (int p0)
		{
			const string __id = "getCities.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// __rm holds a local reference to a java.util.List. FromJniHandle with
			// TransferLocalRef takes ownership of it and yields an IList<string>, and a null Java
			// result gives null.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetDownloadedReleaseTime_IHandler ()
		{
			if (cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_ == null)
				cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDownloadedReleaseTime_I));
			return cb_getDownloadedReleaseTime_GetDownloadedReleaseTime_I_Ljava_lang_Long_;
		}

		/// <summary>
		/// Turns the managed Long back into a local reference for Java; a null result becomes a
		/// zero handle.
		/// </summary>
		static IntPtr n_GetDownloadedReleaseTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadedReleaseTime (p0));
		}

		/// <summary>
		/// The result is a boxed Java Long, not a C# long, so it can be null when Java returns
		/// null.
		/// </summary>
		[Register ("getDownloadedReleaseTime", "(I)Ljava/lang/Long;", "GetGetDownloadedReleaseTime_IHandler")]
		public virtual unsafe global::Java.Lang.Long GetDownloadedReleaseTime (int p0)
		{
			const string __id = "getDownloadedReleaseTime.(I)Ljava/lang/Long;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetProgress_IHandler ()
		{
			if (cb_getProgress_GetProgress_I_F == null)
				cb_getProgress_GetProgress_I_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_F (n_GetProgress_I));
			return cb_getProgress_GetProgress_I_F;
		}

		/// <summary>
		/// A float result is returned as is; primitive results need no handle conversion.
		/// </summary>
		static float n_GetProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetProgress (p0);
		}

		/// <summary>
		/// InvokeVirtualSingleMethod maps the Java float, the "F" in "(I)F", to a C# float.
		/// </summary>
		[Register ("getProgress", "(I)F", "GetGetProgress_IHandler")]
		public virtual unsafe float GetProgress (int p0)
		{
			const string __id = "getProgress.(I)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
		}

		static Delegate GetGetState_IHandler ()
		{
			if (cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_ == null)
				cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetState_I));
			return cb_getState_GetState_I_Lcom_yandex_mapkit_offline_cache_RegionState_;
		}

		/// <summary>
		/// The RegionState returned by the override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetState (p0));
		}

		[Register ("getState", "(I)Lcom/yandex/mapkit/offline_cache/RegionState;", "GetGetState_IHandler")]
		public virtual unsafe RegionState GetState (int p0)
		{
			const string __id = "getState.(I)Lcom/yandex/mapkit/offline_cache/RegionState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<RegionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsLegacyPath_IHandler ()
		{
			if (cb_isLegacyPath_IsLegacyPath_I_Z == null)
				cb_isLegacyPath_IsLegacyPath_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsLegacyPath_I));
			return cb_isLegacyPath_IsLegacyPath_I_Z;
		}

		/// <summary>
		/// Reverse path for isLegacyPath; the bool result goes back to Java unchanged.
		/// </summary>
		static bool n_IsLegacyPath_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLegacyPath (p0);
		}

		/// <summary>
		/// Asks Java a yes/no question about the int key p0 and returns its boolean.
		/// </summary>
		[Register ("isLegacyPath", "(I)Z", "GetIsLegacyPath_IHandler")]
		public virtual unsafe bool IsLegacyPath (int p0)
		{
			const string __id = "isLegacyPath.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetMayBeOutOfAvailableSpace_IHandler ()
		{
			if (cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z == null)
				cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_MayBeOutOfAvailableSpace_I));
			return cb_mayBeOutOfAvailableSpace_MayBeOutOfAvailableSpace_I_Z;
		}

		/// <summary>
		/// Reverse path for mayBeOutOfAvailableSpace, forwarding the int and returning the
		/// override's bool.
		/// </summary>
		static bool n_MayBeOutOfAvailableSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MayBeOutOfAvailableSpace (p0);
		}

		/// <summary>
		/// Same int-in, boolean-out call pattern as IsLegacyPath, for mayBeOutOfAvailableSpace.
		/// </summary>
		[Register ("mayBeOutOfAvailableSpace", "(I)Z", "GetMayBeOutOfAvailableSpace_IHandler")]
		public virtual unsafe bool MayBeOutOfAvailableSpace (int p0)
		{
			const string __id = "mayBeOutOfAvailableSpace.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate GetMoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_Handler ()
		{
			if (cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener__V == null)
				cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_));
			return cb_moveData_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener__V;
		}

		/// <summary>
		/// Takes two raw handles, a Java string and a listener, and converts both before calling
		/// the virtual MoveData.
		/// </summary>
		static void n_MoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer converts the Java string to a managed string and leaves
			// the caller's reference alone.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IDataMoveListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MoveData (p0, p1);
		}

		/// <summary>
		/// Sends the string p0 and the listener p1 to Java in one call.
		/// </summary>
		[Register ("moveData", "(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/DataMoveListener;)V", "GetMoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_Handler")]
		public virtual unsafe void MoveData (string p0, IDataMoveListener p1)
		{
			const string __id = "moveData.(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/DataMoveListener;)V";
			// NewString runs before the try, so if it throws there is nothing to delete yet; a
			// null p0 gives a zero handle, sent as Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string's local reference belongs to this method and is deleted here. p1 only
				// needs KeepAlive, because its handle belongs to its managed wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetPauseDownload_IHandler ()
		{
			if (cb_pauseDownload_PauseDownload_I_V == null)
				cb_pauseDownload_PauseDownload_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_PauseDownload_I));
			return cb_pauseDownload_PauseDownload_I_V;
		}

		/// <summary>
		/// Reverse path for pauseDownload, forwarding the int to the virtual PauseDownload.
		/// </summary>
		static void n_PauseDownload_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseDownload (p0);
		}

		/// <summary>
		/// Sends the int key to Java's pauseDownload; the same pattern as StartDownload and
		/// StopDownload.
		/// </summary>
		[Register ("pauseDownload", "(I)V", "GetPauseDownload_IHandler")]
		public virtual unsafe void PauseDownload (int p0)
		{
			const string __id = "pauseDownload.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRegionsHandler ()
		{
			if (cb_regions_Regions_Ljava_util_List_ == null)
				cb_regions_Regions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Regions));
			return cb_regions_Regions_Ljava_util_List_;
		}

		/// <summary>
		/// The managed region list from the override becomes a Java list local reference for the
		/// caller.
		/// </summary>
		static IntPtr n_Regions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Region>.ToLocalJniHandle (__this.Regions ());
		}

		/// <summary>
		/// regions takes no arguments, so null is passed in place of an argument buffer.
		/// </summary>
		[Register ("regions", "()Ljava/util/List;", "GetRegionsHandler")]
		public virtual unsafe IList<Region> Regions ()
		{
			const string __id = "regions.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the returned list reference passes to FromJniHandle, and a null Java
			// list gives null.
			return global::Android.Runtime.JavaList<Region>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler ()
		{
			if (cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V == null)
				cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_));
			return cb_removeErrorListener_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener__V;
		}

		/// <summary>
		/// Wraps the listener handle and forwards it to RemoveErrorListener, which a subclass may
		/// override.
		/// </summary>
		static void n_RemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IOfflineCacheManager.IErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveErrorListener (p0);
		}

		/// <summary>
		/// Unregisters p0 from Java; the Error and RegionError remove accessors call this once the
		/// shared implementor is empty.
		/// </summary>
		[Register ("removeErrorListener", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V", "GetRemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler")]
		public virtual unsafe void RemoveErrorListener (IOfflineCacheManager.IErrorListener p0)
		{
			const string __id = "removeErrorListener.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler ()
		{
			if (cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V == null)
				cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_));
			return cb_removeRegionListUpdatesListener_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener__V;
		}

		/// <summary>
		/// Reverse path for removeRegionListUpdatesListener, with the same DoNotTransfer wrapping
		/// as the add path.
		/// </summary>
		static void n_RemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IRegionListUpdatesListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRegionListUpdatesListener (p0);
		}

		/// <summary>
		/// Unregisters a list-updates listener; the RegionListUpdates event calls this when its
		/// implementor has no handlers left.
		/// </summary>
		[Register ("removeRegionListUpdatesListener", "(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V", "GetRemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler")]
		public virtual unsafe void RemoveRegionListUpdatesListener (IRegionListUpdatesListener p0)
		{
			const string __id = "removeRegionListUpdatesListener.(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler ()
		{
			if (cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V == null)
				cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_));
			return cb_removeRegionListener_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener__V;
		}

		/// <summary>
		/// Reverse path for removeRegionListener, forwarding the wrapped listener to the virtual
		/// method.
		/// </summary>
		static void n_RemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IRegionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRegionListener (p0);
		}

		/// <summary>
		/// Unregisters a region listener. Both region events share one implementor, so this is
		/// called only when that implementor is empty.
		/// </summary>
		[Register ("removeRegionListener", "(Lcom/yandex/mapkit/offline_cache/RegionListener;)V", "GetRemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler")]
		public virtual unsafe void RemoveRegionListener (IRegionListener p0)
		{
			const string __id = "removeRegionListener.(Lcom/yandex/mapkit/offline_cache/RegionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_Handler ()
		{
			if (cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener__V == null)
				cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_));
			return cb_requestPath_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener__V;
		}

		/// <summary>
		/// Wraps the path getter listener and forwards it to RequestPath.
		/// </summary>
		static void n_RequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IOfflineCacheManager.IPathGetterListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestPath (p0);
		}

		/// <summary>
		/// Void call; whatever path Java finds can come back only through p0.
		/// </summary>
		[Register ("requestPath", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener;)V", "GetRequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_Handler")]
		public virtual unsafe void RequestPath (IOfflineCacheManager.IPathGetterListener p0)
		{
			const string __id = "requestPath.(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate GetRequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_Handler ()
		{
			if (cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener__V == null)
				cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_));
			return cb_requestRegionsAtPoint_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener__V;
		}

		/// <summary>
		/// Both arguments are wrapped without taking over the caller's references; null handles
		/// give null values.
		/// </summary>
		static void n_RequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IRegionsAtPointListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RequestRegionsAtPoint (p0, p1);
		}

		/// <summary>
		/// Sends a point and a listener to Java; the void call returns nothing itself, so results
		/// can only come back through p1.
		/// </summary>
		[Register ("requestRegionsAtPoint", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/offline_cache/RegionsAtPointListener;)V", "GetRequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_Handler")]
		public virtual unsafe void RequestRegionsAtPoint (global::Com.Yandex.Mapkit.Geometry.Point p0, IRegionsAtPointListener p1)
		{
			const string __id = "requestRegionsAtPoint.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/offline_cache/RegionsAtPointListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Point is a concrete Java.Lang.Object type, so its Handle is read with no cast;
				// the listener still needs the cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive until the Java call returns, because only their
				// raw handles sit in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_Handler ()
		{
			if (cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener__V == null)
				cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_));
			return cb_setCachePath_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener__V;
		}

		/// <summary>
		/// Converts the Java path string and the setter listener, then calls the virtual
		/// SetCachePath.
		/// </summary>
		static void n_SetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IOfflineCacheManager.IPathSetterListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCachePath (p0, p1);
		}

		/// <summary>
		/// Sends the new cache path and a listener to Java in one call.
		/// </summary>
		[Register ("setCachePath", "(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathSetterListener;)V", "GetSetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_Handler")]
		public virtual unsafe void SetCachePath (string p0, IOfflineCacheManager.IPathSetterListener p1)
		{
			const string __id = "setCachePath.(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathSetterListener;)V";
			// As in MoveData, the path string becomes a local reference that is deleted in the
			// finally; a null p0 goes to Java as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate GetStartDownload_IHandler ()
		{
			if (cb_startDownload_StartDownload_I_V == null)
				cb_startDownload_StartDownload_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StartDownload_I));
			return cb_startDownload_StartDownload_I_V;
		}

		/// <summary>
		/// Reverse path for startDownload, forwarding the int key to the virtual StartDownload.
		/// </summary>
		static void n_StartDownload_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartDownload (p0);
		}

		/// <summary>
		/// Sends the int key to Java's startDownload; no reference cleanup is needed for an int
		/// argument.
		/// </summary>
		[Register ("startDownload", "(I)V", "GetStartDownload_IHandler")]
		public virtual unsafe void StartDownload (int p0)
		{
			const string __id = "startDownload.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetStopDownload_IHandler ()
		{
			if (cb_stopDownload_StopDownload_I_V == null)
				cb_stopDownload_StopDownload_I_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_StopDownload_I));
			return cb_stopDownload_StopDownload_I_V;
		}

		/// <summary>
		/// Reverse path for stopDownload, forwarding the int key to the virtual StopDownload.
		/// </summary>
		static void n_StopDownload_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<OfflineCacheManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopDownload (p0);
		}

		/// <summary>
		/// Sends the int key to Java's stopDownload, with the same primitive pattern as
		/// StartDownload.
		/// </summary>
		[Register ("stopDownload", "(I)V", "GetStopDownload_IHandler")]
		public virtual unsafe void StopDownload (int p0)
		{
			const string __id = "stopDownload.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The first handler added to Error or RegionError creates an implementor, registers it
		/// through AddErrorListener and keeps it weakly. Later handlers attach to that same
		/// implementor. Example: adding one Error handler and then one RegionError handler calls
		/// AddErrorListener only once.
		/// </summary>
		public event EventHandler<IOfflineCacheManager.ErrorEventArgs> Error {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOfflineCacheManager.IErrorListener, IOfflineCacheManager.IErrorListenerImplementor> (
						ref weak_implementor_AddErrorListener,
						__CreateIErrorListenerImplementor,
						AddErrorListener,
						__h => __h.OnErrorHandler += value);
			}
			// Detaches the handler. When the implementor's __IsEmpty check reports it empty, the
			// implementor is passed to RemoveErrorListener and unregistered from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOfflineCacheManager.IErrorListener, IOfflineCacheManager.IErrorListenerImplementor> (
						ref weak_implementor_AddErrorListener,
						IOfflineCacheManager.IErrorListenerImplementor.__IsEmpty,
						__v => RemoveErrorListener (__v),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_AddErrorListener with Error, so a RegionError handler reuses an
		/// error listener that is already registered, and vice versa.
		/// </summary>
		public event EventHandler<IOfflineCacheManager.RegionErrorEventArgs> RegionError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOfflineCacheManager.IErrorListener, IOfflineCacheManager.IErrorListenerImplementor> (
						ref weak_implementor_AddErrorListener,
						__CreateIErrorListenerImplementor,
						AddErrorListener,
						__h => __h.OnRegionErrorHandler += value);
			}
			// Removing the last RegionError handler does not by itself unregister the listener;
			// that waits for __IsEmpty to report the shared implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOfflineCacheManager.IErrorListener, IOfflineCacheManager.IErrorListenerImplementor> (
						ref weak_implementor_AddErrorListener,
						IOfflineCacheManager.IErrorListenerImplementor.__IsEmpty,
						__v => RemoveErrorListener (__v),
						__h => __h.OnRegionErrorHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper for both error events; the new implementor is given this
		/// instance.
		/// </summary>
		IOfflineCacheManager.IErrorListenerImplementor __CreateIErrorListenerImplementor ()
		{
			return new IOfflineCacheManager.IErrorListenerImplementor (this);
		}

		/// <summary>
		/// Plain EventHandler with no event data. It uses its own weak slot, so its listener is
		/// registered apart from the error and region listeners.
		/// </summary>
		public event EventHandler RegionListUpdates {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRegionListUpdatesListener, IRegionListUpdatesListenerImplementor> (
						ref weak_implementor_AddRegionListUpdatesListener,
						__CreateIRegionListUpdatesListenerImplementor,
						AddRegionListUpdatesListener,
						__h => __h.Handler += value);
			}
			// Unregisters the list-updates implementor through RemoveRegionListUpdatesListener
			// once __IsEmpty reports no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IRegionListUpdatesListener, IRegionListUpdatesListenerImplementor> (
						ref weak_implementor_AddRegionListUpdatesListener,
						IRegionListUpdatesListenerImplementor.__IsEmpty,
						__v => RemoveRegionListUpdatesListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the list-updates implementor, given this instance.
		/// </summary>
		IRegionListUpdatesListenerImplementor __CreateIRegionListUpdatesListenerImplementor ()
		{
			return new IRegionListUpdatesListenerImplementor (this);
		}

		/// <summary>
		/// Shares weak_implementor_AddRegionListener with RegionStateChanged, so both events use
		/// one registered region listener.
		/// </summary>
		public event EventHandler<RegionProgressEventArgs> RegionProgress {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRegionListener, IRegionListenerImplementor> (
						ref weak_implementor_AddRegionListener,
						__CreateIRegionListenerImplementor,
						AddRegionListener,
						__h => __h.OnRegionProgressHandler += value);
			}
			// Detaches the progress handler; the shared region listener stays registered while
			// __IsEmpty reports handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IRegionListener, IRegionListenerImplementor> (
						ref weak_implementor_AddRegionListener,
						IRegionListenerImplementor.__IsEmpty,
						__v => RemoveRegionListener (__v),
						__h => __h.OnRegionProgressHandler -= value);
			}
		}

		/// <summary>
		/// Adds to the same region implementor as RegionProgress, registering it through
		/// AddRegionListener only when no live one exists.
		/// </summary>
		public event EventHandler<RegionStateChangedEventArgs> RegionStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRegionListener, IRegionListenerImplementor> (
						ref weak_implementor_AddRegionListener,
						__CreateIRegionListenerImplementor,
						AddRegionListener,
						__h => __h.OnRegionStateChangedHandler += value);
			}
			// Detaches the state handler and unregisters the shared region listener once it is
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IRegionListener, IRegionListenerImplementor> (
						ref weak_implementor_AddRegionListener,
						IRegionListenerImplementor.__IsEmpty,
						__v => RemoveRegionListener (__v),
						__h => __h.OnRegionStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the region listener implementor used by both region events, given this
		/// instance.
		/// </summary>
		IRegionListenerImplementor __CreateIRegionListenerImplementor ()
		{
			return new IRegionListenerImplementor (this);
		}
	}
}

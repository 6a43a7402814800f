/*
 * Wraps a Java object of class com/yandex/mapkit/internal/MapKitBinding so managed code can call
 * it, and lets Java calls reach managed overrides. Every call goes through the shared static
 * _members table. That table finds a Java method by its name-plus-signature string, runs it on
 * this object's handle, then turns the returned local reference into a managed wrapper or string.
 * Each Java method comes as a set of three: a cached static delegate, a handler that builds that
 * delegate on first use, and an n_ entry point that Java reaches. The entry point finds the
 * managed instance and calls the public virtual member, which in turn calls into Java. After each
 * Java call returns, finally blocks keep the managed arguments alive or free the temporary local
 * references.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.OS;
using Android.Content;
using Com.Yandex.Mapkit.Offline_cache;
using Com.Yandex.Mapkit.Traffic;
using Com.Yandex.Mapkit.User_location;
using Com.Yandex.Runtime;
using Com.Yandex.Runtime.View;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Storage;

namespace Com.Yandex.Mapkit.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']"
	[Register ("com/yandex/mapkit/internal/MapKitBinding", DoNotGenerateAcw=true)]
	public class MapKitBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.IMapKit, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Raw JNI class handle read from _members. This works because the static field initializer
		/// for _members runs before any static member of this type is used.
		/// </summary>
		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				// This is the same class reference that ThresholdClass returns; both come from the
				// one member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table that every call in this class uses, so
		/// base-class operations resolve against the same Java class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base this binding's Java
		/// class handle and managed type. The base uses them as the boundary between this binding
		/// and any managed subclass of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(MapKitBinding) passed when _members was built, not the
			// runtime type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MapKitBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/constructor[@name='MapKitBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe MapKitBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, for example
			// when Java built it and the runtime then made this managed peer. A second Java object
			// must not be created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure nativeObject stays reachable until both the create and
			// constructor steps have finished, even if one of them throws.
			try {
				// One slot, matching the single NativeObject parameter in the constructor
				// signature. A null argument becomes a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// StartCreateInstance allocates the Java instance for GetType(), so a managed
				// subclass gets its own Java class rather than this one, and returns a local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The wrapper takes ownership of the local reference. The handle has to be set
				// before FinishCreateInstance so that the constructor runs on the bound object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same signature and argument array, on the
				// object that is now bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until Java has finished, so its
				// handle cannot be released in the middle of the call.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached delegate for the isValid callback. It is null until GetIsValidHandler first runs
		/// and is reused after that.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsValid. The runtime finds it by
		/// that name when it binds the native method, so nothing in this file calls it directly,
		/// which is why warnings are switched off around it.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			// Lazy creation means the delegate is only built if Java ever needs to call back into
			// this method.
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Entry point Java reaches when isValid is sent to a managed peer. It looks up the
		/// existing wrapper without taking ownership of the borrowed reference, then reads the
		/// virtual property so a managed override can give the answer.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// The id is the Java method name joined to its JNI signature with a dot, and it is
				// the key _members uses to look up and cache the method ID.
				const string __id = "isValid.()Z";
				try {
					// Calls isValid through JNI on this object's handle and returns the Java
					// boolean as it is. The finally is empty because no argument or reference
					// needs releasing.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getOfflineCacheManager callback, built once by the handler
		/// below.
		/// </summary>
		static Delegate? cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_;
#pragma warning disable 0169
		static Delegate GetGetOfflineCacheManagerHandler ()
		{
			if (cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ == null)
				cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOfflineCacheManager);
			return cb_getOfflineCacheManager_GetOfflineCacheManager_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_;
		}

		/// <summary>
		/// Hands the manager back to Java as a fresh local reference made from the managed wrapper
		/// by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetOfflineCacheManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OfflineCacheManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='getOfflineCacheManager' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager OfflineCacheManager {
			[Register ("getOfflineCacheManager", "()Lcom/yandex/mapkit/offline_cache/OfflineCacheManager;", "GetGetOfflineCacheManagerHandler")]
			get {
				const string __id = "getOfflineCacheManager.()Lcom/yandex/mapkit/offline_cache/OfflineCacheManager;";
				try {
					// Passing null for the arguments matches the empty parameter list of the
					// ()Lcom/yandex/mapkit/offline_cache/OfflineCacheManager; signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the call. The trailing ! only changes compile-time nullability and does no
					// runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getStorageManager, following the same lazy pattern as the other
		/// callbacks.
		/// </summary>
		static Delegate? cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_;
#pragma warning disable 0169
		static Delegate GetGetStorageManagerHandler ()
		{
			if (cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_ == null)
				cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageManager);
			return cb_getStorageManager_GetStorageManager_Lcom_yandex_mapkit_storage_StorageManager_;
		}

		/// <summary>
		/// Same shape as the offline cache callback: borrowed this reference, a virtual property
		/// read, and the result returned to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStorageManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StorageManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='getStorageManager' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Storage.IStorageManager StorageManager {
			[Register ("getStorageManager", "()Lcom/yandex/mapkit/storage/StorageManager;", "GetGetStorageManagerHandler")]
			get {
				const string __id = "getStorageManager.()Lcom/yandex/mapkit/storage/StorageManager;";
				try {
					// No arguments are passed, so there is no managed object to keep alive, and
					// the finally stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is looked up as the IStorageManager interface, so the caller gets
					// an interface wrapper rather than a concrete class.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getVersion. Its return is a Java string, not a wrapped object.
		/// </summary>
		static Delegate? cb_getVersion_GetVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion_GetVersion_Ljava_lang_String_ == null)
				cb_getVersion_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion_GetVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the managed Version string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string from the managed value and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also takes over the returned local reference and
					// releases it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for createDummyLocationManager.
		/// </summary>
		static Delegate? cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_;
#pragma warning disable 0169
		static Delegate GetCreateDummyLocationManagerHandler ()
		{
			if (cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_ == null)
				cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateDummyLocationManager);
			return cb_createDummyLocationManager_CreateDummyLocationManager_Lcom_yandex_mapkit_location_DummyLocationManager_;
		}

		/// <summary>
		/// Runs the managed CreateDummyLocationManager, so a managed override can supply its own
		/// object to Java.
		/// </summary>
		static IntPtr n_CreateDummyLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateDummyLocationManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createDummyLocationManager' and count(parameter)=0]"
		[Register ("createDummyLocationManager", "()Lcom/yandex/mapkit/location/DummyLocationManager;", "GetCreateDummyLocationManagerHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Location.IDummyLocationManager? CreateDummyLocationManager ()
		{
			const string __id = "createDummyLocationManager.()Lcom/yandex/mapkit/location/DummyLocationManager;";
			try {
				// Unlike the getter properties, the create methods return a nullable interface, so
				// a null Java result is passed through as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.IDummyLocationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless createLocationManager.
		/// </summary>
		static Delegate? cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_;
#pragma warning disable 0169
		static Delegate GetCreateLocationManagerHandler ()
		{
			if (cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_ == null)
				cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateLocationManager);
			return cb_createLocationManager_CreateLocationManager_Lcom_yandex_mapkit_location_LocationManager_;
		}

		/// <summary>
		/// Java's call to createLocationManager on a managed peer ends up in the virtual method
		/// below.
		/// </summary>
		static IntPtr n_CreateLocationManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateLocationManager ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createLocationManager' and count(parameter)=0]"
		[Register ("createLocationManager", "()Lcom/yandex/mapkit/location/LocationManager;", "GetCreateLocationManagerHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Location.ILocationManager? CreateLocationManager ()
		{
			const string __id = "createLocationManager.()Lcom/yandex/mapkit/location/LocationManager;";
			try {
				// The same call pattern as the dummy manager; only the method id and the result
				// interface differ.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless createLocationSimulator overload.
		/// </summary>
		static Delegate? cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_;
#pragma warning disable 0169
		static Delegate GetCreateLocationSimulatorHandler ()
		{
			if (cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_ == null)
				cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateLocationSimulator);
			return cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_location_LocationSimulator_;
		}

		/// <summary>
		/// Serves the overload with no parameters; the Polyline overload has its own entry point.
		/// </summary>
		static IntPtr n_CreateLocationSimulator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateLocationSimulator ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createLocationSimulator' and count(parameter)=0]"
		[Register ("createLocationSimulator", "()Lcom/yandex/mapkit/location/LocationSimulator;", "GetCreateLocationSimulatorHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Location.ILocationSimulator? CreateLocationSimulator ()
		{
			const string __id = "createLocationSimulator.()Lcom/yandex/mapkit/location/LocationSimulator;";
			try {
				// The method id carries the full signature, so this call can only reach the
				// overload without parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationSimulator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Polyline overload needs its own cached delegate, because its JNI signature of one
		/// object in and one object out differs from the overload with no parameters.
		/// </summary>
		static Delegate? cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_;
#pragma warning disable 0169
		static Delegate GetCreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
		{
			if (cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_ == null)
				cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_);
			return cb_createLocationSimulator_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline__Lcom_yandex_mapkit_location_LocationSimulator_;
		}

		/// <summary>
		/// Receives both the instance and the Polyline as borrowed references. Neither is owned or
		/// released here.
		/// </summary>
		static IntPtr n_CreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Polyline with DoNotTransfer because the reference still belongs to the
			// Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateLocationSimulator (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createLocationSimulator' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Polyline']]"
		[Register ("createLocationSimulator", "(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/location/LocationSimulator;", "GetCreateLocationSimulator_Lcom_yandex_mapkit_geometry_Polyline_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Location.ILocationSimulator? CreateLocationSimulator (global::Com.Yandex.Mapkit.Geometry.Polyline p0)
		{
			const string __id = "createLocationSimulator.(Lcom/yandex/mapkit/geometry/Polyline;)Lcom/yandex/mapkit/location/LocationSimulator;";
			try {
				// A single argument slot for the Polyline. A null Polyline becomes a zero handle,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method id, including the Polyline parameter in its signature, picks this
				// overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationSimulator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the Polyline wrapper until Java returns, so garbage collection
				// cannot release its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for createMapWindow with a single view parameter.
		/// </summary>
		static Delegate? cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_;
#pragma warning disable 0169
		static Delegate GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_Handler ()
		{
			if (cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_ == null)
				cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_);
			return cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView__Lcom_yandex_mapkit_map_MapWindow_;
		}

		/// <summary>
		/// Builds a map window for a view that Java passes in, by going through the managed
		/// CreateMapWindow.
		/// </summary>
		static IntPtr n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view arrives as an IPlatformView interface wrapper, found from the Java
			// reference without taking ownership of it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMapWindow (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createMapWindow' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.view.PlatformView']]"
		[Register ("createMapWindow", "(Lcom/yandex/runtime/view/PlatformView;)Lcom/yandex/mapkit/map/MapWindow;", "GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IMapWindow? CreateMapWindow (global::Com.Yandex.Runtime.View.IPlatformView p0)
		{
			const string __id = "createMapWindow.(Lcom/yandex/runtime/view/PlatformView;)Lcom/yandex/mapkit/map/MapWindow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is cast to Java.Lang.Object to reach its JNI handle, so p0 must be a
				// Java.Lang.Object subclass, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the view wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the createMapWindow overload that takes a view and a float.
		/// </summary>
		static Delegate? cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_;
#pragma warning disable 0169
		static Delegate GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_FHandler ()
		{
			if (cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_ == null)
				cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_L) n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F);
			return cb_createMapWindow_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F_Lcom_yandex_mapkit_map_MapWindow_;
		}

		/// <summary>
		/// The float arrives as a plain value, with no reference to look up or release.
		/// </summary>
		static IntPtr n_CreateMapWindow_Lcom_yandex_runtime_view_PlatformView_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateMapWindow (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createMapWindow' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.view.PlatformView'] and parameter[2][@type='float']]"
		[Register ("createMapWindow", "(Lcom/yandex/runtime/view/PlatformView;F)Lcom/yandex/mapkit/map/MapWindow;", "GetCreateMapWindow_Lcom_yandex_runtime_view_PlatformView_FHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IMapWindow? CreateMapWindow (global::Com.Yandex.Runtime.View.IPlatformView p0, float p1)
		{
			const string __id = "createMapWindow.(Lcom/yandex/runtime/view/PlatformView;F)Lcom/yandex/mapkit/map/MapWindow;";
			try {
				// Two slots: the view handle first and the float second, in the order of the
				// (Lcom/yandex/runtime/view/PlatformView;F) signature. Swapping them would send
				// the wrong JNI types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Stored as a JNI float with no conversion or range check, so Java receives
				// exactly the value of p1.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, because the float has already been copied into its
				// argument slot.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for createTrafficLayer.
		/// </summary>
		static Delegate? cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_;
#pragma warning disable 0169
		static Delegate GetCreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_Handler ()
		{
			if (cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_ == null)
				cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_);
			return cb_createTrafficLayer_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_traffic_TrafficLayer_;
		}

		/// <summary>
		/// Gives Java a traffic layer made by the managed method for a given map window.
		/// </summary>
		static IntPtr n_CreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MapWindow parameter is found as an interface wrapper, borrowing the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapWindow> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateTrafficLayer (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createTrafficLayer' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapWindow']]"
		[Register ("createTrafficLayer", "(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/traffic/TrafficLayer;", "GetCreateTrafficLayer_Lcom_yandex_mapkit_map_MapWindow_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Traffic.ITrafficLayer? CreateTrafficLayer (global::Com.Yandex.Mapkit.Map.IMapWindow p0)
		{
			const string __id = "createTrafficLayer.(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/traffic/TrafficLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The map window is passed by handle, and the same cast rule applies: the object
				// must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the map window wrapper reachable for the duration of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for createUserLocationLayer.
		/// </summary>
		static Delegate? cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_;
#pragma warning disable 0169
		static Delegate GetCreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_Handler ()
		{
			if (cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_ == null)
				cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_);
			return cb_createUserLocationLayer_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow__Lcom_yandex_mapkit_user_location_UserLocationLayer_;
		}

		/// <summary>
		/// Same pattern as createTrafficLayer, with a user location layer as the result.
		/// </summary>
		static IntPtr n_CreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapWindow> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateUserLocationLayer (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='createUserLocationLayer' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapWindow']]"
		[Register ("createUserLocationLayer", "(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/user_location/UserLocationLayer;", "GetCreateUserLocationLayer_Lcom_yandex_mapkit_map_MapWindow_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.User_location.IUserLocationLayer? CreateUserLocationLayer (global::Com.Yandex.Mapkit.Map.IMapWindow p0)
		{
			const string __id = "createUserLocationLayer.(Lcom/yandex/mapkit/map/MapWindow;)Lcom/yandex/mapkit/user_location/UserLocationLayer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as the IUserLocationLayer interface. A null Java result
				// comes back as null, as the nullable return allows.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationLayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for onStart. Its void signature uses _JniMarshal_PP_V.
		/// </summary>
		static Delegate? cb_onStart_OnStart_V;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart_OnStart_V == null)
				cb_onStart_OnStart_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart_OnStart_V;
		}

		/// <summary>
		/// Void callbacks return nothing to Java, so the entry point only finds the peer and calls
		/// the virtual method.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				// Null arguments match the ()V signature, and there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onStop.
		/// </summary>
		static Delegate? cb_onStop_OnStop_V;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop_OnStop_V == null)
				cb_onStop_OnStop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop_OnStop_V;
		}

		/// <summary>
		/// Sends Java's onStop call on a managed peer to the virtual OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				// Calls onStop on the Java object and leaves it to Java to act on it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onTerminate.
		/// </summary>
		static Delegate? cb_onTerminate_OnTerminate_V;
#pragma warning disable 0169
		static Delegate GetOnTerminateHandler ()
		{
			if (cb_onTerminate_OnTerminate_V == null)
				cb_onTerminate_OnTerminate_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTerminate);
			return cb_onTerminate_OnTerminate_V;
		}

		/// <summary>
		/// Sends Java's onTerminate call on a managed peer to the virtual OnTerminate.
		/// </summary>
		static void n_OnTerminate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTerminate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='onTerminate' and count(parameter)=0]"
		[Register ("onTerminate", "()V", "GetOnTerminateHandler")]
		public virtual unsafe void OnTerminate ()
		{
			const string __id = "onTerminate.()V";
			try {
				// A plain void call with no arguments; nothing needs releasing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resetLocationManagerToDefault.
		/// </summary>
		static Delegate? cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V;
#pragma warning disable 0169
		static Delegate GetResetLocationManagerToDefaultHandler ()
		{
			if (cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V == null)
				cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetLocationManagerToDefault);
			return cb_resetLocationManagerToDefault_ResetLocationManagerToDefault_V;
		}

		/// <summary>
		/// Sends the reset call on a managed peer to the virtual method, so an override can take
		/// part.
		/// </summary>
		static void n_ResetLocationManagerToDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetLocationManagerToDefault ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='resetLocationManagerToDefault' and count(parameter)=0]"
		[Register ("resetLocationManagerToDefault", "()V", "GetResetLocationManagerToDefaultHandler")]
		public virtual unsafe void ResetLocationManagerToDefault ()
		{
			const string __id = "resetLocationManagerToDefault.()V";
			try {
				// Calls the Java reset on this object; no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setApiKey, whose single parameter is a Java string.
		/// </summary>
		static Delegate? cb_setApiKey_SetApiKey_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetApiKey_Ljava_lang_String_Handler ()
		{
			if (cb_setApiKey_SetApiKey_Ljava_lang_String__V == null)
				cb_setApiKey_SetApiKey_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApiKey_Ljava_lang_String_);
			return cb_setApiKey_SetApiKey_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns the Java string argument into a managed string before passing it to SetApiKey.
		/// </summary>
		static void n_SetApiKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string without freeing the caller's reference. The ! only
			// quiets the nullable warning, so a Java null still arrives as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetApiKey (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='setApiKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setApiKey", "(Ljava/lang/String;)V", "GetSetApiKey_Ljava_lang_String_Handler")]
		public virtual unsafe void SetApiKey (string? p0)
		{
			const string __id = "setApiKey.(Ljava/lang/String;)V";
			// NewString makes a temporary Java string before the try, so the finally always has
			// the reference it must delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw string handle rather than a wrapper, so there is no
				// managed object to keep alive.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java string. Without this, each call would leave a local
				// reference behind until control went back to Java, and repeated calls could fill
				// the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setLocationManager.
		/// </summary>
		static Delegate? cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V;
#pragma warning disable 0169
		static Delegate GetSetLocationManager_Lcom_yandex_mapkit_location_LocationManager_Handler ()
		{
			if (cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V == null)
				cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager_);
			return cb_setLocationManager_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager__V;
		}

		/// <summary>
		/// Wraps the incoming manager as an ILocationManager, borrowing the reference, and passes
		/// it to the virtual SetLocationManager.
		/// </summary>
		static void n_SetLocationManager_Lcom_yandex_mapkit_location_LocationManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocationManager (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='setLocationManager' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.LocationManager']]"
		[Register ("setLocationManager", "(Lcom/yandex/mapkit/location/LocationManager;)V", "GetSetLocationManager_Lcom_yandex_mapkit_location_LocationManager_Handler")]
		public virtual unsafe void SetLocationManager (global::Com.Yandex.Mapkit.Location.ILocationManager? p0)
		{
			const string __id = "setLocationManager.(Lcom/yandex/mapkit/location/LocationManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle; otherwise p0 must be a Java.Lang.Object
				// for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the manager wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setUserId, with the same string marshalling as setApiKey.
		/// </summary>
		static Delegate? cb_setUserId_SetUserId_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetUserId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserId_SetUserId_Ljava_lang_String__V == null)
				cb_setUserId_SetUserId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserId_Ljava_lang_String_);
			return cb_setUserId_SetUserId_Ljava_lang_String__V;
		}

		/// <summary>
		/// Copies the Java string into a managed one, leaving the caller's reference alone, then
		/// calls SetUserId.
		/// </summary>
		static void n_SetUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Internal.MapKitBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserId (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.internal']/class[@name='MapKitBinding']/method[@name='setUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setUserId", "(Ljava/lang/String;)V", "GetSetUserId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserId (string? p0)
		{
			const string __id = "setUserId.(Ljava/lang/String;)V";
			// Makes a Java string to pass in, and deletes it in the finally below.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference once the Java call returns, whether or not
				// it threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name and this managed type. Every constructor,
		/// method and property above looks up its Java method ID through it, using the
		/// name.signature strings in the __id constants.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/internal/MapKitBinding", typeof (MapKitBinding));
	}
}

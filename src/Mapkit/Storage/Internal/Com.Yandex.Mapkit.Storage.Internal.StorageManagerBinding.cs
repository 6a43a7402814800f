/*
 * Wraps a Java storage manager object so managed code can call its methods, and lets Java call
 * back into managed overrides of them. Each operation has three parts. A public virtual method
 * packs its arguments into a JniArgumentValue array and invokes the Java method through the shared
 * _members table. A static n_ callback is what Java invokes: it resolves the managed peer and
 * arguments from raw handles and calls that virtual method. A Get...Handler method, named in the
 * Register attribute, builds and caches the delegate for that callback. Every operation returns
 * void, so any result can only come back through the listener objects passed in; the StorageError
 * event layers onto the add and remove listener calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Storage.Internal {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; it maps
	/// onto the Java class of the same name that already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/storage/internal/StorageManagerBinding", DoNotGenerateAcw=true)]
	public class StorageManagerBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Storage.IStorageManager {
		/// <summary>
		/// Each cb_ field is null until its Get...Handler is first called, and then holds the
		/// delegate for the rest of the process, keeping it reachable while Java may call through
		/// it.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;
		static Delegate cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
		static Delegate cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V;
		static Delegate cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		static Delegate cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		static Delegate cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
		static Delegate cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		static Delegate cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		/// <summary>
		/// Weak reference to the listener implementor behind the StorageError event. Add and remove
		/// both pass it by ref so they act on the same instance, and being weak it does not by
		/// itself keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddStorageErrorListener;
#pragma warning disable 0169
		/// <summary>
		/// Reads and writes a Java instance field, looked up by the name plus type signature
		/// string, instead of calling a Java method.
		/// </summary>
		[Register ("storageErrorListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription StorageErrorListenerSubscription {
			// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
			// wrapper to release. A Java null field gives a zero handle, which GetObject turns
			// into null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (_members.InstanceFields.GetObjectValue ("storageErrorListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value becomes a zero handle, which stores Java null into the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("storageErrorListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this, new JniObjectReference (__v));
				} finally {
					// The local reference is deleted in finally so that it does not leak even if
					// SetValue throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every method, constructor and
		/// field access in this class resolves its id through it, using "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/storage/internal/StorageManagerBinding", typeof (StorageManagerBinding));
		/// <summary>
		/// Raw handle of the Java class object, taken from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members here makes base-class JNI helpers use this class's lookup table
		/// instead of the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected StorageManagerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object by running its constructor that takes a NativeObject.
		/// </summary>
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe StorageManagerBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle. A nonzero Handle here means a peer is
			// already bound, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single constructor argument; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is passed as Java null. The cast requires the argument to be
				// a Java.Lang.Object at runtime.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// GetType() is passed so that a managed subclass gets the Java type registered for
				// it rather than this class's type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// Binds the new Java object to this wrapper and makes the wrapper owner of the
				// local reference before FinishCreateInstance completes construction with the same
				// arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps nativeObject reachable until the end of the call, because only its raw
				// handle sits in __args and the GC cannot see it there.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Named in the Register attribute on IsValid. It creates the marshalling delegate on first
		/// use and then returns the same cached instance every time.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Entry point when Java calls isValid. DoNotTransfer is used because the reference belongs
		/// to the JNI caller. Calling the virtual property lets a managed override answer.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		/// <summary>
		/// Calls the Java isValid method and returns its boolean unchanged.
		/// </summary>
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// The id string combines method name and JNI signature; ()Z means no arguments and
				// a boolean result.
				const string __id = "isValid.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy create-and-cache pattern as GetIsValidHandler, here for the add-listener
		/// callback.
		/// </summary>
		static Delegate GetAddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler ()
		{
			if (cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V == null)
				cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_);
			return cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
		}

		static void n_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; if Java passes null, p0 is
			// null and is passed on as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStorageErrorListener (p0);
		}

		[Register ("addStorageErrorListener", "(Lcom/yandex/mapkit/storage/StorageErrorListener;)V", "GetAddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler")]
		public virtual unsafe void AddStorageErrorListener (global::Com.Yandex.Mapkit.Storage.IStorageErrorListener? p0)
		{
			const string __id = "addStorageErrorListener.(Lcom/yandex/mapkit/storage/StorageErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null. A non-null listener must be a Java.Lang.Object at
				// runtime, or the cast throws InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call returns, since only its handle
				// was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate factory for the clear callback, built on first request.
		/// </summary>
		static Delegate GetClear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_Handler ()
		{
			if (cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V == null)
				cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_);
			return cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V;
		}

		static void n_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The resolved listener may be null and is passed on unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}

		[Register ("clear", "(Lcom/yandex/mapkit/storage/StorageManager$ClearListener;)V", "GetClear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_Handler")]
		public virtual unsafe void Clear (global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener? p0)
		{
			const string __id = "clear.(Lcom/yandex/mapkit/storage/StorageManager$ClearListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate factory for the computeSize callback.
		/// </summary>
		static Delegate GetComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		static void n_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ComputeSize (p0);
		}

		[Register ("computeSize", "(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler")]
		public virtual unsafe void ComputeSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener? p0)
		{
			const string __id = "computeSize.(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate factory for the maxTileStorageSize callback.
		/// </summary>
		static Delegate GetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		static void n_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaxTileStorageSize (p0);
		}

		[Register ("maxTileStorageSize", "(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler")]
		public virtual unsafe void MaxTileStorageSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener? p0)
		{
			const string __id = "maxTileStorageSize.(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate factory for the removeStorageErrorListener callback.
		/// </summary>
		static Delegate GetRemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler ()
		{
			if (cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V == null)
				cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_);
			return cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
		}

		static void n_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveStorageErrorListener (p0);
		}

		[Register ("removeStorageErrorListener", "(Lcom/yandex/mapkit/storage/StorageErrorListener;)V", "GetRemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler")]
		public virtual unsafe void RemoveStorageErrorListener (global::Com.Yandex.Mapkit.Storage.IStorageErrorListener? p0)
		{
			const string __id = "removeStorageErrorListener.(Lcom/yandex/mapkit/storage/StorageErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate factory for the resetMaxTileStorageSize callback.
		/// </summary>
		static Delegate GetResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		static void n_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResetMaxTileStorageSize (p0);
		}

		[Register ("resetMaxTileStorageSize", "(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler")]
		public virtual unsafe void ResetMaxTileStorageSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener? p0)
		{
			const string __id = "resetMaxTileStorageSize.(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The marshal type carries an extra J slot because this callback takes a primitive long
		/// before the listener handle.
		/// </summary>
		static Delegate GetSetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		/// <summary>
		/// The long arrives as a plain value, so only the listener handle needs resolving.
		/// </summary>
		static void n_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.Internal.StorageManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxTileStorageSize (p0, p1);
		}

		[Register ("setMaxTileStorageSize", "(JLcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetSetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler")]
		public virtual unsafe void SetMaxTileStorageSize (long p0, global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener? p1)
		{
			const string __id = "setMaxTileStorageSize.(JLcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passed straight through as a Java long with no range check; for example, 1048576
				// reaches Java as 1048576.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs KeepAlive; p0 is a value copied into __args.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Wraps the listener calls as a .NET event. All subscribers share one implementor object,
		/// which is registered on the Java side only once.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Storage.StorageErrorEventArgs> StorageError {
			add {
				// When no live implementor is held, one is made with
				// __CreateIStorageErrorListenerImplementor, registered through
				// AddStorageErrorListener and stored in the weak field. The new handler is then
				// attached to that implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Storage.IStorageErrorListener, global::Com.Yandex.Mapkit.Storage.IStorageErrorListenerImplementor> (
						ref weak_implementor_AddStorageErrorListener,
						__CreateIStorageErrorListenerImplementor,
						AddStorageErrorListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler from the implementor. Once __IsEmpty reports that it has no
				// handlers left, RemoveStorageErrorListener unregisters it on the Java side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Storage.IStorageErrorListener, global::Com.Yandex.Mapkit.Storage.IStorageErrorListenerImplementor> (
						ref weak_implementor_AddStorageErrorListener,
						global::Com.Yandex.Mapkit.Storage.IStorageErrorListenerImplementor.__IsEmpty,
						__v => RemoveStorageErrorListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for StorageError, tied to this manager as the event's source.
		/// </summary>
		global::Com.Yandex.Mapkit.Storage.IStorageErrorListenerImplementor __CreateIStorageErrorListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Storage.IStorageErrorListenerImplementor (this);
		}

	}
}

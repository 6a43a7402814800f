/*
 * Lets managed code call a Java object that implements the StorageManager interface through JNI,
 * and lets Java calls on a managed implementation reach back into C#. Each outgoing member packs
 * its arguments into a stack-allocated JNI argument array and looks up the Java method by name
 * plus JNI descriptor through one shared static peer-members object. It then invokes that method
 * on the wrapped handle. Each incoming path is a lazily cached delegate plus a static n_ method
 * that turns raw JNI handles back into managed objects and forwards to the same-named interface
 * member. Every member depends on the single static peer-members field, which static
 * initialization sets before any of them can run.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Storage {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper class is produced for this type, so it
	/// binds to the existing Java interface type named in the attribute rather than defining a new
	/// Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/storage/StorageManager", DoNotGenerateAcw=true)]
	internal class IStorageManagerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Storage.IStorageManager {

		/// <summary>
		/// Holds the Java type for this interface and caches method lookups, so each string id
		/// passed to InstanceMethods is resolved against this type; every invoke below and the
		/// overridden properties go through this one instance.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_storage_StorageManager = new XAPeerMembers ("com/yandex/mapkit/storage/StorageManager", typeof (IStorageManagerInvoker));

		/// <summary>
		/// Returns the same JNI class handle that ThresholdClass reports, read from the shared peer
		/// members rather than stored separately.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_storage_StorageManager.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static members makes every instance of this invoker resolve methods
		/// against the StorageManager type instead of the runtime class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_storage_StorageManager; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type of this
		/// binding to the Java.Lang.Object base class, both taken from the same peer-members
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_storage_StorageManager.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_storage_StorageManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing JNI reference; transfer tells the base class whether this wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		public IStorageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}



		/// <summary>
		/// Cached so repeated requests return one delegate, and the static field keeps it reachable
		/// for as long as native code may hold it.
		/// </summary>
		static  Delegate cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			// The null check makes creation lazy; two threads racing here can each build a
			// delegate, and the last write wins.
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by the caller, so the managed
			// peer found here does not release it; __this is then used only to forward to the
			// interface member.
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		/// <summary>
		/// No arguments are needed, so null is passed for the argument pointer; the "isValid.()Z"
		/// id is the Java method name followed by its JNI descriptor, where Z marks a boolean
		/// return.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}



		/// <summary>
		/// Same caching pattern as the isValid delegate, but with the _JniMarshal_PPL_V shape:
		/// environment, this and one object reference, returning void.
		/// </summary>
		static  Delegate cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
#pragma warning disable 0169
		static Delegate GetAddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler ()
		{
			if (cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V == null)
				cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_);
			return cb_addStorageErrorListener_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
		}

		static void n_AddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is converted without taking ownership, so the Java side keeps
			// responsibility for that reference while the managed call runs.
			global::Com.Yandex.Mapkit.Storage.IStorageErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddStorageErrorListener (p0);
		}
#pragma warning restore 0169

		public unsafe void AddStorageErrorListener (global::Com.Yandex.Mapkit.Storage.IStorageErrorListener p0)
		{
			// The L...; part of the descriptor names the Java parameter type, and the trailing V
			// means the Java method returns nothing.
			const string __id = "addStorageErrorListener.(Lcom/yandex/mapkit/storage/StorageErrorListener;)V";
			try {
				// stackalloc puts the argument array on the stack, so it exists only for this call
				// and needs no heap allocation; its length must match the parameter count in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero, which Java sees as null; otherwise only
				// the raw handle of the listener's Java peer is passed, so the listener must be a
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into the argument array, so without this the listener
				// object could be collected, and its handle released, before the Java call
				// returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		static  Delegate cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V;
#pragma warning disable 0169
		static Delegate GetClear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_Handler ()
		{
			if (cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V == null)
				cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_);
			return cb_clear_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener__V;
		}

		static void n_Clear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's clear method returns void, so any completion result reaches the caller only
		/// through the ClearListener passed in, never as a return value.
		/// </summary>
		public unsafe void Clear (global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener p0)
		{
			const string __id = "clear.(Lcom/yandex/mapkit/storage/StorageManager$ClearListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handle mapping as the listener methods above; a non-null
				// listener must also be a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static  Delegate cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
#pragma warning disable 0169
		static Delegate GetComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_computeSize_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		static void n_ComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The computed size is not returned here, because the Java method returns void; any result
		/// arrives later through the SizeListener argument.
		/// </summary>
		public unsafe void ComputeSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0)
		{
			const string __id = "computeSize.(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static  Delegate cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
#pragma warning disable 0169
		static Delegate GetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_maxTileStorageSize_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		static void n_MaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxTileStorageSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares the SizeListener descriptor with ComputeSize and ResetMaxTileStorageSize, so the
		/// same listener type can serve all three, though each call uses its own method id.
		/// </summary>
		public unsafe void MaxTileStorageSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0)
		{
			const string __id = "maxTileStorageSize.(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static  Delegate cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler ()
		{
			if (cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V == null)
				cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_);
			return cb_removeStorageErrorListener_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener__V;
		}

		static void n_RemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Storage.IStorageErrorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageErrorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveStorageErrorListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the listener handle to Java for removal; removing a listener other than the one
		/// added earlier depends entirely on how the Java side compares the two objects.
		/// </summary>
		public unsafe void RemoveStorageErrorListener (global::Com.Yandex.Mapkit.Storage.IStorageErrorListener p0)
		{
			const string __id = "removeStorageErrorListener.(Lcom/yandex/mapkit/storage/StorageErrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static  Delegate cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
#pragma warning disable 0169
		static Delegate GetResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_resetMaxTileStorageSize_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		static void n_ResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetMaxTileStorageSize (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes only a listener, unlike SetMaxTileStorageSize, so nothing about the new limit is
		/// sent from managed code.
		/// </summary>
		public unsafe void ResetMaxTileStorageSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0)
		{
			const string __id = "resetMaxTileStorageSize.(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses _JniMarshal_PPJL_V because the Java signature has a long before the listener, so
		/// the native callback receives the long as a plain value and the listener as a handle.
		/// </summary>
		static  Delegate cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
#pragma warning disable 0169
		static Delegate GetSetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler ()
		{
			if (cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V == null)
				cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_);
			return cb_setMaxTileStorageSize_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener__V;
		}

		/// <summary>
		/// p0 arrives as a plain long and needs no conversion; only the listener handle in
		/// native_p1 is turned back into a managed object before forwarding.
		/// </summary>
		static void n_SetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxTileStorageSize (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void SetMaxTileStorageSize (long p0, global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p1)
		{
			// In the descriptor, J is the JNI code for a 64-bit long, matching the C# long p0,
			// followed by the SizeListener object type.
			const string __id = "setMaxTileStorageSize.(JLcom/yandex/mapkit/storage/StorageManager$SizeListener;)V";
			try {
				// Two slots match the two parameters in the descriptor; their order must follow
				// the descriptor, with the long first and the listener second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The long is copied by value into the argument slot, so, unlike the listener, it
				// needs no KeepAlive afterward.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_storage_StorageManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only p1 needs to stay reachable, because it is the only argument passed as a
				// handle to a managed object.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
#pragma warning restore 1591

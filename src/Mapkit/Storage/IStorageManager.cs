/*
 * Binds a Java cache-management interface and its two nested callback interfaces, one for clear
 * completion and one for asynchronous size results. None of the operations on IStorageManager
 * return a value; each takes a listener, and results arrive later through onClearCompleted,
 * onSuccess or onError. Each listener comes in two forms. An invoker is used when the listener
 * object lives on the Java side: its static n_ methods receive Java calls, and its instance
 * methods call back into Java. An implementor is a Java object created from managed code that
 * turns each call into an EventHandler invocation. ComputeSize, MaxTileStorageSize,
 * ResetMaxTileStorageSize and SetMaxTileStorageSize all report through the same SizeListener
 * shape, and SetMaxTileStorageSize also sends the new limit as a Java long.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Yandex.Mapkit.Storage;

/// <summary>
/// <para>Provides functionality for managing mapkit cache.</para>
/// </summary>
[global::Android.Runtime.Register ("com/yandex/mapkit/storage/StorageManager", "", "Com.Yandex.Mapkit.Storage.IStorageManagerInvoker")]
public interface IStorageManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// <para>Whether the object is valid.</para>
	/// </summary>
	/// <value>
	/// <para> True if the object is valid.</para>
	/// </value>
	/// <remarks>
	///          <para>Whether the object is valid.</para>
	///        </remarks>
	bool IsValid {
		// Only a getter exists, bound to the Java isValid method, whose signature returns a
		// boolean (Z) and takes no arguments.
		[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
		get;
	}

	/// <summary>
	/// <para>Adds listener for listening map loading errors in mapkit cache.</para>
	/// </summary>
	/// <remarks>
	///          <para>Adds listener for listening map loading errors in mapkit cache.</para>
	///        </remarks>
	[global::Android.Runtime.Register ("addStorageErrorListener", "(Lcom/yandex/mapkit/storage/StorageErrorListener;)V", "GetAddStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
	void AddStorageErrorListener (global::Com.Yandex.Mapkit.Storage.IStorageErrorListener p0);

	/// <summary>
	/// <para>Clears all old data from mapkit cache.</para>
	/// </summary>
	/// <remarks>
	///          <para>Clears all old data from mapkit cache.</para>
	///        </remarks>
	[global::Android.Runtime.Register ("clear", "(Lcom/yandex/mapkit/storage/StorageManager$ClearListener;)V", "GetClear_Lcom_yandex_mapkit_storage_StorageManager_ClearListener_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
	void Clear (global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener p0);

	/// <summary>
	/// <para>Computes size of mapkit cache (in bytes).</para>
	/// </summary>
	/// <remarks>
	///          <para>Computes size of mapkit cache (in bytes).</para>
	///        </remarks>
	[global::Android.Runtime.Register ("computeSize", "(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetComputeSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
	void ComputeSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0);

	/// <summary>
	/// <para>Returns the value of the storage size limit (in bytes).</para>
	/// </summary>
	/// <remarks>
	///          <para>Returns the value of the storage size limit (in bytes).</para>
	///        </remarks>
	[global::Android.Runtime.Register ("maxTileStorageSize", "(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
	void MaxTileStorageSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0);

	/// <summary>
	/// <para>Removes specified listener for listening map loading errors in mapkit cache.</para>
	/// </summary>
	/// <remarks>
	///          <para>Removes specified listener for listening map loading errors in mapkit cache.</para>
	///        </remarks>
	[global::Android.Runtime.Register ("removeStorageErrorListener", "(Lcom/yandex/mapkit/storage/StorageErrorListener;)V", "GetRemoveStorageErrorListener_Lcom_yandex_mapkit_storage_StorageErrorListener_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
	void RemoveStorageErrorListener (global::Com.Yandex.Mapkit.Storage.IStorageErrorListener p0);

	/// <summary>
	/// <para>Resets mapkit cache maximum tile storage size (in bytes).</para>
	/// </summary>
	/// <remarks>
	///          <para>Resets mapkit cache maximum tile storage size (in bytes).</para>
	///        </remarks>
	[global::Android.Runtime.Register ("resetMaxTileStorageSize", "(Lcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetResetMaxTileStorageSize_Lcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
	void ResetMaxTileStorageSize (global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p0);

	/// <summary>
	/// <para>Manually sets mapkit cache maximum tile storage size (in bytes).</para>
	/// </summary>
	/// <remarks>
	///          <para>Manually sets mapkit cache maximum tile storage size (in bytes).</para>
	///        </remarks>
	[global::Android.Runtime.Register ("setMaxTileStorageSize", "(JLcom/yandex/mapkit/storage/StorageManager$SizeListener;)V", "GetSetMaxTileStorageSize_JLcom_yandex_mapkit_storage_StorageManager_SizeListener_Handler:Com.Yandex.Mapkit.Storage.IStorageManagerInvoker, GarsaTia.Android")]
	void SetMaxTileStorageSize (long p0, global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener p1);

	/// <summary>
	/// <para>Listener for listening clear operations.</para>
	/// </summary>
	/// <remarks>
	///          <para>Listener for listening clear operations.</para>
	///        </remarks>
	[global::Android.Runtime.Register ("com/yandex/mapkit/storage/StorageManager$ClearListener", DoNotGenerateAcw=true)]
	internal class IClearListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener {

		/// <summary>
		/// Cached native entry point for onClearCompleted; it stays null until
		/// GetOnClearCompletedHandler first runs.
		/// </summary>
		static Delegate? cb_onClearCompleted_OnClearCompleted_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same one after that; the delegate
		/// shape takes only the JNI environment and the receiver, since onClearCompleted has no
		/// arguments and no return value.
		/// </summary>
		static Delegate GetOnClearCompletedHandler ()
		{
			if (cb_onClearCompleted_OnClearCompleted_V is null)
				cb_onClearCompleted_OnClearCompleted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClearCompleted);
			return cb_onClearCompleted_OnClearCompleted_V;
		}

		/// <summary>
		/// Runs when Java calls onClearCompleted: the receiver handle is looked up as its managed
		/// peer without taking ownership (DoNotTransfer), then the call is forwarded with nothing
		/// else to unwrap.
		/// </summary>
		static void n_OnClearCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.IClearListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClearCompleted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java ClearListener class, read from the shared peer-members table rather
		/// than looked up again.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_storage_StorageManager_ClearListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_yandex_mapkit_storage_StorageManager_ClearListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_storage_StorageManager_ClearListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_storage_StorageManager_ClearListener.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java listener handle it received; transfer says whether
		/// the wrapper takes over the reference.
		/// </summary>
		public IClearListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members_com_yandex_mapkit_storage_StorageManager_ClearListener = new XAPeerMembers ("com/yandex/mapkit/storage/StorageManager$ClearListener", typeof (IClearListenerInvoker));

		/// <summary>
		/// With no arguments, null is passed in place of an argument array, and there is no managed
		/// argument to keep alive.
		/// </summary>
		public unsafe void OnClearCompleted ()
		{
			_members_com_yandex_mapkit_storage_StorageManager_ClearListener.InstanceMethods.InvokeAbstractVoidMethod ("onClearCompleted.()V", this, null);
		}

	}

	/// <summary>
	/// <para>Listener for listening clear operations.</para>
	/// </summary>
	/// <remarks>
	///          <para>Listener for listening clear operations.</para>
	///        </remarks>
	[Register ("com/yandex/mapkit/storage/StorageManager$ClearListener", "", "Com.Yandex.Mapkit.Storage.IStorageManager/IClearListenerInvoker")]
	public interface IClearListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// <para>Clear operation completed.</para>
		/// </summary>
		[Register ("onClearCompleted", "()V", "GetOnClearCompletedHandler:Com.Yandex.Mapkit.Storage.IStorageManager/IClearListenerInvoker, GarsaTia.Android")]
		void OnClearCompleted ();

	}

	/// <summary>
	/// Java object made from managed code to receive clear completion; each completion is raised as
	/// a plain EventHandler call with the sender stored at construction.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/storage/StorageManager_ClearListenerImplementor")]
	internal sealed class IClearListenerImplementor : global::Java.Lang.Object, IClearListener {

		object sender;
		/// <summary>
		/// If a handle is already attached after the base constructor, the method returns at once
		/// and no further Java instance is created.
		/// </summary>
		public unsafe IClearListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must run in this order: the Java object is created, its local
			// reference is handed to this wrapper with TransferLocalRef, and only then is the
			// no-argument constructor finished, so the Java object is already bound to this
			// wrapper when construction completes.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		/// <summary>
		/// Subscribers to clear completion; the event carries an empty EventArgs because
		/// onClearCompleted has no payload to pass on.
		/// </summary>
		public System.EventHandler? Handler;

		public void OnClearCompleted ()
		{
			// Reading the field once into a local keeps the null test and the call on the same
			// delegate, even if a subscriber is removed on another thread in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True when nobody is subscribed to Handler, meaning a completion would reach no managed
		/// code.
		/// </summary>
		internal static bool __IsEmpty (IClearListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// <para>Listener for receiving results of asynchronous size computations.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/storage/StorageManager$SizeListener", DoNotGenerateAcw=true)]
	internal class ISizeListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener {

		/// <summary>
		/// Cached native entry point for onError, filled the first time
		/// GetOnError_Lcom_yandex_runtime_Error_Handler runs.
		/// </summary>
		static Delegate? cb_onError_OnError_Lcom_yandex_runtime_Error__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for the env, receiver and one-object-argument callback shape
		/// and then returns that same delegate on every call.
		/// </summary>
		static Delegate GetOnError_Lcom_yandex_runtime_Error_Handler ()
		{
			if (cb_onError_OnError_Lcom_yandex_runtime_Error__V is null)
				cb_onError_OnError_Lcom_yandex_runtime_Error__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_yandex_runtime_Error_);
			return cb_onError_OnError_Lcom_yandex_runtime_Error__V;
		}

		/// <summary>
		/// Java passes the error as an object reference; it is wrapped as IError without taking
		/// ownership and handed to the managed listener's OnError.
		/// </summary>
		static void n_OnError_Lcom_yandex_runtime_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.IError? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onSuccess_OnSuccess_Ljava_lang_Long__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the error handler; onSuccess also takes a single object reference,
		/// so it shares that delegate shape.
		/// </summary>
		static Delegate GetOnSuccess_Ljava_lang_Long_Handler ()
		{
			if (cb_onSuccess_OnSuccess_Ljava_lang_Long__V is null)
				cb_onSuccess_OnSuccess_Ljava_lang_Long__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSuccess_Ljava_lang_Long_);
			return cb_onSuccess_OnSuccess_Ljava_lang_Long__V;
		}

		/// <summary>
		/// The size arrives boxed as java.lang.Long rather than as a primitive long, so the managed
		/// listener receives a Java.Lang.Long object and reads the number from it.
		/// </summary>
		static void n_OnSuccess_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManager.ISizeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java SizeListener class, taken from the shared peer-members table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_storage_StorageManager_SizeListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every JNI call in this invoker resolves through this one table, which is created
			// once per type when the class is first used.
			get {
				return _members_com_yandex_mapkit_storage_StorageManager_SizeListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_storage_StorageManager_SizeListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_storage_StorageManager_SizeListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java SizeListener handle; transfer controls ownership of that
		/// reference.
		/// </summary>
		public ISizeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members_com_yandex_mapkit_storage_StorageManager_SizeListener = new XAPeerMembers ("com/yandex/mapkit/storage/StorageManager$SizeListener", typeof (ISizeListenerInvoker));

		/// <summary>
		/// Calls the Java listener's onError with the error's handle, or a null reference when p0
		/// is null; the cast to Java.Lang.Object is how an interface-typed peer exposes its Handle.
		/// </summary>
		public unsafe void OnError (
				global::Com.Yandex.Runtime.IError? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager_SizeListener.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Lcom/yandex/runtime/Error;)V", this, __args);
			} finally {
				// Keeps the error wrapper alive until the Java call returns, so the handle stays
				// valid for the whole call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards a boxed Long to onSuccess by handle; a caller holding a plain long boxes it
		/// first, for example new Java.Lang.Long(1048576L) for a size of 1048576 bytes.
		/// </summary>
		public unsafe void OnSuccess (
				global::Java.Lang.Long? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_storage_StorageManager_SizeListener.InstanceMethods.InvokeAbstractVoidMethod ("onSuccess.(Ljava/lang/Long;)V", this, __args);
			} finally {
				// Keeps the Long wrapper reachable until the JNI call completes, so its handle
				// cannot be released in the middle of the call.
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// <para>Listener for receiving results of asynchronous size computations.</para>
	/// </summary>
	[Register ("com/yandex/mapkit/storage/StorageManager$SizeListener", "", "Com.Yandex.Mapkit.Storage.IStorageManager/ISizeListenerInvoker")]
	public interface ISizeListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// <para>Called when the asynchronous operation fails.</para>
		/// </summary>
		/// <param name="p0">
		/// <para> Error which occurred during asynchronous operation.</para>
		/// </param>
		[Register ("onError", "(Lcom/yandex/runtime/Error;)V", "GetOnError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.Storage.IStorageManager/ISizeListenerInvoker, GarsaTia.Android")]
		void OnError (global::Com.Yandex.Runtime.IError p0);

		/// <summary>
		/// <para>Called when the size is available.</para>
		/// </summary>
		/// <param name="p0">
		/// <para> Size (in bytes).</para>
		/// </param>
		[Register ("onSuccess", "(Ljava/lang/Long;)V", "GetOnSuccess_Ljava_lang_Long_Handler:Com.Yandex.Mapkit.Storage.IStorageManager/ISizeListenerInvoker, GarsaTia.Android")]
		void OnSuccess (global::Java.Lang.Long p0);

	}

	/// <summary>
	/// Payload for OnErrorHandler; P0 returns exactly the error object passed to the constructor.
	/// </summary>
	public class ErrorEventArgs : global::System.EventArgs {
		public ErrorEventArgs (global::Com.Yandex.Runtime.IError p0)
		{
			this.p0 = p0;
		}

		global::Com.Yandex.Runtime.IError p0;
		public global::Com.Yandex.Runtime.IError P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Payload for OnSuccessHandler; P0 returns the boxed size as received, in bytes as the
	/// interface describes.
	/// </summary>
	public class SuccessEventArgs : global::System.EventArgs {
		public SuccessEventArgs (global::Java.Lang.Long p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Long p0;
		public global::Java.Lang.Long P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Each result is raised with the sender given at construction, and nothing records which size
	/// operation produced it, so one instance per request keeps the results of different calls
	/// apart.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/storage/StorageManager_SizeListenerImplementor")]
	internal sealed class ISizeListenerImplementor : global::Java.Lang.Object, ISizeListener {

		object sender;
		/// <summary>
		/// Same construction sequence as the clear listener: it skips creation when a handle is
		/// already attached, otherwise it creates the Java object, binds the handle, then finishes
		/// the constructor.
		/// </summary>
		public unsafe ISizeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		/// <summary>
		/// Subscribers for failures; with none attached, an error from the Java side is dropped
		/// without any notice.
		/// </summary>
		public System.EventHandler<global::Com.Yandex.Mapkit.Storage.IStorageManager.ErrorEventArgs>? OnErrorHandler;

		public void OnError (global::Com.Yandex.Runtime.IError p0)
		{
			// Copying the handler to a local first means a subscriber removed concurrently cannot
			// make the invocation hit null.
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.Storage.IStorageManager.ErrorEventArgs (p0));
		}
		/// <summary>
		/// Subscribers for success values; each receives the boxed size wrapped in
		/// SuccessEventArgs.
		/// </summary>
		public System.EventHandler<global::Com.Yandex.Mapkit.Storage.IStorageManager.SuccessEventArgs>? OnSuccessHandler;

		public void OnSuccess (global::Java.Lang.Long p0)
		{
			// Same local-copy pattern as OnError, so a success with no subscribers is simply
			// ignored.
			var __h = OnSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.Storage.IStorageManager.SuccessEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null; a single remaining subscriber on either one
		/// keeps the listener non-empty.
		/// </summary>
		internal static bool __IsEmpty (ISizeListenerImplementor value)
		{
			return value.OnErrorHandler == null && value.OnSuccessHandler == null;
		}
	}
}

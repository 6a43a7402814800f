/*
 * Wraps a Java view-binding object so managed code can create it from either an OpenGL or a Vulkan
 * renderer plus a width and height, then drive it through lifecycle, size, touch, render-request
 * and mode calls. Each public member packs its arguments into JNI values and calls the Java method
 * of the same name through the shared _members table, which caches the Java class and its method
 * IDs. Calls also run the other way through the static n_ methods. When a managed subclass
 * overrides a member, Java calls the registered handler delegate, which looks up the managed peer
 * for the Java object and calls the virtual member on it. Handler delegates are kept in static
 * fields and built the first time the runtime asks for them.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Yandex.Runtime.View.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']"
	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/PlatformViewBinding", DoNotGenerateAcw=true)]
	public class PlatformViewBinding : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class named here. Every constructor, getter and method
		/// below goes through it, so the class path must match the Java class exactly or the lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/internal/PlatformViewBinding", typeof (PlatformViewBinding));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java class cached in _members. The new modifier
				// hides the inherited class_ref, so code that names this type gets this class
				// rather than the base one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this makes the members inherited from Java.Lang.Object use this class's
			// cached Java class and method table instead of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that the runtime treats as the boundary between this bound
			// class and any managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass. This is the type registered with _members,
			// and an instance's runtime type is compared against it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. The transfer value says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PlatformViewBinding (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java constructor that takes a GL renderer and two ints and returns void, as
		/// the JNI signature shows. The base call starts with no handle so that the body can create
		/// the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/view/internal/PlatformGLRenderer;II)V", "")]
		public unsafe PlatformViewBinding (global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer? renderer, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was built first and the runtime is
			// attaching this managed instance to it. Creating a second Java object here would
			// leave the first without its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three JNI argument slots live on the stack and are valid only while this
				// constructor runs.
				var __args = stackalloc JniArgumentValue [3];
				// A null renderer is passed as a Java null reference. Otherwise the renderer's own
				// handle is passed, and the renderer keeps ownership of it.
				__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Allocates the Java object. Passing GetType() lets a managed subclass get an
				// instance of its matching Java class instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/view/internal/PlatformGLRenderer;II)V", GetType (), __args);
				// Adopts the returned local reference as this wrapper's handle. With
				// TransferLocalRef the wrapper now owns that reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance, using the same
				// signature and arguments. It relies on the handle set above, so the three calls
				// must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/view/internal/PlatformGLRenderer;II)V", this, __args);
			} finally {
				// Keeps the managed renderer reachable until the JNI calls finish, so collecting
				// it cannot release the Java reference that __args[0] still points to.
				GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Follows the same creation sequence as the GL overload, bound to the Java constructor
		/// that takes a Vulkan renderer. The two overloads differ only in the renderer type and the
		/// signature string.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/view/internal/PlatformVulkanRenderer;II)V", "")]
		public unsafe PlatformViewBinding (global::Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer? renderer, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early, as the GL overload does, when the managed instance is being attached
			// to a Java object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null Vulkan renderer becomes a Java null, just as in the other overload.
				__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// This signature must match the one given to FinishCreateInstance and the Register
				// attribute. Otherwise a different or missing Java constructor is looked up.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/view/internal/PlatformVulkanRenderer;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/view/internal/PlatformVulkanRenderer;II)V", this, __args);
			} finally {
				// Keeps the renderer alive until the Java constructor has read its handle.
				GC.KeepAlive (renderer);
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into getNative. It is named in the Register
		/// attribute on Native's getter and stays null until its handler is first requested.
		/// </summary>
		static Delegate? cb_getNative_GetNative_Lcom_yandex_runtime_NativeObject_;
	#pragma warning disable 0169
		static Delegate? GetGetNativeHandler ()
		{
			// Creates the wrapper on first use and reuses it afterwards. The static field keeps
			// the delegate referenced for as long as Java may call through it.
			if (cb_getNative_GetNative_Lcom_yandex_runtime_NativeObject_ == null)
				cb_getNative_GetNative_Lcom_yandex_runtime_NativeObject_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNative));
			return cb_getNative_GetNative_Lcom_yandex_runtime_NativeObject_;
		}

		/// <summary>
		/// Entry point Java calls for getNative. It resolves the managed peer for native__this
		/// without taking ownership of that borrowed reference.
		/// </summary>
		static IntPtr n_GetNative (IntPtr jnienv, IntPtr native__this)
		{
			// The ! operator assumes a managed peer exists for this Java object. If GetObject
			// yields null, the next line throws NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI expects a raw reference, so this returns a new local reference to the
			// NativeObject, or IntPtr.Zero when Native is null.
			return JNIEnv.ToLocalJniHandle (__this.Native);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='getNative' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Runtime.NativeObject? Native {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("getNative", "()Lcom/yandex/runtime/NativeObject;", "GetGetNativeHandler")]
			get {
				// Lookup key made of the method name and its JNI signature. _members uses it to
				// find and cache the Java method ID, so it must agree with the Register attribute
				// above.
				const string __id = "getNative.()Lcom/yandex/runtime/NativeObject;";

				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// it over and yields null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.NativeObject> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for destroyNative. It is built lazily, in the same way as the getNative
		/// handler.
		/// </summary>
		static Delegate? cb_destroyNative_DestroyNative_V;
	#pragma warning disable 0169
		static Delegate? GetDestroyNativeHandler ()
		{
			if (cb_destroyNative_DestroyNative_V == null)
				cb_destroyNative_DestroyNative_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DestroyNative));
			return cb_destroyNative_DestroyNative_V;
		}

		/// <summary>
		/// Bridge for destroyNative. It finds the managed peer and calls the virtual DestroyNative,
		/// so a managed override runs.
		/// </summary>
		static void n_DestroyNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyNative ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='destroyNative' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("destroyNative", "()V", "GetDestroyNativeHandler")]
		public virtual unsafe void DestroyNative ()
		{
			const string __id = "destroyNative.()V";

			// Passes null for the argument pointer because destroyNative takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onContextCreated_OnContextCreated_V;
	#pragma warning disable 0169
		static Delegate? GetOnContextCreatedHandler ()
		{
			if (cb_onContextCreated_OnContextCreated_V == null)
				cb_onContextCreated_OnContextCreated_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnContextCreated));
			return cb_onContextCreated_OnContextCreated_V;
		}

		/// <summary>
		/// Bridge for onContextCreated. It resolves the peer without ownership and forwards to the
		/// virtual method.
		/// </summary>
		static void n_OnContextCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContextCreated ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onContextCreated' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onContextCreated", "()V", "GetOnContextCreatedHandler")]
		public virtual unsafe void OnContextCreated ()
		{
			const string __id = "onContextCreated.()V";

			// Forwards the call to the Java onContextCreated with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onMemoryWarning_OnMemoryWarning_V;
	#pragma warning disable 0169
		static Delegate? GetOnMemoryWarningHandler ()
		{
			if (cb_onMemoryWarning_OnMemoryWarning_V == null)
				cb_onMemoryWarning_OnMemoryWarning_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnMemoryWarning));
			return cb_onMemoryWarning_OnMemoryWarning_V;
		}

		/// <summary>
		/// Bridge for onMemoryWarning. Like the other n_ methods, it depends on the Java object
		/// already having a managed peer.
		/// </summary>
		static void n_OnMemoryWarning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemoryWarning ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onMemoryWarning' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onMemoryWarning", "()V", "GetOnMemoryWarningHandler")]
		public virtual unsafe void OnMemoryWarning ()
		{
			const string __id = "onMemoryWarning.()V";

			// Forwards to the Java onMemoryWarning with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onPause_OnPause_V;
	#pragma warning disable 0169
		static Delegate? GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPause));
			return cb_onPause_OnPause_V;
		}

		/// <summary>
		/// Bridge for onPause. It forwards to the virtual OnPause on the managed peer.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onPause' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";

			// Forwards to the Java onPause. It is paired with OnResume below, and neither wrapper
			// tracks any state of its own.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onResume_OnResume_V;
	#pragma warning disable 0169
		static Delegate? GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnResume));
			return cb_onResume_OnResume_V;
		}

		/// <summary>
		/// Bridge for onResume. It forwards to the virtual OnResume on the managed peer.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onResume' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onSizeChanged. Its marshal type takes two ints and returns void,
		/// matching (II)V.
		/// </summary>
		static Delegate? cb_onSizeChanged_OnSizeChanged_II_V;
	#pragma warning disable 0169
		static Delegate? GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_OnSizeChanged_II_V == null)
				cb_onSizeChanged_OnSizeChanged_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnSizeChanged_II));
			return cb_onSizeChanged_OnSizeChanged_II_V;
		}

		/// <summary>
		/// Bridge for onSizeChanged. The two ints arrive as plain JNI values and are passed on in
		/// order without conversion.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSizeChanged (p0, p1);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
		public virtual unsafe void OnSizeChanged (int p0, int p1)
		{
			const string __id = "onSizeChanged.(II)V";

			// Two int slots, p0 then p1, in the order of the (II) signature. Swapping them would
			// swap the values on the Java side.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The Java method is called virtually, so an override in a Java subclass of the bound
			// class runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onStart_OnStart_II_V;
	#pragma warning disable 0169
		static Delegate? GetOnStart_IIHandler ()
		{
			if (cb_onStart_OnStart_II_V == null)
				cb_onStart_OnStart_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_OnStart_II));
			return cb_onStart_OnStart_II_V;
		}

		/// <summary>
		/// Bridge for onStart. Like onSizeChanged, it forwards two ints unchanged.
		/// </summary>
		static void n_OnStart_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart (p0, p1);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onStart' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onStart", "(II)V", "GetOnStart_IIHandler")]
		public virtual unsafe void OnStart (int p0, int p1)
		{
			const string __id = "onStart.(II)V";

			// Fills the slots in the same order as the (II) signature. For example, OnStart(3, 4)
			// reaches Java as onStart(3, 4).
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onStop_OnStop_V;
	#pragma warning disable 0169
		static Delegate? GetOnStopHandler ()
		{
			if (cb_onStop_OnStop_V == null)
				cb_onStop_OnStop_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStop));
			return cb_onStop_OnStop_V;
		}

		/// <summary>
		/// Bridge for onStop. It forwards to the virtual OnStop on the managed peer.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onStop' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onTouchEvent. Its marshal type takes one object reference and
		/// returns a boolean, matching the Z in the signature.
		/// </summary>
		static Delegate? cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z;
	#pragma warning disable 0169
		static Delegate? GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z == null)
				cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnTouchEvent_Landroid_view_MotionEvent_));
			return cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z;
		}

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MotionEvent reference is borrowed from the JNI call, so it is wrapped with
			// DoNotTransfer. It is null when Java passed null.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as the boolean return value of onTouchEvent.
			bool __ret = __this.OnTouchEvent (e);
			return __ret;
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e)
		{
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a Java null. Otherwise the event's own handle is
				// passed, and the event keeps ownership of it.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns whatever the Java onTouchEvent returns. This wrapper does not interpret
				// the value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event object reachable until Java has finished reading its handle.
				GC.KeepAlive (e);
			}
		}

		static Delegate? cb_requestRenderNative_RequestRenderNative_V;
	#pragma warning disable 0169
		static Delegate? GetRequestRenderNativeHandler ()
		{
			if (cb_requestRenderNative_RequestRenderNative_V == null)
				cb_requestRenderNative_RequestRenderNative_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RequestRenderNative));
			return cb_requestRenderNative_RequestRenderNative_V;
		}

		/// <summary>
		/// Bridge for requestRenderNative. It forwards to the virtual RequestRenderNative on the
		/// managed peer.
		/// </summary>
		static void n_RequestRenderNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestRenderNative ();
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='requestRenderNative' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("requestRenderNative", "()V", "GetRequestRenderNativeHandler")]
		public virtual unsafe void RequestRenderNative ()
		{
			const string __id = "requestRenderNative.()V";

			// Forwards to the Java requestRenderNative with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setNoninteractive_SetNoninteractive_Z_V;
	#pragma warning disable 0169
		static Delegate? GetSetNoninteractive_ZHandler ()
		{
			if (cb_setNoninteractive_SetNoninteractive_Z_V == null)
				cb_setNoninteractive_SetNoninteractive_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetNoninteractive_Z));
			return cb_setNoninteractive_SetNoninteractive_Z_V;
		}

		static void n_SetNoninteractive_Z (IntPtr jnienv, IntPtr native__this, bool @is)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoninteractive (@is);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='setNoninteractive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("setNoninteractive", "(Z)V", "GetSetNoninteractive_ZHandler")]
		public virtual unsafe void SetNoninteractive (bool @is)
		{
			const string __id = "setNoninteractive.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			// The bool fills the single JNI boolean slot of the (Z)V signature.
			__args [0] = new JniArgumentValue (@is);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V;
	#pragma warning disable 0169
		static Delegate? GetSetOffscreenBufferEnabled_ZHandler ()
		{
			if (cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V == null)
				cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetOffscreenBufferEnabled_Z));
			return cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V;
		}

		/// <summary>
		/// Bridge for setOffscreenBufferEnabled. It passes the JNI boolean straight to the virtual
		/// method.
		/// </summary>
		static void n_SetOffscreenBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffscreenBufferEnabled (p0);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformViewBinding']/method[@name='setOffscreenBufferEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("setOffscreenBufferEnabled", "(Z)V", "GetSetOffscreenBufferEnabled_ZHandler")]
		public virtual unsafe void SetOffscreenBufferEnabled (bool p0)
		{
			const string __id = "setOffscreenBufferEnabled.(Z)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls the Java setOffscreenBufferEnabled with the one-slot argument array built
			// above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

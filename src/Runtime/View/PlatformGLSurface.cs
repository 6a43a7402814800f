/*
 * Wraps a Java OpenGL surface object so .NET code can drive it, and lets Java call back into
 * managed overrides of the same members over JNI. Managed calls go out through the shared
 * `_members` cache, with each call naming its Java method as a "name.signature" string. Calls
 * coming from Java arrive at the static `n_*` methods. The runtime finds those through the
 * `Get*Handler` methods named in each `Register` attribute, and each handler lazily creates and
 * caches a delegate. Each `n_*` method resolves the managed peer from the raw handle and calls the
 * matching virtual member, so a subclass override runs whichever side starts the call.
 */
using Com.Yandex.Runtime.View.Internal;
using Android.Content;
using System;
using Com.Yandex.Runtime;
using Android.Opengl;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Yandex.Runtime.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']"
	[global::Android.Runtime.Register ("com/yandex/runtime/view/PlatformGLSurface", DoNotGenerateAcw=true)]
	public class PlatformGLSurface : global::Com.Yandex.Runtime.View.Internal.GLSurface, global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer.IGLContextListener, global::Com.Yandex.Runtime.View.Internal.IRenderDelegate, global::Com.Yandex.Runtime.View.IPlatformView {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/field[@name='platformViewBinding']"
		[global::Android.Runtime.Register ("platformViewBinding")]
		protected  global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding PlatformViewBinding {
			// Reads the Java instance field by its name and JNI type descriptor.
			// `TransferLocalRef` hands the returned local reference to `GetObject`, which takes
			// charge of releasing it, so the getter keeps no reference of its own.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (_members.InstanceFields.GetObjectValue ("platformViewBinding.Lcom/yandex/runtime/view/internal/PlatformViewBinding;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a fresh local JNI reference so it can be passed to the
				// field setter as a `JniObjectReference`.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("platformViewBinding.Lcom/yandex/runtime/view/internal/PlatformViewBinding;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference even when `SetValue` throws. Without
					// this, repeated sets would fill the thread's local reference table; the Java
					// field keeps its own reference after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Per-class JNI lookup cache keyed on the Java class name, shared by every member of this
		/// type. Each method and field call resolves and caches its Java ID here on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/PlatformGLSurface", typeof (PlatformGLSurface));

		/// <summary>
		/// Raw handle of the Java class. `new` hides the base class's member of the same name, so
		/// code on this type sees its own class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this class's member cache, so inherited dispatch looks up Java IDs
			// against this class rather than the base.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as `class_ref`, returned to the runtime's dispatch logic to mark
			// where this type's Java class sits in the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered for this Java class. The runtime compares an instance's
			// actual type against it to tell a plain wrapper from a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists rather than create one.
		/// `transfer` says whether this wrapper takes over the passed reference.
		/// </summary>
		protected PlatformGLSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler,
		/// then it is reused for every later registration.
		/// </summary>
		static Delegate cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the `Register` attribute below. The runtime calls it when
		/// binding the Java native method to managed code, and the check means the delegate is
		/// built once and reused.
		/// </summary>
		static Delegate GetIsDebugModeEnabledHandler ()
		{
			if (cb_isDebugModeEnabled_IsDebugModeEnabled_Z == null)
				cb_isDebugModeEnabled_IsDebugModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebugModeEnabled);
			return cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
		}

		/// <summary>
		/// Entry point when Java calls `isDebugModeEnabled` on an object with a managed peer.
		/// `DoNotTransfer` is used because the incoming handle belongs to the JNI call frame and
		/// must not be released here.
		/// </summary>
		static bool n_IsDebugModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the answer Java
			// receives.
			return __this.IsDebugModeEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDebugModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='isDebugModeEnabled' and count(parameter)=0]"
			[Register ("isDebugModeEnabled", "()Z", "GetIsDebugModeEnabledHandler")]
			get {
				const string __id = "isDebugModeEnabled.()Z";
				// No arguments, so null is passed for the argument block. The runtime decides
				// between a virtual and a non-virtual call, so an override that calls base reaches
				// the Java implementation instead of looping back through `n_IsDebugModeEnabled`.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_;
#pragma warning disable 0169
		static Delegate GetGetNativePlatformViewHandler ()
		{
			if (cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_ == null)
				cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativePlatformView);
			return cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_;
		}

		static IntPtr n_GetNativePlatformView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a reference it can own as a return value, so the managed object is
			// turned into a new local handle.
			return JNIEnv.ToLocalJniHandle (__this.NativePlatformView);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Yandex.Runtime.NativeObject? NativePlatformView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='getNativePlatformView' and count(parameter)=0]"
			[Register ("getNativePlatformView", "()Lcom/yandex/runtime/NativeObject;", "GetGetNativePlatformViewHandler")]
			get {
				const string __id = "getNativePlatformView.()Lcom/yandex/runtime/NativeObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result gives a zero handle, and `GetObject` then returns null, which
				// is why the property is nullable. Otherwise the local reference is transferred to
				// the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.NativeObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getView_GetView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView_GetView_Landroid_view_View_ == null)
				cb_getView_GetView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView_GetView_Landroid_view_View_;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as `n_GetNativePlatformView`: a new local reference to the view is
			// handed back to Java as the method result.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as `Android.Views.View`. The local reference is
				// transferred to that wrapper, so nothing needs deleting here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_destroyNativePlatformView_DestroyNativePlatformView_V;
#pragma warning disable 0169
		static Delegate GetDestroyNativePlatformViewHandler ()
		{
			if (cb_destroyNativePlatformView_DestroyNativePlatformView_V == null)
				cb_destroyNativePlatformView_DestroyNativePlatformView_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyNativePlatformView);
			return cb_destroyNativePlatformView_DestroyNativePlatformView_V;
		}

		static void n_DestroyNativePlatformView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's call to the virtual method, so a managed override can run its own
			// teardown and call base to reach the Java one.
			__this.DestroyNativePlatformView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='destroyNativePlatformView' and count(parameter)=0]"
		[Register ("destroyNativePlatformView", "()V", "GetDestroyNativePlatformViewHandler")]
		public virtual unsafe void DestroyNativePlatformView ()
		{
			const string __id = "destroyNativePlatformView.()V";
			// Forwards to the Java `destroyNativePlatformView` with no arguments; whatever it
			// releases on the Java side is not visible from this wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onContextCreated_OnContextCreated_V;
#pragma warning disable 0169
		static Delegate GetOnContextCreatedHandler ()
		{
			if (cb_onContextCreated_OnContextCreated_V == null)
				cb_onContextCreated_OnContextCreated_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContextCreated);
			return cb_onContextCreated_OnContextCreated_V;
		}

		static void n_OnContextCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java invokes this through the renderer's context-listener interface. Routing it to
			// the virtual method lets a subclass react once the GL context exists.
			__this.OnContextCreated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='onContextCreated' and count(parameter)=0]"
		[Register ("onContextCreated", "()V", "GetOnContextCreatedHandler")]
		public virtual unsafe void OnContextCreated ()
		{
			const string __id = "onContextCreated.()V";
			// Calls the Java `onContextCreated`. Nothing in this wrapper checks the order of
			// calls, so any requirement that a context exist first is up to the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onMemoryWarning_OnMemoryWarning_V;
#pragma warning disable 0169
		static Delegate GetOnMemoryWarningHandler ()
		{
			if (cb_onMemoryWarning_OnMemoryWarning_V == null)
				cb_onMemoryWarning_OnMemoryWarning_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMemoryWarning);
			return cb_onMemoryWarning_OnMemoryWarning_V;
		}

		static void n_OnMemoryWarning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-initiated memory warnings land here and go to the overridable managed method.
			__this.OnMemoryWarning ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='onMemoryWarning' and count(parameter)=0]"
		[Register ("onMemoryWarning", "()V", "GetOnMemoryWarningHandler")]
		public virtual unsafe void OnMemoryWarning ()
		{
			const string __id = "onMemoryWarning.()V";
			// Passes the memory warning to the Java implementation unchanged, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_pause_Pause_V;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause_Pause_V == null)
				cb_pause_Pause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause_Pause_V;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lifecycle callback from Java; calling the virtual `Pause` lets overrides intercept
			// it.
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			// Forwards pause to Java. Pairing with `Resume` is not tracked by this wrapper, so
			// repeated calls all reach Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_requestRenderNative_RequestRenderNative_V;
#pragma warning disable 0169
		static Delegate GetRequestRenderNativeHandler ()
		{
			if (cb_requestRenderNative_RequestRenderNative_V == null)
				cb_requestRenderNative_RequestRenderNative_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRenderNative);
			return cb_requestRenderNative_RequestRenderNative_V;
		}

		static void n_RequestRenderNative (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's render-request callback, routed to the virtual method so a subclass can hook
			// into it.
			__this.RequestRenderNative ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='requestRenderNative' and count(parameter)=0]"
		[Register ("requestRenderNative", "()V", "GetRequestRenderNativeHandler")]
		public virtual unsafe void RequestRenderNative ()
		{
			const string __id = "requestRenderNative.()V";
			// Invokes Java `requestRenderNative` with no arguments; when a frame is actually drawn
			// is up to the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_resume_Resume_V;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume_Resume_V == null)
				cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume_Resume_V;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resume coming from Java goes through the overridable managed method.
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			// Forwards resume to Java with no arguments and no state check here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setForceRender_SetForceRender_Z_V;
#pragma warning disable 0169
		static Delegate GetSetForceRender_ZHandler ()
		{
			if (cb_setForceRender_SetForceRender_Z_V == null)
				cb_setForceRender_SetForceRender_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceRender_Z);
			return cb_setForceRender_SetForceRender_Z_V;
		}

		static void n_SetForceRender_Z (IntPtr jnienv, IntPtr native__this, bool forceRender)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JNI boolean arrives already marshalled to a C# bool and is passed straight to
			// the virtual setter.
			__this.SetForceRender (forceRender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='setForceRender' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceRender", "(Z)V", "GetSetForceRender_ZHandler")]
		public virtual unsafe void SetForceRender (bool forceRender)
		{
			const string __id = "setForceRender.(Z)V";
			// A one-slot argument block on the stack is enough for the single boolean. It lives
			// only for this call, which finishes before the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (forceRender);
			// Calls Java `setForceRender(boolean)`; the flag is not stored on the managed side, so
			// only Java knows the current value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setNoninteractive_SetNoninteractive_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNoninteractive_ZHandler ()
		{
			if (cb_setNoninteractive_SetNoninteractive_Z_V == null)
				cb_setNoninteractive_SetNoninteractive_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoninteractive_Z);
			return cb_setNoninteractive_SetNoninteractive_Z_V;
		}

		static void n_SetNoninteractive_Z (IntPtr jnienv, IntPtr native__this, bool @is)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `@is` escapes the C# keyword used as the parameter name; the value is passed through
			// unchanged.
			__this.SetNoninteractive (@is);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='setNoninteractive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNoninteractive", "(Z)V", "GetSetNoninteractive_ZHandler")]
		public virtual unsafe void SetNoninteractive (bool @is)
		{
			const string __id = "setNoninteractive.(Z)V";
			// Same single-boolean argument pattern as `SetForceRender`, targeting Java
			// `setNoninteractive(boolean)`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@is);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetOffscreenBufferEnabled_ZHandler ()
		{
			if (cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V == null)
				cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOffscreenBufferEnabled_Z);
			return cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V;
		}

		/// <summary>
		/// Java-side callback for the offscreen buffer flag, routed to the overridable managed
		/// method.
		/// </summary>
		static void n_SetOffscreenBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool @is)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffscreenBufferEnabled (@is);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='setOffscreenBufferEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffscreenBufferEnabled", "(Z)V", "GetSetOffscreenBufferEnabled_ZHandler")]
		public virtual unsafe void SetOffscreenBufferEnabled (bool @is)
		{
			const string __id = "setOffscreenBufferEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (@is);
			// Sends the flag to Java `setOffscreenBufferEnabled(boolean)`; no managed copy of the
			// flag is kept.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_start_Start_V;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-initiated start goes through the virtual `Start` so overrides run.
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";
			// Forwards start to Java. This wrapper puts no ordering on `Start`, `Resume`, `Pause`
			// or `Stop`.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stop_Stop_V;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.PlatformGLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-initiated stop goes through the virtual `Stop`, allowing subclass teardown
			// before calling base.
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Forwards stop to Java with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurface']/constructor[@name='PlatformGLSurface' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='android.opengl.GLSurfaceView.Renderer']]"
		[Register (".ctor", "(Landroid/content/Context;ZLandroid/opengl/GLSurfaceView$Renderer;)V", "")]
		public unsafe PlatformGLSurface (global::Android.Content.Context? context, bool glDebugEnabled, global::Android.Opengl.GLSurfaceView.IRenderer? overlayRenderer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so a handle that is already set means the
			// runtime is building this peer for a Java object that already exists. In that case no
			// second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed to Java as a zero handle, which Java receives as null;
				// `overlayRenderer` below is handled the same way.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (glDebugEnabled);
				__args [2] = new JniArgumentValue ((overlayRenderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overlayRenderer).Handle);
				// Creates the Java object for `this.GetType()`, so a managed subclass maps to its
				// own Java class rather than the base one. The constructor signature selects the
				// three-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ZLandroid/opengl/GLSurfaceView$Renderer;)V", this.GetType (), __args);
				// Binds the new Java object to this peer before `FinishCreateInstance`, so the
				// peer has its handle while construction completes with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ZLandroid/opengl/GLSurfaceView$Renderer;)V", this, __args);
			} finally {
				// Keeps the managed `context` and `overlayRenderer` alive until the JNI call
				// returns, because `__args` holds only their raw handles and the garbage collector
				// cannot see those.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (overlayRenderer);
			}
		}

	}
}

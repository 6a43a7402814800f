/*
 * Binds a second Java rendering view class that implements IRenderDelegate, in the same way as
 * GLSurface. Each Java method gets a virtual wrapper that calls into Java through the shared
 * _members table, plus a static callback that Java uses to reach managed overrides. Its OnPause,
 * OnResume, OnSizeChanged and SetRenderer wrappers are protected, so only subclasses call them
 * from managed code. SetRenderer takes a SurfaceTexture and its size together with the renderer in
 * one call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']"
	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/GLTextureView", DoNotGenerateAcw=true)]
	public partial class GLTextureView : global::Java.Lang.Object, IRenderDelegate
	{
		/// <summary>
		/// Lookup table for this Java class, separate from GLSurface's, so method IDs are cached
		/// per class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/internal/GLTextureView", typeof (GLTextureView));

		/// <summary>
		/// Raw Java class handle, borrowed from the peer type held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members so inherited object logic resolves against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's real type against these threshold values to tell a
		/// managed subclass from a plain instance.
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
		/// Wraps a Java object that already exists; the runtime uses this path when such an object
		/// crosses into managed code.
		/// </summary>
		protected GLTextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe GLTextureView (bool glDebugEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Z)V";

			// A handle already set before the body runs means the Java object exists, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (glDebugEnabled);
			// Creating from the runtime type lets a managed subclass be instantiated through its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Taking over the local reference has to happen before FinishCreateInstance, which
			// runs the constructor on the object through this handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate for Java's onPause callback, filled on first request and held in a static so
		/// the pointer given to native code stays valid.
		/// </summary>
		static Delegate? cb_onPause_OnPause_V;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause_OnPause_V;
		}

		/// <summary>
		/// Resolves the managed peer without owning the reference and forwards to the override.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.GLTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual unsafe void OnPause ()
		{
			// Protected, so managed callers outside a subclass cannot pause the view through this
			// wrapper.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		static Delegate? cb_onResume_OnResume_V;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume_OnResume_V;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.GLTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual unsafe void OnResume ()
		{
			// Calls Java onResume with no arguments; protected like OnPause.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// Delegate for onSizeChanged; its marshal type takes two ints after the environment and
		/// instance pointers.
		/// </summary>
		static Delegate? cb_onSizeChanged_OnSizeChanged_II_V;
#pragma warning disable 0169
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_OnSizeChanged_II_V == null)
				cb_onSizeChanged_OnSizeChanged_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSizeChanged_II);
			return cb_onSizeChanged_OnSizeChanged_II_V;
		}

		/// <summary>
		/// Width and height arrive as plain ints, so nothing needs wrapping or keeping alive.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Yandex.Runtime.View.Internal.GLTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSizeChanged (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
		protected virtual unsafe void OnSizeChanged (int width, int height)
		{
			const string __id = "onSizeChanged.(II)V";

			// Example: resizing to 800 by 600 sends slot 0 as 800 and slot 1 as 600, matching
			// (II)V; no try/finally is needed because no managed object handle is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onTextureDestroyed_OnTextureDestroyed_V;
#pragma warning disable 0169
		static Delegate GetOnTextureDestroyedHandler ()
		{
			if (cb_onTextureDestroyed_OnTextureDestroyed_V == null)
				cb_onTextureDestroyed_OnTextureDestroyed_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTextureDestroyed);
			return cb_onTextureDestroyed_OnTextureDestroyed_V;
		}

		/// <summary>
		/// Called when Java runs onTextureDestroyed; dispatches to a managed override if one
		/// exists.
		/// </summary>
		static void n_OnTextureDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.GLTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTextureDestroyed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']/method[@name='onTextureDestroyed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onTextureDestroyed", "()V", "GetOnTextureDestroyedHandler")]
		public virtual unsafe void OnTextureDestroyed ()
		{
			const string __id = "onTextureDestroyed.()V";

			// Public, unlike the lifecycle wrappers above, and takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_requestRender_RequestRender_V;
#pragma warning disable 0169
		static Delegate GetRequestRenderHandler ()
		{
			if (cb_requestRender_RequestRender_V == null)
				cb_requestRender_RequestRender_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRender);
			return cb_requestRender_RequestRender_V;
		}

		static void n_RequestRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.GLTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']/method[@name='requestRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestRender", "()V", "GetRequestRenderHandler")]
		public virtual unsafe void RequestRender ()
		{
			// No-argument call into Java requestRender.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestRender.()V", this, null);
		}

		static Delegate? cb_setForceRender_SetForceRender_Z_V;
#pragma warning disable 0169
		static Delegate GetSetForceRender_ZHandler ()
		{
			if (cb_setForceRender_SetForceRender_Z_V == null)
				cb_setForceRender_SetForceRender_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceRender_Z);
			return cb_setForceRender_SetForceRender_Z_V;
		}

		/// <summary>
		/// The flag arrives as a JNI boolean and is forwarded unchanged.
		/// </summary>
		static void n_SetForceRender_Z (IntPtr jnienv, IntPtr native__this, bool forceRender)
		{
			global::Com.Yandex.Runtime.View.Internal.GLTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceRender (forceRender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']/method[@name='setForceRender' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setForceRender", "(Z)V", "GetSetForceRender_ZHandler")]
		public virtual unsafe void SetForceRender (bool forceRender)
		{
			const string __id = "setForceRender.(Z)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed straight through as the single Z argument.
			__args [0] = new JniArgumentValue (forceRender);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for the four-argument setRenderer; its marshal type takes an object handle, two
		/// ints and a second object handle after the two pointers.
		/// </summary>
		static Delegate? cb_setRenderer_SetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer__V;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer_Handler ()
		{
			if (cb_setRenderer_SetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer__V == null)
				cb_setRenderer_SetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_SetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer_);
			return cb_setRenderer_SetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer__V;
		}

		/// <summary>
		/// Converts both object handles separately; either one is null when Java passes null, and
		/// that null reaches the override.
		/// </summary>
		static void n_SetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture, int width, int height, IntPtr native_renderer)
		{
			global::Com.Yandex.Runtime.View.Internal.GLTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.SurfaceTexture? surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer);
			global::Android.Opengl.GLSurfaceView.IRenderer? renderer = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderer (surfaceTexture!, width, height, renderer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLTextureView']/method[@name='setRenderer' and count(parameter)=4 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.opengl.GLSurfaceView.Renderer']]"
		[global::Android.Runtime.Register ("setRenderer", "(Landroid/graphics/SurfaceTexture;IILandroid/opengl/GLSurfaceView$Renderer;)V", "GetSetRenderer_Landroid_graphics_SurfaceTexture_IILandroid_opengl_GLSurfaceView_Renderer_Handler")]
		protected virtual unsafe void SetRenderer (global::Android.Graphics.SurfaceTexture? surfaceTexture, int width, int height, global::Android.Opengl.GLSurfaceView.IRenderer? renderer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Example: a 1024 by 768 texture fills slots 0 to 3 as texture handle, 1024, 768,
				// renderer handle, the order in the JNI signature; a null object becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((surfaceTexture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// The cast to Java.Lang.Object means a renderer not backed by a Java object throws
				// InvalidCastException.
				__args [3] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderer.(Landroid/graphics/SurfaceTexture;IILandroid/opengl/GLSurfaceView$Renderer;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until Java returns, because only their raw handles
				// were passed.
				global::System.GC.KeepAlive (surfaceTexture);
				global::System.GC.KeepAlive (renderer);
			}
		}

	}
}

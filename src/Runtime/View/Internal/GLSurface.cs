/*
 * Exposes a Java rendering-surface class to .NET as a peer object, so managed code can construct
 * it, forward surface lifecycle events to it and set its renderer. Each Java method has two paths.
 * One is a public or protected virtual method that calls into Java through the shared _members
 * lookup table. The other is a static n_ callback with a lazily cached delegate, which Java
 * reaches when a managed subclass overrides that method. The callback finds the managed peer for
 * the incoming handle, wraps the raw argument handles and calls the virtual method, so an override
 * sees the same arguments on either path. Object arguments travel as JNI handles, and their
 * managed wrappers are kept alive until each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']"
	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/GLSurface", DoNotGenerateAcw=true)]
	public partial class GLSurface : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference and the method-ID cache for the Java class named here;
		/// every property and call in this class goes through it, and the typeof argument ties that
		/// Java class to this managed type for peer lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/internal/GLSurface", typeof (GLSurface));

		/// <summary>
		/// Raw handle of the Java class, read from the peer-type reference that _members owns, so
		/// callers borrow it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared lookup table so inherited Java.Lang.Object logic resolves methods
		/// against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this binding's Java class and managed type, which
		/// the runtime compares against an instance's actual type to tell a plain instance from a
		/// managed subclass.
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this peer takes over the given reference or only borrows it.
		/// </summary>
		protected GLSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its (Z)V constructor, which takes one boolean and
		/// returns void.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe GLSurface (bool glDebugEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Z)V";

			// When the runtime activates this peer for a Java object that already exists, Handle
			// is set before this body runs, so the body returns rather than creating a second Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One slot per constructor parameter; the stack buffer only has to live through
			// StartCreateInstance and FinishCreateInstance below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (glDebugEnabled);
			// Passing the runtime type lets a managed subclass be instantiated as its own Java
			// type instead of this class; the result is a local reference.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this peer take over the local reference as the handle it
			// keeps; this has to come before FinishCreateInstance, which works on the object
			// through that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java's calls into n_OnPause; it stays null until the handler is
		/// first requested, and the static field keeps the delegate from being collected while
		/// native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_onPause_OnPause_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnPause and looked up by that name rather than called
		/// directly, which is why the unused-member warning is switched off around it; repeat calls
		/// return the same delegate.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause_OnPause_V == null)
				cb_onPause_OnPause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause_OnPause_V;
		}

		/// <summary>
		/// Entry point when Java calls onPause on an object whose managed type overrides OnPause:
		/// it finds the managed peer for the incoming handle without taking ownership of that
		/// reference, then dispatches to the virtual method.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			// The string joins the Java method name to its JNI signature, and the arguments are
			// null because there are none; for a managed subclass the call is issued
			// non-virtually, so an override that calls base reaches the Java code instead of
			// looping back here.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		/// <summary>
		/// Same lazy caching as the pause callback, here for onResume.
		/// </summary>
		static Delegate? cb_onResume_OnResume_V;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume_OnResume_V == null)
				cb_onResume_OnResume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume_OnResume_V;
		}

		/// <summary>
		/// Java-to-managed path for onResume, built the same way as n_OnPause.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// Calls Java onResume with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// Delegate for onSurfaceAvailable; its marshal type takes the environment and instance
		/// pointers, one object handle and two ints, and returns void, matching the n_ method
		/// below.
		/// </summary>
		static Delegate? cb_onSurfaceAvailable_OnSurfaceAvailable_Landroid_view_Surface_II_V;
#pragma warning disable 0169
		static Delegate GetOnSurfaceAvailable_Landroid_view_Surface_IIHandler ()
		{
			if (cb_onSurfaceAvailable_OnSurfaceAvailable_Landroid_view_Surface_II_V == null)
				cb_onSurfaceAvailable_OnSurfaceAvailable_Landroid_view_Surface_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceAvailable_Landroid_view_Surface_II);
			return cb_onSurfaceAvailable_OnSurfaceAvailable_Landroid_view_Surface_II_V;
		}

		/// <summary>
		/// Wraps the surface handle as an Android.Views.Surface without taking ownership of it. A
		/// null handle from Java yields null, and the ! only hides this from nullable checks, so an
		/// override can receive null.
		/// </summary>
		static void n_OnSurfaceAvailable_Landroid_view_Surface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Surface? surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceAvailable (surface!, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='onSurfaceAvailable' and count(parameter)=3 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onSurfaceAvailable", "(Landroid/view/Surface;II)V", "GetOnSurfaceAvailable_Landroid_view_Surface_IIHandler")]
		public virtual unsafe void OnSurfaceAvailable (global::Android.Views.Surface? surface, int width, int height)
		{
			// Example: a 1080 by 1920 surface fills the three slots as handle, 1080, 1920, the
			// order of (Landroid/view/Surface;II)V; a null surface is sent as a zero handle, which
			// Java sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceAvailable.(Landroid/view/Surface;II)V", this, __args);
			} finally {
				// Keeps the managed surface wrapper reachable until Java returns, because only its
				// raw handle was passed and collecting the wrapper mid-call could release that
				// reference.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Cached delegate for onSurfaceDestroyed; its marshal type returns a boolean, matching the
		/// Z at the end of the Java signature.
		/// </summary>
		static Delegate? cb_onSurfaceDestroyed_OnSurfaceDestroyed_Landroid_view_Surface__Z;
#pragma warning disable 0169
		static Delegate GetOnSurfaceDestroyed_Landroid_view_Surface_Handler ()
		{
			if (cb_onSurfaceDestroyed_OnSurfaceDestroyed_Landroid_view_Surface__Z == null)
				cb_onSurfaceDestroyed_OnSurfaceDestroyed_Landroid_view_Surface__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSurfaceDestroyed_Landroid_view_Surface_);
			return cb_onSurfaceDestroyed_OnSurfaceDestroyed_Landroid_view_Surface__Z;
		}

		/// <summary>
		/// Hands the override's bool result back to Java as the return value of onSurfaceDestroyed.
		/// </summary>
		static bool n_OnSurfaceDestroyed_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Surface? surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSurfaceDestroyed (surface!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='onSurfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[global::Android.Runtime.Register ("onSurfaceDestroyed", "(Landroid/view/Surface;)Z", "GetOnSurfaceDestroyed_Landroid_view_Surface_Handler")]
		public virtual unsafe bool OnSurfaceDestroyed (global::Android.Views.Surface? surface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				// The signature ends in Z, so the boolean invoke variant is used and its result
				// returned directly; the finally block still runs after that value is computed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSurfaceDestroyed.(Landroid/view/Surface;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Same two-path scheme as onSurfaceAvailable, with the same surface handle and two int
		/// arguments.
		/// </summary>
		static Delegate? cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroid_view_Surface_II_V;
#pragma warning disable 0169
		static Delegate GetOnSurfaceSizeChanged_Landroid_view_Surface_IIHandler ()
		{
			if (cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroid_view_Surface_II_V == null)
				cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroid_view_Surface_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceSizeChanged_Landroid_view_Surface_II);
			return cb_onSurfaceSizeChanged_OnSurfaceSizeChanged_Landroid_view_Surface_II_V;
		}

		/// <summary>
		/// Dispatches a size change from Java; width and height pass through unchanged as ints, and
		/// only the surface needs wrapping.
		/// </summary>
		static void n_OnSurfaceSizeChanged_Landroid_view_Surface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, int width, int height)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Surface? surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceSizeChanged (surface!, width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='onSurfaceSizeChanged' and count(parameter)=3 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onSurfaceSizeChanged", "(Landroid/view/Surface;II)V", "GetOnSurfaceSizeChanged_Landroid_view_Surface_IIHandler")]
		public virtual unsafe void OnSurfaceSizeChanged (global::Android.Views.Surface? surface, int width, int height)
		{
			try {
				// Same three-slot layout as OnSurfaceAvailable: handle, width, height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceSizeChanged.(Landroid/view/Surface;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		static Delegate? cb_onSurfaceUpdated_OnSurfaceUpdated_Landroid_view_Surface__V;
#pragma warning disable 0169
		static Delegate GetOnSurfaceUpdated_Landroid_view_Surface_Handler ()
		{
			if (cb_onSurfaceUpdated_OnSurfaceUpdated_Landroid_view_Surface__V == null)
				cb_onSurfaceUpdated_OnSurfaceUpdated_Landroid_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceUpdated_Landroid_view_Surface_);
			return cb_onSurfaceUpdated_OnSurfaceUpdated_Landroid_view_Surface__V;
		}

		/// <summary>
		/// Single-argument callback, so only the surface handle is converted before dispatch.
		/// </summary>
		static void n_OnSurfaceUpdated_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.Surface? surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceUpdated (surface!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='onSurfaceUpdated' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[global::Android.Runtime.Register ("onSurfaceUpdated", "(Landroid/view/Surface;)V", "GetOnSurfaceUpdated_Landroid_view_Surface_Handler")]
		public virtual unsafe void OnSurfaceUpdated (global::Android.Views.Surface? surface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null surface becomes a zero handle, giving Java a null argument.
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceUpdated.(Landroid/view/Surface;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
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
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestRender ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='requestRender' and count(parameter)=0]"
		[global::Android.Runtime.Register ("requestRender", "()V", "GetRequestRenderHandler")]
		public virtual unsafe void RequestRender ()
		{
			// No-argument call into Java requestRender, dispatched like OnPause.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("requestRender.()V", this, null);
		}

		static Delegate? cb_setRenderer_SetRenderer_Landroid_opengl_GLSurfaceView_Renderer__V;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Landroid_opengl_GLSurfaceView_Renderer_Handler ()
		{
			if (cb_setRenderer_SetRenderer_Landroid_opengl_GLSurfaceView_Renderer__V == null)
				cb_setRenderer_SetRenderer_Landroid_opengl_GLSurfaceView_Renderer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderer_Landroid_opengl_GLSurfaceView_Renderer_);
			return cb_setRenderer_SetRenderer_Landroid_opengl_GLSurfaceView_Renderer__V;
		}

		/// <summary>
		/// The renderer arrives as a Java object handle and is wrapped as the
		/// GLSurfaceView.IRenderer interface; a null handle gives a null renderer.
		/// </summary>
		static void n_SetRenderer_Landroid_opengl_GLSurfaceView_Renderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Opengl.GLSurfaceView.IRenderer? renderer = global::Java.Lang.Object.GetObject<global::Android.Opengl.GLSurfaceView.IRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderer (renderer!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='setRenderer' and count(parameter)=1 and parameter[1][@type='android.opengl.GLSurfaceView.Renderer']]"
		[global::Android.Runtime.Register ("setRenderer", "(Landroid/opengl/GLSurfaceView$Renderer;)V", "GetSetRenderer_Landroid_opengl_GLSurfaceView_Renderer_Handler")]
		public virtual unsafe void SetRenderer (global::Android.Opengl.GLSurfaceView.IRenderer? renderer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reading the handle requires a cast to Java.Lang.Object, so a renderer that
				// implements the interface without being a Java.Lang.Object throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue ((renderer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRenderer.(Landroid/opengl/GLSurfaceView$Renderer;)V", this, __args);
			} finally {
				// Keeps the renderer wrapper alive until Java returns from setRenderer.
				global::System.GC.KeepAlive (renderer);
			}
		}

		static Delegate? cb_stopRenderThread_StopRenderThread_V;
#pragma warning disable 0169
		static Delegate GetStopRenderThreadHandler ()
		{
			if (cb_stopRenderThread_StopRenderThread_V == null)
				cb_stopRenderThread_StopRenderThread_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRenderThread);
			return cb_stopRenderThread_StopRenderThread_V;
		}

		/// <summary>
		/// Java-to-managed path for stopRenderThread; Java can reach a managed override through it
		/// even though the wrapper below is protected.
		/// </summary>
		static void n_StopRenderThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.GLSurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.GLSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRenderThread ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='GLSurface']/method[@name='stopRenderThread' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopRenderThread", "()V", "GetStopRenderThreadHandler")]
		protected virtual unsafe void StopRenderThread ()
		{
			// Protected, so only subclasses can call Java stopRenderThread from managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRenderThread.()V", this, null);
		}

	}
}

/*
 * Binds a Java OpenGL renderer class to .NET so managed code can build it and drive its
 * GLSurfaceView.IRenderer callbacks. The constructors create the Java object over JNI and pass it
 * the handles of a render delegate, an optional context listener and an optional overlay renderer
 * (a null argument reaches Java as null). The three renderer callbacks run in two directions. Java
 * calls the static n_ methods through cached delegates, and these look up the managed peer and
 * call its virtual method. A managed call to that virtual method invokes the Java method through
 * the shared _members table. The nested listener interface is paired with an invoker that wraps
 * Java implementations and an implementor that turns the Java callback into a .NET EventHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View.Internal {
	/// <summary>
	/// <para> PlatformGLRenderer for OpenGL system </para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/view/internal/PlatformGLRenderer
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/PlatformGLRenderer", DoNotGenerateAcw=true)]
	public class PlatformGLRenderer : global::Java.Lang.Object, global::Android.Opengl.GLSurfaceView.IRenderer {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same _members table that every instance
		/// method call uses.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-class member table to the Java.Lang.Object base, so base-class lookups
		/// use this binding's Java class instead of a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the base. These must name the same
		/// class as _members or the two would disagree.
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
		/// Used when a Java instance already exists and only a managed wrapper is needed; the
		/// transfer value decides whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected PlatformGLRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static table of JNI class and method lookups for PlatformGLRenderer, shared by
		/// every constructor and callback below; the Java name string must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/view/internal/PlatformGLRenderer", typeof (PlatformGLRenderer));


		/// <java-name>
		/// com/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener", DoNotGenerateAcw=true)]
		internal class IGLContextListenerInvoker : global::Java.Lang.Object, IGLContextListener {
			/// <summary>
			/// Handle of the Java listener interface class, resolved through the invoker's own
			/// member table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_yandex_runtime_view_internal_PlatformGLRenderer_GLContextListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_yandex_runtime_view_internal_PlatformGLRenderer_GLContextListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_yandex_runtime_view_internal_PlatformGLRenderer_GLContextListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_yandex_runtime_view_internal_PlatformGLRenderer_GLContextListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener object; Java-side code implements the interface and
			/// this class forwards managed calls to it.
			/// </summary>
			public IGLContextListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Holds the native-callable delegate once it is built, so the same delegate is
			/// returned on every later request and stays reachable while Java may call it.
			/// </summary>
			static Delegate cb_onContextCreated_OnContextCreated_V;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute, so this method is what the runtime
			/// looks up when a managed listener must receive onContextCreated from Java.
			/// </summary>
			static Delegate GetOnContextCreatedHandler ()
			{
				if (cb_onContextCreated_OnContextCreated_V == null)
					cb_onContextCreated_OnContextCreated_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContextCreated);
				return cb_onContextCreated_OnContextCreated_V;
			}

			/// <summary>
			/// Entry point for Java: finds the managed peer behind the native handle without taking
			/// ownership of that reference, then dispatches through the interface so any managed
			/// implementation runs.
			/// </summary>
			static void n_OnContextCreated (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer.IGLContextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnContextCreated ();
			}
			#pragma warning restore 0169

			/// <summary>
			/// Calls the Java interface method with no arguments; the method ID is looked up by its
			/// name and signature in the invoker's member table.
			/// </summary>
			public unsafe void OnContextCreated ()
			{
				const string __id = "onContextCreated.()V";
				_members_com_yandex_runtime_view_internal_PlatformGLRenderer_GLContextListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			static readonly JniPeerMembers _members_com_yandex_runtime_view_internal_PlatformGLRenderer_GLContextListener =  new XAPeerMembers ("com/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener", typeof (IGLContextListenerInvoker));
		}
		/// <summary>
		/// Java-side class under this registered name is the concrete listener object that Java
		/// sees when a .NET handler is attached.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/yandex/runtime/view/internal/PlatformGLRenderer_GLContextListenerImplementor")]
		internal sealed class IGLContextListenerImplementor : global::Java.Lang.Object, IGLContextListener {

			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor and keeps the sender so
			/// that later events report it as their source.
			/// </summary>
			public unsafe IGLContextListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the base constructor already bound a Java object, creating a second one would
				// give this peer two Java instances, so construction stops here.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// The local reference from creation is handed to SetHandle with TransferLocalRef,
				// so this peer owns it before FinishCreateInstance runs the Java constructor.
				var __ctorResult = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__ctorResult.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Public multicast handler raised by OnContextCreated; a null value means nobody
			/// listens and the callback does nothing.
			/// </summary>
			public EventHandler Handler;

			public void OnContextCreated ()
			{
				// Copying the field first means a handler removed on another thread between the
				// check and the call cannot cause a null invocation. Every callback passes a new,
				// empty EventArgs.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Reports true once every handler has been detached, which lets callers tell when the
			/// listener has nothing left to forward.
			/// </summary>
			internal static bool __IsEmpty (IGLContextListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		

		/// <java-name>
		/// com/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener", "", "Com.Yandex.Runtime.View.Internal.PlatformGLRenderer/IGLContextListenerInvoker")]
		public interface IGLContextListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The connector string points at GetOnContextCreatedHandler on the invoker type, which
			/// is how Java calls reach n_OnContextCreated for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onContextCreated", "()V", "GetOnContextCreatedHandler:Com.Yandex.Runtime.View.Internal.PlatformGLRenderer/IGLContextListenerInvoker, GarsaTia.Android")]
			void OnContextCreated ();
		}

		/// <summary>
		/// <para> Init PlatformGLRenderer with RenderDelegate. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/view/internal/RenderDelegate;)V", "")]
		public unsafe PlatformGLRenderer (global::Com.Yandex.Runtime.View.Internal.IRenderDelegate? renderDelegate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the implementor: an already bound handle means the Java object
			// exists and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally keeps the arguments alive across the JNI calls even if creation
			// throws.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null delegate is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue (renderDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderDelegate).Handle);
				// The signature string selects the one-argument Java constructor and must match
				// the attribute above character for character, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/view/internal/RenderDelegate;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/view/internal/RenderDelegate;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its handle in
				// __args cannot be released mid-call.
				global::System.GC.KeepAlive (renderDelegate);
			}
		}

		/// <summary>
		/// <para> Init PlatformGLRenderer with RenderDelegate and GLContextListener. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/view/internal/RenderDelegate;Lcom/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener;)V", "")]
		public unsafe PlatformGLRenderer (global::Com.Yandex.Runtime.View.Internal.IRenderDelegate? renderDelegate, global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer.IGLContextListener? l) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument form: the listener travels beside the render delegate, and either may
			// be null.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderDelegate).Handle);
				// For a listener built from a .NET EventHandler, this is the implementor's Java
				// object, so Java can later call onContextCreated back into managed code.
				__args [1] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/view/internal/RenderDelegate;Lcom/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/view/internal/RenderDelegate;Lcom/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (renderDelegate);
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// <para> Init PlatformGLRenderer with RenderDelegate, GLContextListener and renderer which renders above attribution. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/view/internal/RenderDelegate;Lcom/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener;Landroid/opengl/GLSurfaceView$Renderer;)V", "")]
		public unsafe PlatformGLRenderer (global::Com.Yandex.Runtime.View.Internal.IRenderDelegate? renderDelegate, global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer.IGLContextListener? l, global::Android.Opengl.GLSurfaceView.IRenderer? overlayRenderer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Three-argument form adds an overlay renderer. By the summary above it draws above
			// attribution, and it is passed to Java as a plain GLSurfaceView.Renderer handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (renderDelegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) renderDelegate).Handle);
				__args [1] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// The cast to Java.Lang.Object assumes the overlay is a Java-backed object; its
				// handle is what Java stores.
				__args [2] = new JniArgumentValue (overlayRenderer == null ? IntPtr.Zero : ((global::Java.Lang.Object) overlayRenderer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/view/internal/RenderDelegate;Lcom/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener;Landroid/opengl/GLSurfaceView$Renderer;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/view/internal/RenderDelegate;Lcom/yandex/runtime/view/internal/PlatformGLRenderer$GLContextListener;Landroid/opengl/GLSurfaceView$Renderer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (renderDelegate);
				global::System.GC.KeepAlive (l);
				global::System.GC.KeepAlive (overlayRenderer);
			}
		}

		/// <summary>
		/// Cached native-callable delegate for onDrawFrame, built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V;
#pragma warning disable 0169
		static Delegate GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			// The cast fixes the native shape: two pointers for the JNI environment and this, one
			// object pointer for gl, and a void return.
			if (cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V == null)
				cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_onDrawFrame_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10__V;
		}

		/// <summary>
		/// Java calls this on each frame; neither lookup takes ownership, since both references
		/// belong to the calling JNI frame.
		/// </summary>
		static void n_OnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
		{
			// The null-forgiving operator only silences the compiler; it performs no check at run
			// time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDrawFrame (gl);
		}
#pragma warning restore 0169

		/// <summary>
		/// The connector name ties this virtual method to the handler getter above, so a managed
		/// subclass override receives Java's onDrawFrame calls.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10? gl)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
				// Calls the Java onDrawFrame by name and signature through the shared member
				// table, with the GL handle as the single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V", this, __args);
			} finally {
				// Holds gl alive until the Java call finishes.
				global::System.GC.KeepAlive (gl);
			}
		}

		static Delegate? cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V;
#pragma warning disable 0169
		static Delegate GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
		{
			if (cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V == null)
				cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II);
			return cb_onSurfaceChanged_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II_V;
		}

		/// <summary>
		/// Width and height arrive as plain JNI ints and pass straight through to the managed
		/// override with no conversion.
		/// </summary>
		static void n_OnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceChanged (gl, width, height);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSurfaceChanged", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetOnSurfaceChanged_Ljavax_microedition_khronos_opengles_GL10_IIHandler")]
		public virtual unsafe void OnSurfaceChanged (global::Javax.Microedition.Khronos.Opengles.IGL10? gl, int width, int height)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
				// Integers are packed by value into the argument array, unlike the GL object,
				// which goes in as a handle.
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceChanged.(Ljavax/microedition/khronos/opengles/GL10;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (gl);
			}
		}

		/// <summary>
		/// Cached delegate for onSurfaceCreated, using the same lazy build-once pattern as the
		/// other two callbacks.
		/// </summary>
		static Delegate? cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V;
#pragma warning disable 0169
		static Delegate GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler ()
		{
			if (cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V == null)
				cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_);
			return cb_onSurfaceCreated_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig__V;
		}

		/// <summary>
		/// Both the GL interface and the EGL config are wrapped from borrowed references before the
		/// virtual call.
		/// </summary>
		static void n_OnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_config)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var gl = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_gl, JniHandleOwnership.DoNotTransfer)!;
			var config = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Egl.EGLConfig> (native_config, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSurfaceCreated (gl, config);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSurfaceCreated", "(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", "GetOnSurfaceCreated_Ljavax_microedition_khronos_opengles_GL10_Ljavax_microedition_khronos_egl_EGLConfig_Handler")]
		public virtual unsafe void OnSurfaceCreated (global::Javax.Microedition.Khronos.Opengles.IGL10? gl, global::Javax.Microedition.Khronos.Egl.EGLConfig? config)
		{
			// A null gl or config is sent to Java as null, and both wrappers stay alive until the
			// call returns.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
				__args [1] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceCreated.(Ljavax/microedition/khronos/opengles/GL10;Ljavax/microedition/khronos/egl/EGLConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (gl);
				global::System.GC.KeepAlive (config);
			}
		}

	}
}

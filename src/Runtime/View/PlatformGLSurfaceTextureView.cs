/*
 * Wraps a Java GL texture-backed view class so managed code can create it, read and write its
 * protected Java fields, and call its methods over JNI. Every field access and method call goes
 * through the single static `_members` table, keyed by strings of the form "name.descriptor". Each
 * registered method also has a static connector and an `n_` callback. These let Java call back
 * into the managed virtual member, so a managed subclass override runs when the Java side invokes
 * that method. A wrapper must be bound to a Java instance before any call; the constructors create
 * and bind one unless a handle already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Yandex.Runtime.View {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']"
		[global::Android.Runtime.Register ("com/yandex/runtime/view/PlatformGLSurfaceTextureView", DoNotGenerateAcw=true)]
		public partial class PlatformGLSurfaceTextureView : global::Com.Yandex.Runtime.View.Internal.GLTextureView, global::Com.Yandex.Runtime.View.IPlatformView, global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer.IGLContextListener {
			/// <summary>
			/// Raw JNI handle of the Java class this binding is registered for, read from the
			/// shared peer-member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class this type's own member table, so inherited JNI lookups resolve
			/// against this Java class rather than the parent's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, tells the Java.Lang.Object runtime which Java class and
			/// managed type this binding level stands for.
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
			/// Used by the runtime to wrap an existing Java instance; `transfer` decides whether
			/// this wrapper takes over the given reference or leaves it to the caller.
			/// </summary>
			protected PlatformGLSurfaceTextureView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Starts from a null handle in the base constructor, then creates the Java object
			/// below. Arguments must be placed in the same order as the signature: context object
			/// first, then the boolean.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
			public unsafe PlatformGLSurfaceTextureView (global::Android.Content.Context? context, bool glDebugEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/content/Context;Z)V";

				// A handle can already be set when the runtime builds this wrapper for a
				// Java-created instance. Returning here avoids creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [2];
					// A null context is sent to Java as a null reference rather than throwing
					// here.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (glDebugEnabled);
					// Passing the runtime type rather than this class lets creation account for a
					// managed subclass of this binding.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// The wrapper takes over the local reference returned by creation. Binding it
					// before FinishCreateInstance means the object is already mapped to this
					// wrapper when creation completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation with the same argument block; the order Start, SetHandle,
					// Finish must be kept.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Only the raw handle of `context` sits in the argument block. This keeps the
					// managed wrapper, and so its Java reference, alive until the JNI calls above
					// return.
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Same creation path as the two-argument constructor, with width and height inserted
			/// between context and flag. The ints go to Java unchecked, so zero or negative sizes
			/// are not rejected here.
			/// </summary>
			[Register (".ctor", "(Landroid/content/Context;IIZ)V", "")]
			public unsafe PlatformGLSurfaceTextureView (global::Android.Content.Context? context, int width, int height, bool glDebugEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Landroid/content/Context;IIZ)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					__args [3] = new JniArgumentValue (glDebugEnabled);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Shared by every member of this class: it resolves and reuses Java field and method
			/// IDs by the id strings passed to it, for the Java class named here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/PlatformGLSurfaceTextureView", typeof (PlatformGLSurfaceTextureView));

			/// <summary>
			/// Reads the Java `context` field directly, not through a getter method. `new` hides
			/// the inherited Context member, so code holding a base-typed reference still reaches
			/// the base member. The getter takes ownership of the local reference Java returns.
			/// </summary>
			[global::Android.Runtime.Register ("context")]
			protected new global::Android.Content.Context Context {
				get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("context.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// The setter makes a temporary local reference to store in the field and
					// deletes it in `finally`. This keeps it from leaking even when SetValue
					// throws; the Java field keeps its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("context.Landroid/content/Context;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/field[@name='glDebugEnabled']"
			[Register ("glDebugEnabled")]
			protected bool GlDebugEnabled {
				// Reads the boolean field "glDebugEnabled" ("Z" descriptor) straight from the Java
				// object, with no Java method run.
				get {
					return _members.InstanceFields.GetBooleanValue ("glDebugEnabled.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("glDebugEnabled.Z", this, value);
				}
			}

			/// <summary>
			/// Reads and writes the Java int field `height`, not a layout measurement. The value is
			/// whatever the Java side last stored there. It hides the inherited Height member.
			/// </summary>
			[global::Android.Runtime.Register ("height")]
			protected new int Height {
				get { return _members.InstanceFields.GetInt32Value ("height.I", this); }
				set { _members.InstanceFields.SetValue ("height.I", this, value); }
			}

			/// <summary>
			/// Same object-field pattern as Context: the getter wraps the returned local reference,
			/// and the setter frees its temporary local reference after storing.
			/// </summary>
			[global::Android.Runtime.Register ("memoryPressureListener")]
			protected new global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener MemoryPressureListener {
				get { return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener> (_members.InstanceFields.GetObjectValue ("memoryPressureListener.Lcom/yandex/runtime/view/internal/MemoryPressureListener;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("memoryPressureListener.Lcom/yandex/runtime/view/internal/MemoryPressureListener;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/field[@name='platformViewBinding']"
			[Register ("platformViewBinding")]
			protected new global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding PlatformViewBinding {
				// Returns null when the Java field holds null, since wrapping a null handle yields
				// no object.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformViewBinding> (_members.InstanceFields.GetObjectValue ("platformViewBinding.Lcom/yandex/runtime/view/internal/PlatformViewBinding;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Assigning null stores a null reference in the Java field.
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("platformViewBinding.Lcom/yandex/runtime/view/internal/PlatformViewBinding;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/field[@name='renderer']"
			[Register ("renderer")]
			protected new global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer Renderer {
				// Direct access to the Java `renderer` field. CreateRenderer below is a separate
				// method call and does not read this property.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer> (_members.InstanceFields.GetObjectValue ("renderer.Lcom/yandex/runtime/view/internal/PlatformGLRenderer;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("renderer.Lcom/yandex/runtime/view/internal/PlatformGLRenderer;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Java int field `width`, mirrored like Height; reading it runs no Java code.
			/// </summary>
			[global::Android.Runtime.Register ("width")]
			protected new int Width {
				get { return _members.InstanceFields.GetInt32Value ("width.I", this); }
				set { _members.InstanceFields.SetValue ("width.I", this, value); }
			}

			/// <summary>
			/// Cached delegate for the isDebugModeEnabled callback; stays null until its connector
			/// is first asked for it.
			/// </summary>
			static Delegate? cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// The connector named in the Register attribute below. It builds the delegate on its
			/// first call and returns that same instance on later calls.
			/// </summary>
			static Delegate GetIsDebugModeEnabledHandler ()
			{
				if (cb_isDebugModeEnabled_IsDebugModeEnabled_Z is null)
					cb_isDebugModeEnabled_IsDebugModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebugModeEnabled);
				return cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
			}

			/// <summary>
			/// Entry point when Java calls isDebugModeEnabled on an object with a managed subclass.
			/// DoNotTransfer leaves the Java `this` reference with the caller. The virtual property
			/// is then read, so a managed override supplies the answer.
			/// </summary>
			static bool n_IsDebugModeEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDebugModeEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java method isDebugModeEnabled with no arguments and returns its boolean
			/// result unchanged.
			/// </summary>
			public virtual unsafe bool IsDebugModeEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='isDebugModeEnabled' and count(parameter)=0]"
				[Register ("isDebugModeEnabled", "()Z", "GetIsDebugModeEnabledHandler")]
				get {
					const string __id = "isDebugModeEnabled.()Z";

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Delegate cache for the getNativePlatformView callback, filled lazily by the
			/// connector below.
			/// </summary>
			static Delegate? cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_;
#pragma warning disable 0169
			static Delegate GetGetNativePlatformViewHandler ()
			{
				if (cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_ is null)
					cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNativePlatformView);
				return cb_getNativePlatformView_GetNativePlatformView_Lcom_yandex_runtime_NativeObject_;
			}

			/// <summary>
			/// Returns a fresh local reference to whatever the managed property yields, for Java to
			/// receive. A null result reaches Java as a null reference.
			/// </summary>
			static IntPtr n_GetNativePlatformView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.NativePlatformView);
			}
#pragma warning restore 0169

			/// <summary>
			/// Invokes the Java getter and wraps its returned local reference, taking ownership of
			/// it. A null Java result gives null here.
			/// </summary>
			public virtual unsafe global::Com.Yandex.Runtime.NativeObject? NativePlatformView {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='getNativePlatformView' and count(parameter)=0]"
				[Register ("getNativePlatformView", "()Lcom/yandex/runtime/NativeObject;", "GetGetNativePlatformViewHandler")]
				get {
					const string __id = "getNativePlatformView.()Lcom/yandex/runtime/NativeObject;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.NativeObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the getView callback.
			/// </summary>
			static Delegate? cb_getView_GetView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetGetViewHandler ()
			{
				if (cb_getView_GetView_Landroid_view_View_ is null)
					cb_getView_GetView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
				return cb_getView_GetView_Landroid_view_View_;
			}

			/// <summary>
			/// Lets a managed override of View answer when Java calls getView, handing its result
			/// back as a new local reference.
			/// </summary>
			static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.View);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java getView and wraps the result as an Android View. Which view is returned
			/// is decided by the Java implementation.
			/// </summary>
			public virtual unsafe global::Android.Views.View? View {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='getView' and count(parameter)=0]"
				[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
				get {
					const string __id = "getView.()Landroid/view/View;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the createRenderer callback.
			/// </summary>
			static Delegate? cb_createRenderer_CreateRenderer_Lcom_yandex_runtime_view_internal_PlatformGLRenderer_;
#pragma warning disable 0169
			static Delegate GetCreateRendererHandler ()
			{
				if (cb_createRenderer_CreateRenderer_Lcom_yandex_runtime_view_internal_PlatformGLRenderer_ is null)
					cb_createRenderer_CreateRenderer_Lcom_yandex_runtime_view_internal_PlatformGLRenderer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateRenderer);
				return cb_createRenderer_CreateRenderer_Lcom_yandex_runtime_view_internal_PlatformGLRenderer_;
			}

			/// <summary>
			/// When Java asks for a renderer, this runs the managed CreateRenderer, so a subclass
			/// override can supply one. The result is passed back as a local reference.
			/// </summary>
			static IntPtr n_CreateRenderer (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.CreateRenderer ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='createRenderer' and count(parameter)=0]"
			[Register ("createRenderer", "()Lcom/yandex/runtime/view/internal/PlatformGLRenderer;", "GetCreateRendererHandler")]
			protected virtual unsafe new global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer? CreateRenderer ()
			{
				const string __id = "createRenderer.()Lcom/yandex/runtime/view/internal/PlatformGLRenderer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.PlatformGLRenderer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the destroyNativePlatformView callback.
			/// </summary>
			static Delegate? cb_destroyNativePlatformView_DestroyNativePlatformView_V;
#pragma warning disable 0169
			static Delegate GetDestroyNativePlatformViewHandler ()
			{
				if (cb_destroyNativePlatformView_DestroyNativePlatformView_V is null)
					cb_destroyNativePlatformView_DestroyNativePlatformView_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyNativePlatformView);
				return cb_destroyNativePlatformView_DestroyNativePlatformView_V;
			}

			/// <summary>
			/// Java-to-managed bridge: resolves the wrapper without taking the Java reference, then
			/// runs the virtual method so an override executes.
			/// </summary>
			static void n_DestroyNativePlatformView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DestroyNativePlatformView ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='destroyNativePlatformView' and count(parameter)=0]"
			[Register ("destroyNativePlatformView", "()V", "GetDestroyNativePlatformViewHandler")]
			public virtual unsafe void DestroyNativePlatformView ()
			{
				const string __id = "destroyNativePlatformView.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the onContextCreated callback from the GL context listener side.
			/// </summary>
			static Delegate? cb_onContextCreated_OnContextCreated_V;
#pragma warning disable 0169
			static Delegate GetOnContextCreatedHandler ()
			{
				if (cb_onContextCreated_OnContextCreated_V is null)
					cb_onContextCreated_OnContextCreated_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContextCreated);
				return cb_onContextCreated_OnContextCreated_V;
			}

			/// <summary>
			/// Routes Java's onContextCreated into the managed virtual method, so a subclass can
			/// react.
			/// </summary>
			static void n_OnContextCreated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContextCreated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='onContextCreated' and count(parameter)=0]"
			[Register ("onContextCreated", "()V", "GetOnContextCreatedHandler")]
			public virtual unsafe void OnContextCreated ()
			{
				const string __id = "onContextCreated.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the onMemoryWarning callback.
			/// </summary>
			static Delegate? cb_onMemoryWarning_OnMemoryWarning_V;
#pragma warning disable 0169
			static Delegate GetOnMemoryWarningHandler ()
			{
				if (cb_onMemoryWarning_OnMemoryWarning_V is null)
					cb_onMemoryWarning_OnMemoryWarning_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMemoryWarning);
				return cb_onMemoryWarning_OnMemoryWarning_V;
			}

			/// <summary>
			/// Routes Java's onMemoryWarning to the managed virtual method.
			/// </summary>
			static void n_OnMemoryWarning (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMemoryWarning ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='onMemoryWarning' and count(parameter)=0]"
			[Register ("onMemoryWarning", "()V", "GetOnMemoryWarningHandler")]
			public virtual unsafe void OnMemoryWarning ()
			{
				const string __id = "onMemoryWarning.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the two-int onSizeChanged callback.
			/// </summary>
			static Delegate? cb_onSizeChanged_OnSizeChanged_II_V;
#pragma warning disable 0169
			static Delegate GetOnSizeChanged_IIHandler ()
			{
				if (cb_onSizeChanged_OnSizeChanged_II_V is null)
					cb_onSizeChanged_OnSizeChanged_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnSizeChanged_II);
				return cb_onSizeChanged_OnSizeChanged_II_V;
			}

			/// <summary>
			/// The two ints arrive as plain values and are passed through in the same order: width,
			/// then height.
			/// </summary>
			static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSizeChanged (width, height);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
			public virtual unsafe void OnSizeChanged (int width, int height)
			{
				const string __id = "onSizeChanged.(II)V";

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for the onTouchEvent callback.
			/// </summary>
			static Delegate? cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z;
#pragma warning disable 0169
			static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
			{
				if (cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z is null)
					cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
				return cb_onTouchEvent_OnTouchEvent_Landroid_view_MotionEvent__Z;
			}

			/// <summary>
			/// Wraps the incoming MotionEvent without taking its reference, since Java still owns
			/// it. A null event handle becomes a null argument.
			/// </summary>
			static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
				return __this.OnTouchEvent (e);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
			[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
			public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e)
			{
				const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";

				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null event is sent as a null reference; the Java method decides how to
					// handle it.
					__args [0] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Keeps the event wrapper alive until the JNI call finishes, since only its
					// raw handle was passed.
					global::System.GC.KeepAlive (e);
				}
			}

			/// <summary>
			/// Delegate cache for the pause callback.
			/// </summary>
			static Delegate? cb_pause_Pause_V;
#pragma warning disable 0169
			static Delegate GetPauseHandler ()
			{
				if (cb_pause_Pause_V is null)
					cb_pause_Pause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
				return cb_pause_Pause_V;
			}

			/// <summary>
			/// Routes Java's pause into the managed virtual Pause.
			/// </summary>
			static void n_Pause (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Pause ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='pause' and count(parameter)=0]"
			[Register ("pause", "()V", "GetPauseHandler")]
			public virtual unsafe void Pause ()
			{
				const string __id = "pause.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the resume callback.
			/// </summary>
			static Delegate? cb_resume_Resume_V;
#pragma warning disable 0169
			static Delegate GetResumeHandler ()
			{
				if (cb_resume_Resume_V is null)
					cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
				return cb_resume_Resume_V;
			}

			/// <summary>
			/// Routes Java's resume into the managed virtual Resume.
			/// </summary>
			static void n_Resume (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Resume ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='resume' and count(parameter)=0]"
			[Register ("resume", "()V", "GetResumeHandler")]
			public virtual unsafe void Resume ()
			{
				const string __id = "resume.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate? cb_setNoninteractive_SetNoninteractive_Z_V;
#pragma warning disable 0169
			static Delegate GetSetNoninteractive_ZHandler ()
			{
				if (cb_setNoninteractive_SetNoninteractive_Z_V is null)
					cb_setNoninteractive_SetNoninteractive_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoninteractive_Z);
				return cb_setNoninteractive_SetNoninteractive_Z_V;
			}

			/// <summary>
			/// Passes Java's boolean straight to the managed virtual method.
			/// </summary>
			static void n_SetNoninteractive_Z (IntPtr jnienv, IntPtr native__this, bool @is)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetNoninteractive (@is);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='setNoninteractive' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNoninteractive", "(Z)V", "GetSetNoninteractive_ZHandler")]
			public virtual unsafe void SetNoninteractive (bool @is)
			{
				const string __id = "setNoninteractive.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@is);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for setOffscreenBufferEnabled.
			/// </summary>
			static Delegate? cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V;
#pragma warning disable 0169
			static Delegate GetSetOffscreenBufferEnabled_ZHandler ()
			{
				if (cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V is null)
					cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOffscreenBufferEnabled_Z);
				return cb_setOffscreenBufferEnabled_SetOffscreenBufferEnabled_Z_V;
			}

			/// <summary>
			/// Routes Java's boolean argument into the managed virtual method.
			/// </summary>
			static void n_SetOffscreenBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool @is)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetOffscreenBufferEnabled (@is);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='setOffscreenBufferEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOffscreenBufferEnabled", "(Z)V", "GetSetOffscreenBufferEnabled_ZHandler")]
			public virtual unsafe void SetOffscreenBufferEnabled (bool @is)
			{
				const string __id = "setOffscreenBufferEnabled.(Z)V";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@is);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Delegate cache for the one-argument setTexture overload. Each overload keeps its own
			/// cache, because the JNI signatures differ.
			/// </summary>
			static Delegate? cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture__V;
#pragma warning disable 0169
			static Delegate GetSetTexture_Landroid_graphics_SurfaceTexture_Handler ()
			{
				if (cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture__V is null)
					cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTexture_Landroid_graphics_SurfaceTexture_);
				return cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture__V;
			}

			/// <summary>
			/// Wraps the SurfaceTexture without taking its reference and calls the one-argument
			/// managed overload.
			/// </summary>
			static void n_SetTexture_Landroid_graphics_SurfaceTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.SurfaceTexture? surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer);
				__this.SetTexture (surfaceTexture);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='setTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
			[Register ("setTexture", "(Landroid/graphics/SurfaceTexture;)V", "GetSetTexture_Landroid_graphics_SurfaceTexture_Handler")]
			public virtual unsafe void SetTexture (global::Android.Graphics.SurfaceTexture? surfaceTexture)
			{
				const string __id = "setTexture.(Landroid/graphics/SurfaceTexture;)V";

				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (surfaceTexture == null ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the texture wrapper, and so its Java reference, alive until the call
					// has returned.
					global::System.GC.KeepAlive (surfaceTexture);
				}
			}

			/// <summary>
			/// Delegate cache for the setTexture overload that also carries width and height.
			/// </summary>
			static Delegate? cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture_II_V;
#pragma warning disable 0169
			static Delegate GetSetTexture_Landroid_graphics_SurfaceTexture_IIHandler ()
			{
				if (cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture_II_V is null)
					cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetTexture_Landroid_graphics_SurfaceTexture_II);
				return cb_setTexture_SetTexture_Landroid_graphics_SurfaceTexture_II_V;
			}

			/// <summary>
			/// Resolves both wrappers without taking their references, then calls the
			/// three-argument managed overload with the sizes as given.
			/// </summary>
			static void n_SetTexture_Landroid_graphics_SurfaceTexture_II (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceTexture, int width, int height)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.SurfaceTexture? surfaceTexture = global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (native_surfaceTexture, JniHandleOwnership.DoNotTransfer);
				__this.SetTexture (surfaceTexture, width, height);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='setTexture' and count(parameter)=3 and parameter[1][@type='android.graphics.SurfaceTexture'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("setTexture", "(Landroid/graphics/SurfaceTexture;II)V", "GetSetTexture_Landroid_graphics_SurfaceTexture_IIHandler")]
			public virtual unsafe void SetTexture (global::Android.Graphics.SurfaceTexture? surfaceTexture, int width, int height)
			{
				const string __id = "setTexture.(Landroid/graphics/SurfaceTexture;II)V";

				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (surfaceTexture == null ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
					__args [1] = new JniArgumentValue (width);
					__args [2] = new JniArgumentValue (height);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (surfaceTexture);
				}
			}

			/// <summary>
			/// Delegate cache for the start callback.
			/// </summary>
			static Delegate? cb_start_Start_V;
#pragma warning disable 0169
			static Delegate GetStartHandler ()
			{
				if (cb_start_Start_V is null)
					cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
				return cb_start_Start_V;
			}

			/// <summary>
			/// Routes Java's start into the managed virtual Start.
			/// </summary>
			static void n_Start (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Start ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='start' and count(parameter)=0]"
			[Register ("start", "()V", "GetStartHandler")]
			public virtual unsafe void Start ()
			{
				const string __id = "start.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Delegate cache for the stop callback.
			/// </summary>
			static Delegate? cb_stop_Stop_V;
#pragma warning disable 0169
			static Delegate GetStopHandler ()
			{
				if (cb_stop_Stop_V is null)
					cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
				return cb_stop_Stop_V;
			}

			/// <summary>
			/// Routes Java's stop into the managed virtual Stop.
			/// </summary>
			static void n_Stop (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.PlatformGLSurfaceTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Stop ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformGLSurfaceTextureView']/method[@name='stop' and count(parameter)=0]"
			[Register ("stop", "()V", "GetStopHandler")]
			public virtual unsafe void Stop ()
			{
				const string __id = "stop.()V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}
		}
	}

#pragma warning restore 1591

/*
 * Wraps a Java composite-icon object so managed code can call its methods through JNI, and lets
 * Java call back into managed overrides. Each public member packs its arguments into a
 * stack-allocated JniArgumentValue array and makes a virtual call through the shared _members
 * table, which looks up the Java method by a "name.signature" key. The reverse path is a lazily
 * cached delegate per method whose static n_ target resolves the Java receiver to its managed peer
 * and forwards to the virtual member. Every instance call relies on the handle set by one of the
 * two constructors. String arguments become JNI local references that each wrapper deletes in a
 * finally block.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this class; the Java
	/// name here must match the one given to _members so both resolve the same class.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/CompositeIconBinding", DoNotGenerateAcw=true)]
	public class CompositeIconBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ICompositeIcon {
		/// <summary>
		/// Shared JNI metadata for the Java class: every constructor and method call below goes
		/// through it, and it caches method IDs under their "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/CompositeIconBinding", typeof (CompositeIconBinding));

		/// <summary>
		/// Raw JNI class handle taken from _members; ThresholdClass returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type to the base Java.Lang.Object, so the runtime can tell this bound type apart from
		/// managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern",
			Target = "Method 'Java.Lang.Object.GetObject<T>(IntPtr, Android.Runtime.JniHandleOwnership)'",
			Justification = "The Type returned here is used to access an existing value, not create a new value.")]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:'RegisterAttribute' usage on override non-functional",
			Target = "Type 'Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding'",
			Justification = "JniPeerMembers does not require a `RegisterAttribute` to interact with types.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected CompositeIconBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy " +
			"'DynamicallyAccessedMemberTypes.PublicparameterlessConstructor' in call to target method. The return value " +
			"of the source method does not have matching annotations.",
			Target = "JNI")]
		protected unsafe CompositeIconBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object was created by another path, so a
			// second Java instance must not be constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot; a null nativeObject is passed to Java as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Passing the runtime type instead of this class lets a managed subclass be
				// created with its own Java peer type; the signature key selects the
				// single-NativeObject Java constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this.GetType (), __args);
				// The handle is taken between the start and finish steps, so the wrapper already
				// owns the new reference when FinishCreateInstance completes construction.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps nativeObject reachable until the Java constructor has returned, so the
				// handle copied into the argument array stays valid during the call.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for isValid, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsValid; the runtime asks for this handler when it
		/// binds Java's isValid to a managed override.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer leaves the caller's reference untouched, and the
		/// call goes through the virtual property so a subclass override runs.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")] get {
				// No parameters, so the argument pointer is null; the result is Java's boolean
				// converted to bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for removeAll, created once by GetRemoveAllHandler.
		/// </summary>
		static Delegate? cb_removeAll_RemoveAll_V;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll_RemoveAll_V == null)
				cb_removeAll_RemoveAll_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll_RemoveAll_V;
		}

		/// <summary>
		/// Java-to-managed path for removeAll, forwarding to the virtual RemoveAll on the resolved
		/// peer.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			// Parameterless void call, so no argument array is allocated.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
		}

		/// <summary>
		/// Cached marshalling delegate for removeIcon(String).
		/// </summary>
		static Delegate? cb_removeIcon_RemoveIcon_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetRemoveIcon_Ljava_lang_String_Handler ()
		{
			if (cb_removeIcon_RemoveIcon_Ljava_lang_String__V == null)
				cb_removeIcon_RemoveIcon_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIcon_Ljava_lang_String_);
			return cb_removeIcon_RemoveIcon_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-managed path for removeIcon: the Java string is copied into a managed string,
		/// which may be null, before the virtual RemoveIcon is called.
		/// </summary>
		static void n_RemoveIcon_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIcon (p0);
		}
#pragma warning restore 0169

		[Register ("removeIcon", "(Ljava/lang/String;)V", "GetRemoveIcon_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveIcon (string? p0)
		{
			// NewString creates a local reference; the finally block deletes it even if the Java
			// call throws, since local references are not freed until the native frame returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeIcon.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setIcon overload; the four-argument overload has
		/// a separate delegate because Java tells them apart only by signature.
		/// </summary>
		static Delegate? cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;
#pragma warning disable 0169
		static Delegate GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V == null)
				cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;
		}

		/// <summary>
		/// Each object argument is wrapped with DoNotTransfer, so the managed peers found or
		/// created here do not take over Java's references.
		/// </summary>
		static void n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Runtime.Image.ImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("setIcon", "(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
		public virtual unsafe void SetIcon (string? p0, global::Com.Yandex.Runtime.Image.ImageProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2)
		{
			// Three arguments, three slots: the string reference first, then the provider and
			// style handles, in the order of the Java signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null managed argument becomes a null Java reference instead of an error on
				// this side.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive holds p1 and p2 reachable until the Java call returns, so their
				// handles in the argument array cannot be released by a collection in the middle
				// of the call.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the setIcon overload that also takes a Callback.
		/// </summary>
		static Delegate? cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
#pragma warning disable 0169
		static Delegate GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_);
			return cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// Same as the three-argument path, with the fourth Java reference resolved to the
		/// ICallback interface before forwarding.
		/// </summary>
		static void n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Runtime.Image.ImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method key differs from the other overload only in its trailing Callback
		/// parameter, so each overload resolves to its own Java method ID; for example, a call with
		/// three arguments never reaches this four-slot version.
		/// </summary>
		[Register ("setIcon", "(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler")]
		public virtual unsafe void SetIcon (string? p0, global::Com.Yandex.Runtime.Image.ImageProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2, global::Com.Yandex.Mapkit.Map.ICallback? p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, filled in Java signature order: string, provider, style, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
			} finally {
				// The string local reference is always freed, and all three object arguments are
				// kept alive until after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for setIconStyle(String, IconStyle).
		/// </summary>
		static Delegate? cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle__V;
#pragma warning disable 0169
		static Delegate GetSetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle__V == null)
				cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle__V;
		}

		/// <summary>
		/// Java-to-managed path for setIconStyle: converts the name and style, then calls the
		/// virtual SetIconStyle so a subclass override is used.
		/// </summary>
		static void n_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.CompositeIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.IconStyle? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetIconStyle (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setIconStyle", "(Ljava/lang/String;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_Handler")]
		public virtual unsafe void SetIconStyle (string? p0, global::Com.Yandex.Mapkit.Map.IconStyle? p1)
		{
			// The name string becomes a local reference owned by this call and is deleted in the
			// finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null style is passed as a null Java reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIconStyle.(Ljava/lang/String;Lcom/yandex/mapkit/map/IconStyle;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}

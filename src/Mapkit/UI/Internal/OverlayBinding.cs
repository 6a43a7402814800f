/*
 * Wraps a Java overlay object whose methods check validity, remove it, and place an image or a
 * view inside a screen rectangle. Unlike the traffic types, this is a class with virtual members,
 * so managed code can subclass it. Each member calls the Java method through a static members
 * table, and each also has a static n_ method plus a cached connector delegate so Java can call
 * into a managed override. Construction either adopts an existing Java reference or creates a new
 * Java instance bound to a native object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;
using Com.Yandex.Runtime;
using Com.Yandex.Runtime.Image;
using Com.Yandex.Runtime.Ui_view;
namespace Com.Yandex.Mapkit.UI.Internal {
	[global::Android.Runtime.Register ("com/yandex/mapkit/ui/internal/OverlayBinding", DoNotGenerateAcw=true)]
	public class OverlayBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.UI.IOverlay {
		/// <summary>
		/// Single members table for the class, created when the type is initialized; all method
		/// lookups and the threshold values below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/ui/internal/OverlayBinding", typeof (OverlayBinding));

		/// <summary>
		/// Hides the base member of the same name and returns this class's Java class handle from
		/// the table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Adopts an existing Java reference, as when the runtime surfaces a Java overlay; being
		/// protected, it is reachable only from the runtime and from subclasses.
		/// </summary>
		protected OverlayBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe OverlayBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object first and the
			// runtime attached it during activation; returning here avoids creating a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Creation is split in two steps. StartCreateInstance allocates the Java object
				// for the runtime type of this, so a managed subclass gets its matching Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so callbacks made from
				// inside that constructor can find this managed peer; the returned local reference
				// is handed over to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument buffer used for allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps the native object's wrapper alive until both creation steps have finished
				// with its handle.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Delegate for Java calls into a managed override of IsValid; it is created on first
		/// request.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Runs when Java calls isValid on an object that has a managed override; virtual dispatch
		/// on the resolved peer picks that override.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// A virtual Java call; a subclass that overrides this and calls base still reaches the
		/// Java implementation instead of looping back to itself.
		/// </summary>
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
			}
		}

		static Delegate? cb_remove_Remove_V;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove_Remove_V is null)
				cb_remove_Remove_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove_Remove_V;
		}

		/// <summary>
		/// Forwards a Java remove call to the managed peer, so a subclass override of Remove runs.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java remove with no arguments; the managed wrapper itself is not disposed
		/// here.
		/// </summary>
		[Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("remove.()V", this, null);
		}

		static Delegate? cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V is null)
				cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_);
			return cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V;
		}

		/// <summary>
		/// Both arguments are looked up as existing managed peers without taking their references;
		/// Java nulls arrive as null.
		/// </summary>
		static void n_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.ScreenRect? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Either argument may be null and is sent as Java null; the image provider goes in slot 0
		/// and the rectangle in slot 1, matching the signature.
		/// </summary>
		[Register ("setImage", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/ScreenRect;)V", "GetSetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_Handler")]
		public virtual unsafe void SetImage (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.ScreenRect? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImage.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/ScreenRect;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call returns, so neither handle is
				// released while Java is using it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V;
#pragma warning disable 0169
		static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V is null)
				cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_);
			return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V;
		}

		/// <summary>
		/// Same conversion as the image callback, but the first argument is resolved as a view
		/// provider.
		/// </summary>
		static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.UI.Internal.OverlayBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.ScreenRect? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument layout and null handling as SetImage, with a view provider in place of the
		/// image provider.
		/// </summary>
		[Register ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/ScreenRect;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_Handler")]
		public virtual unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.ScreenRect? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/ScreenRect;)V", this, __args);
			} finally {
				// Keeps both arguments alive through the call, mirroring SetImage.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}

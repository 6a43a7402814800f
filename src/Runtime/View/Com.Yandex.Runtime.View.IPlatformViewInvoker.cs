/*
 * Lets managed code use a Java object that implements the PlatformView interface through
 * IPlatformView, and lets Java call into a managed IPlatformView. Calls made from managed code use
 * the public members, which call the abstract Java method named by a "name.descriptor" id through
 * the shared static _members_com_yandex_runtime_view_PlatformView table. Calls made from Java use
 * the static n_ methods, which look up the managed object behind the Java "this" and forward to
 * its matching member. Each Get…Handler builds the delegate for one n_ method on first request and
 * caches it in a static field, so later requests reuse it. The lifecycle calls Start, Stop, Pause
 * and Resume carry no ordering checks here, so any call order is left to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View {
	[Register ("com/yandex/runtime/view/PlatformView", DoNotGenerateAcw=true)]
	internal class IPlatformViewInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.View.IPlatformView {
		/// <summary>
		/// Static table shared by all instances; it keys every instance-method lookup by the Java
		/// interface name, which must match exactly.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_runtime_view_PlatformView = new XAPeerMembers ("com/yandex/runtime/view/PlatformView", typeof (IPlatformViewInvoker));

		/// <summary>
		/// Raw JNI handle of the Java interface, read from the shared table on each access.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_runtime_view_PlatformView.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_view_PlatformView; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdClass is trim safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "ThresholdType is trim safe.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_view_PlatformView.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdClass is trim safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "ThresholdType is trim safe.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_view_PlatformView.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference to an object implementing PlatformView; transfer says whether
		/// this wrapper takes over the handle or only borrows it.
		/// </summary>
		public IPlatformViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cache for the delegate built by GetIsDebugModeEnabledHandler; it stays null until the
		/// first request.
		/// </summary>
		static Delegate cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsDebugModeEnabledHandler ()
		{
			// The cast picks a delegate type whose shape must match n_IsDebugModeEnabled: two
			// IntPtr parameters and a bool result.
			if (cb_isDebugModeEnabled_IsDebugModeEnabled_Z == null)
				cb_isDebugModeEnabled_IsDebugModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDebugModeEnabled);
			return cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
		}

		/// <summary>
		/// Entry point for a Java call; jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static bool n_IsDebugModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller still owns native__this, so looking up the
			// managed object must not release it.
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDebugModeEnabled;
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe bool IsDebugModeEnabled {
			get {
				// The id joins the method name and its JNI descriptor: ()Z means no parameters and
				// a boolean result.
				const string __id = "isDebugModeEnabled.()Z";
				// Calls the abstract Java method; whatever boolean it returns is passed through
				// unchanged.
				var __rm = _members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for n_GetNativePlatformView, filled on first request and then reused.
		/// </summary>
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
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the managed result, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.NativePlatformView);
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe global::Com.Yandex.Runtime.NativeObject NativePlatformView {
			get {
				// The descriptor ()Lcom/yandex/runtime/NativeObject; means no parameters and an
				// object result of that Java class.
				const string __id = "getNativePlatformView.()Lcom/yandex/runtime/NativeObject;";
				var __rm = _members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which wraps it
				// and takes charge of releasing it.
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

		/// <summary>
		/// Same pattern as n_GetNativePlatformView, forwarding to the View property instead.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe global::Android.Views.View View {
			get {
				// The result is an Android View, and GetObject wraps it in the managed
				// Android.Views.View type.
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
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

		/// <summary>
		/// Forwards a Java destroyNativePlatformView call to the managed implementation; there is
		/// no result to convert.
		/// </summary>
		static void n_DestroyNativePlatformView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyNativePlatformView ();
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void DestroyNativePlatformView ()
		{
			// A V at the end of a descriptor means void, so no result is read back from Java.
			const string __id = "destroyNativePlatformView.()V";
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_onMemoryWarning_OnMemoryWarning_V;
#pragma warning disable 0169
		static Delegate GetOnMemoryWarningHandler ()
		{
			if (cb_onMemoryWarning_OnMemoryWarning_V == null)
				cb_onMemoryWarning_OnMemoryWarning_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMemoryWarning);
			return cb_onMemoryWarning_OnMemoryWarning_V;
		}

		/// <summary>
		/// Forwards onMemoryWarning from Java to the managed implementation.
		/// </summary>
		static void n_OnMemoryWarning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMemoryWarning ();
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void OnMemoryWarning ()
		{
			const string __id = "onMemoryWarning.()V";
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_pause_Pause_V;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause_Pause_V == null)
				cb_pause_Pause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause_Pause_V;
		}

		/// <summary>
		/// Forwards pause from Java to the managed implementation.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_resume_Resume_V;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume_Resume_V == null)
				cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume_Resume_V;
		}

		/// <summary>
		/// Forwards resume from Java to the managed implementation.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_setNoninteractive_SetNoninteractive_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNoninteractive_ZHandler ()
		{
			if (cb_setNoninteractive_SetNoninteractive_Z_V == null)
				cb_setNoninteractive_SetNoninteractive_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNoninteractive_Z);
			return cb_setNoninteractive_SetNoninteractive_Z_V;
		}

		/// <summary>
		/// p0 arrives as a managed bool already converted from the JNI boolean, so it is passed on
		/// without any lookup.
		/// </summary>
		static void n_SetNoninteractive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNoninteractive (p0);
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void SetNoninteractive (bool p0)
		{
			// (Z)V means one boolean parameter and no result.
			const string __id = "setNoninteractive.(Z)V";
			// A single stack slot holds the bool; it must be filled before the call below reads
			// it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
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
		/// Same as n_SetNoninteractive_Z, forwarding the flag to SetOffscreenBufferEnabled.
		/// </summary>
		static void n_SetOffscreenBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOffscreenBufferEnabled (p0);
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void SetOffscreenBufferEnabled (bool p0)
		{
			// Same shape as SetNoninteractive; only the Java method name differs.
			const string __id = "setOffscreenBufferEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate cb_start_Start_V;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		/// <summary>
		/// Forwards start from Java to the managed implementation.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void Start ()
		{
			// start takes no arguments, so null stands in for the argument array.
			const string __id = "start.()V";
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_stop_Stop_V;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Forwards stop from Java to the managed implementation.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.IPlatformView __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.IPlatformView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe void Stop ()
		{
			// stop takes no arguments and returns nothing, the same as start.
			const string __id = "stop.()V";
			_members_com_yandex_runtime_view_PlatformView.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}

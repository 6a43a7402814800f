/*
 * Lets managed code call Java objects of the com/yandex/mapkit/map Model and OffscreenMapWindow
 * classes through JNI, and lets Java call back into managed implementations of the same
 * interfaces. Each invoker class holds one static JniPeerMembers keyed by the Java class name, and
 * every property or method looks up its Java method by a name-plus-signature string and invokes it
 * on the wrapped handle. The static Get*Handler methods lazily build and cache a delegate for the
 * matching n_* method. Each n_* method receives raw JNI pointers, resolves the managed object
 * without taking ownership of the handle, calls the managed member and turns any object result
 * back into a local JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Binds this class to the Java name; DoNotGenerateAcw means no Java callable wrapper is
	/// produced for it, since it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Model", DoNotGenerateAcw=true)]
	internal class IModelInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IModel {
		/// <summary>
		/// Cached isValid callback delegate; it stays null until GetIsValidHandler first runs.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Shared by every call in this class, so the class string must match the registered Java
		/// name exactly or method lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_Model = new XAPeerMembers ("com/yandex/mapkit/map/Model", typeof (IModelInvoker));

		static nint java_class_ref {
			get => _members_com_yandex_mapkit_map_Model.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members_com_yandex_mapkit_map_Model;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the same class handle and managed type as the peer-members object, so the
			// base Java.Lang.Object treats this wrapper as bound to the Java Model class.
			get => _members_com_yandex_mapkit_map_Model.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members_com_yandex_mapkit_map_Model.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		public IModelInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
#pragma warning restore 0169

		/// <summary>
		/// The check-then-assign has no lock, so concurrent first calls may each build a delegate,
		/// and the field keeps whichever assignment lands last.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Entry point used when Java calls isValid. DoNotTransfer leaves the incoming handle owned
		/// by the caller, and the ! assumes a managed object exists for it.
		/// </summary>
		static bool n_IsValid (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		public unsafe bool IsValid {
			get {
				// Method name, then the JNI signature: ()Z means no arguments and a boolean
				// result.
				const string __id = "isValid.()Z";
				try {
					// InvokeAbstract dispatches virtually on the Java object; null is passed
					// because the method takes no arguments.
					var __rm = _members_com_yandex_mapkit_map_Model.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetModelStyleHandler ()
		{
			if (cb_getModelStyle_GetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_ is null)
				cb_getModelStyle_GetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModelStyle);
			return cb_getModelStyle_GetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_;
		}

		static nint n_GetModelStyle (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed ModelStyle is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ModelStyle);
		}

		static Delegate? cb_setModelStyle_SetModelStyle_Lcom_yandex_mapkit_map_ModelStyle__V;
#pragma warning restore 0649

		static Delegate GetSetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_Handler ()
		{
			if (cb_setModelStyle_SetModelStyle_Lcom_yandex_mapkit_map_ModelStyle__V is null)
				cb_setModelStyle_SetModelStyle_Lcom_yandex_mapkit_map_ModelStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_);
			return cb_setModelStyle_SetModelStyle_Lcom_yandex_mapkit_map_ModelStyle__V;
		}

		static void n_SetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument without taking ownership, because the reference stays owned
			// by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ModelStyle = p0;
		}

		/// <summary>
		/// Declared after GetGetModelStyleHandler uses it; the placement has no effect because the
		/// field has no initializer.
		/// </summary>
		static Delegate? cb_getModelStyle_GetModelStyle_Lcom_yandex_mapkit_map_ModelStyle_;
#pragma warning disable 0649

		public unsafe global::Com.Yandex.Mapkit.Map.ModelStyle ModelStyle {
			get {
				const string __id = "getModelStyle.()Lcom/yandex/mapkit/map/ModelStyle;";
				try {
					var __rm = _members_com_yandex_mapkit_map_Model.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// the call, so it is not left open.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ModelStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			set {
				const string __id = "setModelStyle.(Lcom/yandex/mapkit/map/ModelStyle;)V";
				try {
					// One stack slot holds the argument; a null value is sent as a zero handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members_com_yandex_mapkit_map_Model.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and so its handle, from being collected while
					// Java still uses it during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_setData_SetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback__V;
#pragma warning restore 0649

		static Delegate GetSetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setData_SetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback__V is null)
				cb_setData_SetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback_);
			return cb_setData_SetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback__V;
		}

		static void n_SetData_Lcom_yandex_runtime_DataProviderWithId_Lcom_yandex_mapkit_map_Callback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IModel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IDataProviderWithId> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Both wrapped arguments go to the managed SetData in the order Java passed them.
			__this.SetData (p0, p1);
		}

		/// <summary>
		/// Each non-null argument is cast to Java.Lang.Object to read its handle, so an
		/// implementation not derived from that class throws InvalidCastException; null arguments
		/// become zero handles.
		/// </summary>
		public unsafe void SetData (global::Com.Yandex.Runtime.IDataProviderWithId? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1)
		{
			const string __id = "setData.(Lcom/yandex/runtime/DataProviderWithId;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The signature lists DataProviderWithId then Callback with a void result,
				// matching the order of the two slots.
				_members_com_yandex_mapkit_map_Model.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
#pragma warning restore 1591
#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Same binding pattern as the Model invoker, here for the off-screen map window wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/OffscreenMapWindow", DoNotGenerateAcw=true)]
	internal class IOffscreenMapWindowInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IOffscreenMapWindow {
		static Delegate? cb_getMapWindow_GetMapWindow_Lcom_yandex_mapkit_map_MapWindow_;
#pragma warning disable 0169
		/// <summary>
		/// Single lookup table for the OffscreenMapWindow class, used by every call below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_OffscreenMapWindow = new XAPeerMembers ("com/yandex/mapkit/map/OffscreenMapWindow", typeof (IOffscreenMapWindowInvoker));

		static nint java_class_ref {
			get => _members_com_yandex_mapkit_map_OffscreenMapWindow.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members_com_yandex_mapkit_map_OffscreenMapWindow;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members_com_yandex_mapkit_map_OffscreenMapWindow.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members_com_yandex_mapkit_map_OffscreenMapWindow.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java OffscreenMapWindow handle; transfer decides who owns the
		/// reference.
		/// </summary>
		public IOffscreenMapWindowInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the getMapWindow callback delegate and caches it in the static field
		/// above.
		/// </summary>
		static Delegate GetGetMapWindowHandler ()
		{
			if (cb_getMapWindow_GetMapWindow_Lcom_yandex_mapkit_map_MapWindow_ is null)
				cb_getMapWindow_GetMapWindow_Lcom_yandex_mapkit_map_MapWindow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapWindow);
			return cb_getMapWindow_GetMapWindow_Lcom_yandex_mapkit_map_MapWindow_;
		}

		static nint n_GetMapWindow (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IOffscreenMapWindow> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed MapWindow to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MapWindow);
		}

		public unsafe global::Com.Yandex.Mapkit.Map.IMapWindow MapWindow {
			get {
				const string __id = "getMapWindow.()Lcom/yandex/mapkit/map/MapWindow;";
				try {
					var __rm = _members_com_yandex_mapkit_map_OffscreenMapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The result is wrapped as IMapWindow, and the ! asserts the Java getter
					// returned an object.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapWindow> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached captureScreenshot delegate, created on first use by GetCaptureScreenshotHandler.
		/// </summary>
		static Delegate? cb_captureScreenshot_CaptureScreenshot_Landroid_graphics_Bitmap_;
#pragma warning restore 0649

		static Delegate GetCaptureScreenshotHandler ()
		{
			if (cb_captureScreenshot_CaptureScreenshot_Landroid_graphics_Bitmap_ is null)
				cb_captureScreenshot_CaptureScreenshot_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CaptureScreenshot);
			return cb_captureScreenshot_CaptureScreenshot_Landroid_graphics_Bitmap_;
		}

		static nint n_CaptureScreenshot (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IOffscreenMapWindow> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed CaptureScreenshot and hands its Bitmap back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.CaptureScreenshot ());
		}

		/// <summary>
		/// Unlike the MapWindow getter, the result is declared nullable and returned with no !
		/// assertion, so a missing Bitmap reaches the caller as null.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap? CaptureScreenshot ()
		{
			// The signature ()Landroid/graphics/Bitmap; means no arguments and an Android Bitmap
			// result.
			const string __id = "captureScreenshot.()Landroid/graphics/Bitmap;";
			try {
				var __rm = _members_com_yandex_mapkit_map_OffscreenMapWindow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
#pragma warning restore 1591

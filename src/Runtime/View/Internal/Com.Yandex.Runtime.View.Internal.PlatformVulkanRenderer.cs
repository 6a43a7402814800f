/*
 * Wraps a Java Vulkan renderer object, the kind that PlatformViewBinding's second constructor
 * accepts. The constructor creates the Java object with a debug flag, and IsDebugModeEnabled reads
 * a flag back from Java. The three surface methods forward an Android Surface and two ints to the
 * Java surfaceCreated, surfaceChanged and surfaceDestroyed methods. Every call goes through the
 * shared _members table, which caches the Java class and its method IDs. When a managed subclass
 * overrides a member, Java reaches it through the static n_ bridges, which look up the managed
 * peer and call the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Yandex.Runtime.View.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformVulkanRenderer']"
	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/PlatformVulkanRenderer", DoNotGenerateAcw=true)]
	public class PlatformVulkanRenderer : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java renderer class. The constructor, the property and all
		/// three surface methods resolve their Java IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/internal/PlatformVulkanRenderer", typeof (PlatformVulkanRenderer));

		internal static new IntPtr class_ref {
			get {
				// Returns the cached JNI class handle. It hides the inherited class_ref, so this
				// type reports its own Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the members inherited from Java.Lang.Object use this class's method table.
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
		/// Wraps an existing Java renderer. The transfer value decides whether the wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected PlatformVulkanRenderer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformVulkanRenderer']/constructor[@name='PlatformVulkanRenderer' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public unsafe PlatformVulkanRenderer (bool debugModeEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime is attaching this managed instance to a Java object
			// that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// One JNI boolean slot holds the debug flag for the (Z)V constructor.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (debugModeEnabled);
			// Allocates the Java object. Passing GetType() makes a managed subclass get its
			// matching Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
			// Takes ownership of the returned local reference as this wrapper's handle. This must
			// happen before FinishCreateInstance, which relies on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate through which Java reaches an overridden IsDebugModeEnabled. It is built
		/// the first time its handler is requested.
		/// </summary>
		static Delegate? cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
	#pragma warning disable 0169
		static Delegate? GetIsDebugModeEnabledHandler ()
		{
			if (cb_isDebugModeEnabled_IsDebugModeEnabled_Z == null)
				cb_isDebugModeEnabled_IsDebugModeEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDebugModeEnabled));
			return cb_isDebugModeEnabled_IsDebugModeEnabled_Z;
		}

		static bool n_IsDebugModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property on the managed peer, so a managed override supplies the value
			// Java receives.
			bool __ret = __this.IsDebugModeEnabled;
			return __ret;
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformVulkanRenderer']/method[@name='isDebugModeEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsDebugModeEnabled {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("isDebugModeEnabled", "()Z", "GetIsDebugModeEnabledHandler")]
			get {
				const string __id = "isDebugModeEnabled.()Z";

				// Asks the Java object for the flag on every read. The value is not cached on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for surfaceChanged. Its marshal type takes an object and two ints and
		/// returns void.
		/// </summary>
		static Delegate? cb_surfaceChanged_SurfaceChanged_Landroid_view_Surface_II_V;
	#pragma warning disable 0169
		static Delegate? GetSurfaceChanged_Landroid_view_Surface_IIHandler ()
		{
			if (cb_surfaceChanged_SurfaceChanged_Landroid_view_Surface_II_V == null)
				cb_surfaceChanged_SurfaceChanged_Landroid_view_Surface_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SurfaceChanged_Landroid_view_Surface_II));
			return cb_surfaceChanged_SurfaceChanged_Landroid_view_Surface_II_V;
		}

		static void n_SurfaceChanged_Landroid_view_Surface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Surface reference is borrowed from the JNI call, so it is wrapped with
			// DoNotTransfer. It is null when Java passed null.
			global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceChanged (p0, p1, p2);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformVulkanRenderer']/method[@name='surfaceChanged' and count(parameter)=3 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("surfaceChanged", "(Landroid/view/Surface;II)V", "GetSurfaceChanged_Landroid_view_Surface_IIHandler")]
		public virtual unsafe void SurfaceChanged (global::Android.Views.Surface? p0, int p1, int p2)
		{
			const string __id = "surfaceChanged.(Landroid/view/Surface;II)V";

			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null Surface becomes a Java null. Otherwise the Surface's own handle is
				// passed, followed by p1 and p2 in signature order.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Surface reachable until Java has finished reading its handle.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for surfaceCreated. It has the same shape as the surfaceChanged handler.
		/// </summary>
		static Delegate? cb_surfaceCreated_SurfaceCreated_Landroid_view_Surface_II_V;
	#pragma warning disable 0169
		static Delegate? GetSurfaceCreated_Landroid_view_Surface_IIHandler ()
		{
			if (cb_surfaceCreated_SurfaceCreated_Landroid_view_Surface_II_V == null)
				cb_surfaceCreated_SurfaceCreated_Landroid_view_Surface_II_V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_SurfaceCreated_Landroid_view_Surface_II));
			return cb_surfaceCreated_SurfaceCreated_Landroid_view_Surface_II_V;
		}

		static void n_SurfaceCreated_Landroid_view_Surface_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed Surface reference without taking ownership before calling the
			// override.
			global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreated (p0, p1, p2);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformVulkanRenderer']/method[@name='surfaceCreated' and count(parameter)=3 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("surfaceCreated", "(Landroid/view/Surface;II)V", "GetSurfaceCreated_Landroid_view_Surface_IIHandler")]
		public virtual unsafe void SurfaceCreated (global::Android.Views.Surface? p0, int p1, int p2)
		{
			const string __id = "surfaceCreated.(Landroid/view/Surface;II)V";

			try {
				var __args = stackalloc JniArgumentValue [3];
				// Packs the Surface and the two ints in the order of the
				// (Landroid/view/Surface;II) signature.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Surface alive until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for surfaceDestroyed. Its marshal type takes one object reference and
		/// returns void.
		/// </summary>
		static Delegate? cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_Surface__V;
	#pragma warning disable 0169
		static Delegate? GetSurfaceDestroyed_Landroid_view_Surface_Handler ()
		{
			if (cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_Surface__V == null)
				cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_Surface__V = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SurfaceDestroyed_Landroid_view_Surface_));
			return cb_surfaceDestroyed_SurfaceDestroyed_Landroid_view_Surface__V;
		}

		static void n_SurfaceDestroyed_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.View.Internal.PlatformVulkanRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Surface may be null here. It is passed to the override as it is.
			global::Android.Views.Surface? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceDestroyed (p0);
		}
	#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='PlatformVulkanRenderer']/method[@name='surfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3053:AOT analysis issue", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("surfaceDestroyed", "(Landroid/view/Surface;)V", "GetSurfaceDestroyed_Landroid_view_Surface_Handler")]
		public virtual unsafe void SurfaceDestroyed (global::Android.Views.Surface? p0)
		{
			const string __id = "surfaceDestroyed.(Landroid/view/Surface;)V";

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A one-slot argument array holds only the Surface handle, or a Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Surface reachable until Java has finished reading its handle.
				GC.KeepAlive (p0);
			}
		}

	}
}

/*
 * Lets managed code read and set the anchor point of a Java object that implements the Surface
 * interface, and lets Java reach a managed ISurface implementation. The AnchorPoint getter and
 * setter call the abstract Java getAnchorPoint and setAnchorPoint through the static
 * _members_com_yandex_runtime_view_Surface table. n_GetAnchorPoint and
 * n_SetAnchorPoint_Landroid_graphics_PointF_ go the other way, resolving the managed object behind
 * the Java "this" and using its AnchorPoint property. Each delegate for those entry points is
 * built on first request and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View {
	[Register ("com/yandex/runtime/view/Surface", DoNotGenerateAcw=true)]
	internal class ISurfaceInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.View.ISurface {
		/// <summary>
		/// Shared static table; the Java interface name here must match exactly for the method
		/// lookups below to resolve.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_runtime_view_Surface = new XAPeerMembers ("com/yandex/runtime/view/Surface", typeof (ISurfaceInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_runtime_view_Surface.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_view_Surface; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdClass is trim safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "ThresholdType is trim safe.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_view_Surface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdClass is trim safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "ThresholdType is trim safe.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_view_Surface.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference to a Surface implementation; transfer says whether this wrapper
		/// takes over the handle or only borrows it.
		/// </summary>
		public ISurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_getAnchorPoint_GetAnchorPoint_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetGetAnchorPointHandler ()
		{
			// The delegate type must match n_GetAnchorPoint's shape: two IntPtr parameters and an
			// IntPtr result.
			if (cb_getAnchorPoint_GetAnchorPoint_Landroid_graphics_PointF_ == null)
				cb_getAnchorPoint_GetAnchorPoint_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorPoint);
			return cb_getAnchorPoint_GetAnchorPoint_Landroid_graphics_PointF_;
		}

		static IntPtr n_GetAnchorPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.ISurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.ISurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned PointF goes back to Java as a new local reference that the Java caller
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.AnchorPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java-to-managed setter, filled on first request.
		/// </summary>
		static Delegate cb_setAnchorPoint_SetAnchorPoint_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetSetAnchorPoint_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setAnchorPoint_SetAnchorPoint_Landroid_graphics_PointF__V == null)
				cb_setAnchorPoint_SetAnchorPoint_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorPoint_Landroid_graphics_PointF_);
			return cb_setAnchorPoint_SetAnchorPoint_Landroid_graphics_PointF__V;
		}

		static void n_SetAnchorPoint_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Runtime.View.ISurface __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.ISurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller, hence DoNotTransfer; a Java null
			// arrives here as a null PointF and is assigned as is.
			global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnchorPoint = p0;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public unsafe global::Android.Graphics.PointF? AnchorPoint {
			get {
				const string __id = "getAnchorPoint.()Landroid/graphics/PointF;";
				var __rm = _members_com_yandex_runtime_view_Surface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned reference to GetObject, which releases it; a
				// null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setAnchorPoint.(Landroid/graphics/PointF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java receives as null; otherwise
					// the PointF's own Java handle is passed.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_runtime_view_Surface.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its Java
					// reference cannot be released by finalization while the call is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

	}
}

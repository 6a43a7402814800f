/*
 * Wraps a Java object that implements the RenderDelegate interface. It exposes two calls to
 * managed code: one requests a render and the other turns forced rendering on or off. Outgoing
 * calls go through one static peer-members table, keyed by JNI name and signature. Incoming n_
 * methods find the managed object behind Java's raw 'this' handle and pass the call on to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View.Internal
{

	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/RenderDelegate", DoNotGenerateAcw=true)]
	internal class IRenderDelegateInvoker : global::Java.Lang.Object, IRenderDelegate {
		/// <summary>
		/// Binds the Java interface name to this invoker type. The class handle, the threshold
		/// values and both method calls all look up through this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_runtime_view_internal_RenderDelegate = new XAPeerMembers ("com/yandex/runtime/view/internal/RenderDelegate", typeof (IRenderDelegateInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_runtime_view_internal_RenderDelegate.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_view_internal_RenderDelegate; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class handle and the
		/// managed type, both taken from the same table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_view_internal_RenderDelegate.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_view_internal_RenderDelegate.ManagedPeerType; }
		}

		public IRenderDelegateInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// JNI delegate for requestRender, created on first use. After that, every later request
		/// returns the same delegate.
		/// </summary>
		static Delegate? cb_requestRender_RequestRender_V;
#pragma warning disable 0169
		static Delegate GetRequestRenderHandler ()
		{
			if (cb_requestRender_RequestRender_V == null)
				cb_requestRender_RequestRender_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRender);
			return cb_requestRender_RequestRender_V;
		}

		/// <summary>
		/// Java calls in here. The method looks up the managed object behind native__this without
		/// taking over its reference, then calls its RequestRender.
		/// </summary>
		static void n_RequestRender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.IRenderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.IRenderDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RequestRender ();
		}
#pragma warning restore 0169

		public unsafe void RequestRender ()
		{
			const string __id = "requestRender.()V";
			_members_com_yandex_runtime_view_internal_RenderDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_setForceRender_SetForceRender_Z_V;
#pragma warning disable 0169
		static Delegate GetSetForceRender_ZHandler ()
		{
			if (cb_setForceRender_SetForceRender_Z_V == null)
				cb_setForceRender_SetForceRender_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceRender_Z);
			return cb_setForceRender_SetForceRender_Z_V;
		}

		static void n_SetForceRender_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Runtime.View.Internal.IRenderDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.IRenderDelegate> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetForceRender (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (Z)V means one boolean argument and no return value. So a one-slot
		/// argument array is allocated on the stack and filled with p0 before the abstract call.
		/// </summary>
		public unsafe void SetForceRender (bool p0)
		{
			const string __id = "setForceRender.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_runtime_view_internal_RenderDelegate.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}

/*
 * Lets C# call a Java object that implements the session interface when no managed class stands
 * for it. The runtime wraps such a reference in this invoker, whose Cancel and Retry forward by
 * name and signature to the Java interface methods. The n_ methods and handler delegates serve the
 * reverse direction. They resolve the managed implementation of IGeoObjectSession from a Java
 * reference and call into it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit
{
    /// <summary>
    /// Bound to the Java interface name, since the invoker stands in for any Java class that
    /// implements it.
    /// </summary>
    [Register("com/yandex/mapkit/GeoObjectSession", DoNotGenerateAcw = true)]
    internal class IGeoObjectSessionInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.IGeoObjectSession
    {
        /// <summary>
        /// Method lookups run against the interface type, not against any implementing class.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_GeoObjectSession = new XAPeerMembers("com/yandex/mapkit/GeoObjectSession", typeof(IGeoObjectSessionInvoker));

        static IntPtr java_class_ref => _members_com_yandex_mapkit_GeoObjectSession.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_yandex_mapkit_GeoObjectSession;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_yandex_mapkit_GeoObjectSession.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_yandex_mapkit_GeoObjectSession.ManagedPeerType;

        /// <summary>
        /// Public so the runtime can wrap a Java reference that is returned as the interface type.
        /// </summary>
        public IGeoObjectSessionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }


        static Delegate? cb_cancel_Cancel_V;

        /// <summary>
        /// Resolves the peer as IGeoObjectSession rather than as this invoker, so a C# class
        /// implementing the interface receives the call.
        /// </summary>
        static void n_Cancel(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.IGeoObjectSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Cancel();
        }

        public unsafe void Cancel()
        {
            // Abstract dispatch: Java picks the implementing class's method.
            _members_com_yandex_mapkit_GeoObjectSession.InstanceMethods.InvokeAbstractVoidMethod(
                "cancel.()V", this, null);
        }


        static Delegate? cb_retry_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener__V;

        static void n_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.IGeoObjectSession>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener reference is borrowed from the JNI frame, hence DoNotTransfer; the !
            // does not stop a null from reaching Retry.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Retry(p0);
        }

        public unsafe void Retry(global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null listener goes to Java as a zero handle; otherwise the wrapper's handle is
                // lent for the call.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members_com_yandex_mapkit_GeoObjectSession.InstanceMethods.InvokeAbstractVoidMethod(
                    "retry.(Lcom/yandex/mapkit/GeoObjectSession$GeoObjectListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has returned from retry.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Builds the delegate for n_Cancel once and caches it; used when a managed type implements
        /// the interface.
        /// </summary>
        static Delegate? GetCancelHandler()
        {
            return cb_cancel_Cancel_V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Cancel));
        }

        static Delegate? GetRetry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_Handler()
        {
            return cb_retry_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener__V ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Retry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_));
        }
    }
}

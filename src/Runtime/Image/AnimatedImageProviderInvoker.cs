/*
 * Wraps a Java object of the abstract AnimatedImageProvider class so managed code can call it.
 * Each property getter forwards to the matching Java getter through JNI. It looks up methods
 * through the shared static _members, then turns the returned local reference into a managed
 * value. JniPeerMembers and ThresholdType expose that same member table to the Java.Lang.Object
 * base, which uses it for lookups and dispatch.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Image

{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.image']/class[@name='AnimatedImageProvider']"
    [global::Android.Runtime.Register("com/yandex/runtime/image/AnimatedImageProvider", DoNotGenerateAcw = true)]
    internal class AnimatedImageProviderInvoker : global::Com.Yandex.Runtime.Image.AnimatedImageProvider
    {
        /// <summary>
        /// Wraps a Java reference that already exists and creates no Java object; transfer tells
        /// the base whether this peer takes ownership of the handle.
        /// </summary>
        public AnimatedImageProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returning _members makes JNI calls on this peer resolve against the registered Java
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Gives the base this invoker's managed type as the type it compares against when choosing
        /// how to dispatch calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Shared by every instance, so each method ID is looked up once by its name-and-signature
        /// key and then reused.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/runtime/image/AnimatedImageProvider", typeof(AnimatedImageProviderInvoker));
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.image']/class[@name='AnimatedImageProvider']/method[@name='getId' and count(parameter)=0]"
        public override unsafe string Id
        {
            [global::Android.Runtime.Register("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature, and it must match the
                // Java declaration exactly.
                const string __id = "getId.()Ljava/lang/String;";
                try {
                    // Abstract invocation dispatches virtually, so the concrete Java subclass's
                    // getId runs; null stands for an empty argument list.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.image']/class[@name='AnimatedImageProvider']/method[@name='getImage' and count(parameter)=0]"
        public override unsafe global::Java.Lang.Object Image
        {
            [global::Android.Runtime.Register("getImage", "()Ljava/lang/Object;", "GetGetImageHandler")]
            get
            {
                const string __id = "getImage.()Ljava/lang/Object;";
                try {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Wraps the returned reference in a managed peer and takes ownership of the
                    // local reference, which frees it.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    }
}

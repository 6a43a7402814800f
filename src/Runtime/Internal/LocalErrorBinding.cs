/*
 * Gives managed code a peer for the Java LocalErrorBinding class, which extends ErrorBinding and
 * implements ILocalError. A peer comes into being in one of two ways: it wraps a Java reference
 * that already exists, or it builds a new Java object from a NativeObject. The class handle,
 * member table and threshold values all come from one static _members, so the base class looks up
 * methods and dispatches calls against this Java class rather than the parent's.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.internal']/class[@name='LocalErrorBinding']"
    [global::Android.Runtime.Register("com/yandex/runtime/internal/LocalErrorBinding", DoNotGenerateAcw = true)]
    public class LocalErrorBinding : global::Com.Yandex.Runtime.Internal.ErrorBinding, global::Com.Yandex.Runtime.ILocalError
    {

        /// <summary>
        /// The new modifier hides ErrorBinding's class_ref, so code here gets this class's JNI
        /// class handle and not the base class's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// The JNI class handle that the base compares against when it decides how to dispatch
        /// calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Protected, so subclasses and the runtime can wrap an existing Java reference without
        /// creating a new Java object.
        /// </summary>
        protected LocalErrorBinding(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static and shared by all instances, so the JNI class and its method IDs are resolved
        /// once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/runtime/internal/LocalErrorBinding", typeof(LocalErrorBinding));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.internal']/class[@name='LocalErrorBinding']/constructor[@name='LocalErrorBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
        protected unsafe LocalErrorBinding(global::Com.Yandex.Runtime.NativeObject nativeObject) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, return so that no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null nativeObject is sent as a JNI null reference and is not dereferenced.
                __args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
                // Passing the runtime type means a managed subclass creates an instance of its own
                // Java counterpart, not one of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", ((object) this).GetType (), __args);
                // Binds the new reference to this peer and frees the local reference before
                // FinishCreateInstance runs, because FinishCreateInstance receives this object and
                // relies on its handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
            } finally {
                // Keeps nativeObject reachable until the JNI calls finish, since __args holds only
                // its raw handle, which the garbage collector does not track.
                global::System.GC.KeepAlive (nativeObject);
            }
        }
    }
}

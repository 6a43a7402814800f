/*
 * Gives managed code a sealed peer for a Java class that extends the Android Handler. The public
 * constructor creates the Java object through its no-argument constructor. Schedule passes two
 * long values straight to the Java schedule(long, long) method. The class handle, member table and
 * threshold values all come from one static _members, so every JNI lookup resolves against this
 * Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Internal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.internal']/class[@name='Scheduler']"
    [global::Android.Runtime.Register("com/yandex/runtime/internal/Scheduler", DoNotGenerateAcw = true)]
    public sealed class Scheduler : global::Android.OS.Handler
    {
        /// <summary>
        /// The new modifier hides Handler's class_ref, so code here gets this class's JNI class
        /// handle.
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
        /// Internal, so only this assembly can wrap an existing Java reference; that path creates
        /// no new Java object.
        /// </summary>
        internal Scheduler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Static and shared by all instances, so the JNI class and its method IDs are resolved
        /// once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/runtime/internal/Scheduler", typeof(Scheduler));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.internal']/class[@name='Scheduler']/constructor[@name='Scheduler' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe Scheduler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, return so that no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Null stands for an empty argument list and matches the ()V signature.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle must be bound to this peer before FinishCreateInstance receives it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.internal']/class[@name='Scheduler']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [global::Android.Runtime.Register("schedule", "(JJ)V", "")]
        public unsafe void Schedule(long task, long delay)
        {
            const string __id = "schedule.(JJ)V";
            // The two stack slots match the two J (long) parameters in the signature and must stay
            // in that order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Both values go to Java as raw longs, with no checks on range or meaning.
            __args [0] = new JniArgumentValue (task);
            __args [1] = new JniArgumentValue (delay);
            // Calls the Java schedule method virtually on the Java object; there is no return
            // value to convert.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }
    }
}

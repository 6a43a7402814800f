/*
 * Represents the Java enum CameraUpdateReason as a sealed C# subclass of Java.Lang.Enum. It
 * declares no constants or methods, so its values only reach C# as wrappers around Java enum
 * objects, built through the internal constructor. All its JNI type data comes from the single
 * _members lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map
{
    [global::Android.Runtime.Register ("com/yandex/mapkit/map/CameraUpdateReason", DoNotGenerateAcw=true)]
    public sealed class CameraUpdateReason : global::Java.Lang.Enum
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/CameraUpdateReason", typeof (CameraUpdateReason));

        /// <summary>
        /// Hides the inherited class_ref, so code that goes through this type gets this enum's
        /// class handle rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal, so only code in this assembly can wrap a Java enum reference; the enum
        /// constants themselves live on the Java side.
        /// </summary>
        internal CameraUpdateReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }
    }
}

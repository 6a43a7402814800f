/*
 * Wraps the Java enum RegionState. Its seven constants, from AVAILABLE to UNSUPPORTED, are exposed
 * as static properties that read the Java static fields each time they are accessed. ValueOf and
 * Values call the enum's static Java methods. The constructor is internal, so outside code can get
 * instances only through these properties, ValueOf or Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache
{
    [global::Android.Runtime.Register("com/yandex/mapkit/offline_cache/RegionState", DoNotGenerateAcw=true)]
    public sealed partial class RegionState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each access reads the Java static field again through _members.StaticFields and wraps
        /// the local reference it returns. The field name plus its type signature picks out the
        /// constant; the six properties below work the same way.
        /// </summary>
        [Register ("AVAILABLE")]
        public static global::Com.Yandex.Mapkit.Offline_cache.RegionState Available => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (_members.StaticFields.GetObjectValue ("AVAILABLE.Lcom/yandex/mapkit/offline_cache/RegionState;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register ("COMPLETED")]
        public static global::Com.Yandex.Mapkit.Offline_cache.RegionState Completed => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (_members.StaticFields.GetObjectValue ("COMPLETED.Lcom/yandex/mapkit/offline_cache/RegionState;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register ("DOWNLOADING")]
        public static global::Com.Yandex.Mapkit.Offline_cache.RegionState Downloading => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (_members.StaticFields.GetObjectValue ("DOWNLOADING.Lcom/yandex/mapkit/offline_cache/RegionState;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register ("NEED_UPDATE")]
        public static global::Com.Yandex.Mapkit.Offline_cache.RegionState NeedUpdate => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (_members.StaticFields.GetObjectValue ("NEED_UPDATE.Lcom/yandex/mapkit/offline_cache/RegionState;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register ("OUTDATED")]
        public static global::Com.Yandex.Mapkit.Offline_cache.RegionState Outdated => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (_members.StaticFields.GetObjectValue ("OUTDATED.Lcom/yandex/mapkit/offline_cache/RegionState;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register ("PAUSED")]
        public static global::Com.Yandex.Mapkit.Offline_cache.RegionState Paused => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (_members.StaticFields.GetObjectValue ("PAUSED.Lcom/yandex/mapkit/offline_cache/RegionState;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [Register ("UNSUPPORTED")]
        public static global::Com.Yandex.Mapkit.Offline_cache.RegionState Unsupported => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (_members.StaticFields.GetObjectValue ("UNSUPPORTED.Lcom/yandex/mapkit/offline_cache/RegionState;").Handle, JniHandleOwnership.TransferLocalRef)!;

        /// <summary>
        /// Declared after the properties that use it, but as a static readonly field it is
        /// initialized before any static member of the class is first used, so those properties
        /// never see it null.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/offline_cache/RegionState", typeof (RegionState));

        /// <summary>
        /// JNI handle of the Java enum class, hiding the class_ref of Java.Lang.Enum.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Report this exact class and type to the base peer code, as in the other wrappers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only wraps handles that already refer to Java enum constants; internal keeps outside
        /// code from creating wrappers directly.
        /// </summary>
        internal RegionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='RegionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/offline_cache/RegionState;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Offline_cache.RegionState ValueOf (string? name)
        {
            // The name is copied into a local Java string that is deleted in finally. Java's
            // valueOf throws for a name that matches no constant, so the call fails rather than
            // returning null.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // A static call, so no instance handle is passed, only the one string argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/offline_cache/RegionState;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.RegionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='RegionState']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/yandex/mapkit/offline_cache/RegionState;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Offline_cache.RegionState[] Values ()
        {
            // Java's values() returns a new array in declaration order, so AVAILABLE comes first.
            // GetArray copies it into a managed RegionState array and takes over the local
            // reference.
            return (global::Com.Yandex.Mapkit.Offline_cache.RegionState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/offline_cache/RegionState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Offline_cache.RegionState))!;
        }
    }
}

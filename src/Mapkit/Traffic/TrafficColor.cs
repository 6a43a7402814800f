/*
 * Wraps a Java enum of traffic colors. Green, Red and Yellow each read a Java static field on
 * every access and return a managed wrapper for it. ValueOf and Values call the enum's Java static
 * methods. Every member reaches Java through the single _members table, which is bound to the Java
 * class name.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Traffic
{
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/traffic/TrafficColor", DoNotGenerateAcw = true)]
    public sealed class TrafficColor : global::Java.Lang.Enum
    {

        [global::Android.Runtime.RegisterAttribute("GREEN")]
        public static global::Com.Yandex.Mapkit.Traffic.TrafficColor? Green
        {
            get
            {
                // The reference returned by the field read is a local one. TransferLocalRef hands
                // it to the wrapper, so no separate release is needed here. The same pattern
                // applies to Red and Yellow.
                return GetObject<global::Com.Yandex.Mapkit.Traffic.TrafficColor>(_members.StaticFields.GetObjectValue("GREEN.Lcom/yandex/mapkit/traffic/TrafficColor;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("RED")]
        public static global::Com.Yandex.Mapkit.Traffic.TrafficColor? Red
        {
            get
            {
                return GetObject<global::Com.Yandex.Mapkit.Traffic.TrafficColor>(_members.StaticFields.GetObjectValue("RED.Lcom/yandex/mapkit/traffic/TrafficColor;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("YELLOW")]
        public static global::Com.Yandex.Mapkit.Traffic.TrafficColor? Yellow
        {
            get
            {
                return GetObject<global::Com.Yandex.Mapkit.Traffic.TrafficColor>(_members.StaticFields.GetObjectValue("YELLOW.Lcom/yandex/mapkit/traffic/TrafficColor;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/traffic/TrafficColor;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Traffic.TrafficColor ValueOf(string? name)
        {
            // The managed name becomes a Java string local reference. The finally block deletes it
            // even if the Java call throws. A Java enum's valueOf throws for a name that matches
            // no constant.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                // The buffer holds one argument, the Java string, matching the
                // (Ljava/lang/String;) signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/traffic/TrafficColor;", __args);
                // The null-forgiving operator reflects that Java valueOf either returns a constant
                // or throws; it never returns null.
                return GetObject<global::Com.Yandex.Mapkit.Traffic.TrafficColor>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/yandex/mapkit/traffic/TrafficColor;", "")]
        public static unsafe global::Com.Yandex.Mapkit.Traffic.TrafficColor[] Values()
        {
            // The Java array is copied into a managed TrafficColor array in the Java enum's
            // declaration order. TransferLocalRef releases the array's local reference.
            return (global::Com.Yandex.Mapkit.Traffic.TrafficColor[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/yandex/mapkit/traffic/TrafficColor;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Yandex.Mapkit.Traffic.TrafficColor))!;
        }

        /// <summary>
        /// This is the JNI class handle for TrafficColor. The new modifier hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only wraps an existing Java reference. There is no public constructor, so values come
        /// from the static properties, ValueOf or Values.
        /// </summary>
        internal TrafficColor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Initialised once per type. Every property and method above relies on it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/yandex/mapkit/traffic/TrafficColor", typeof(TrafficColor));
    }
}

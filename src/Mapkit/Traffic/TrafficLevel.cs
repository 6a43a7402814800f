/*
 * Wraps the Java TrafficLevel class, which pairs a TrafficColor with an integer level. Managed
 * reads of Color and Level make virtual JNI calls to getColor and getLevel. The Register
 * attributes name GetGetColorHandler and GetGetLevelHandler, which lazily create the n_GetColor
 * and n_GetLevel callbacks. Those callbacks let Java calls on a managed subclass run the managed
 * property. Both public constructors create a new Java object unless a handle already exists.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Traffic
{
    [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/traffic/TrafficLevel", DoNotGenerateAcw = true)]
    public class TrafficLevel : global::Java.Lang.Object
    {

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe TrafficLevel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __id = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// This is the cached callback delegate. It is created on the first request and reused
        /// after that.
        /// </summary>
        static Delegate? cb_getColor_GetColor_Lcom_yandex_mapkit_traffic_TrafficColor_;
#pragma warning disable 0169
        static Delegate GetGetColorHandler()
        {
            if (cb_getColor_GetColor_Lcom_yandex_mapkit_traffic_TrafficColor_ == null)
                cb_getColor_GetColor_Lcom_yandex_mapkit_traffic_TrafficColor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetColor);
            return cb_getColor_GetColor_Lcom_yandex_mapkit_traffic_TrafficColor_;
        }

        /// <summary>
        /// Java calls this through the delegate above. It finds the existing managed wrapper for
        /// native__this without taking ownership of the reference. It then reads Color, which may
        /// be overridden in a subclass, and returns the result as a local JNI reference.
        /// </summary>
        static IntPtr n_GetColor(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Traffic.TrafficLevel __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.TrafficLevel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Color);
        }
#pragma warning restore 0169

		/// <summary>
		/// The getter is virtual. A subclass override is what n_GetColor reaches when Java calls
		/// getColor.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Traffic.TrafficColor? Color {
			[global::Android.Runtime.Register ("getColor", "()Lcom/yandex/mapkit/traffic/TrafficColor;", "GetGetColorHandler")]
			get {
				const string __id = "getColor.()Lcom/yandex/mapkit/traffic/TrafficColor;";
				try {
					// InvokeVirtualObjectMethod calls Java getColor on this instance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result may be null. TransferLocalRef gives the returned local reference
					// to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Traffic.TrafficColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

        static Delegate? cb_getLevel_GetLevel_I;
#pragma warning disable 0169
        static Delegate GetGetLevelHandler()
        {
            if (cb_getLevel_GetLevel_I == null)
                cb_getLevel_GetLevel_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLevel);
            return cb_getLevel_GetLevel_I;
        }

        /// <summary>
        /// This works the same way as n_GetColor. The int is returned to Java directly, with no
        /// reference conversion.
        /// </summary>
        static int n_GetLevel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Traffic.TrafficLevel __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.TrafficLevel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Level;
        }
#pragma warning restore 0169

		public virtual unsafe int Level {
			[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				const string __id = "getLevel.()I";
				try {
					// Java getLevel's int comes back as is. No range check is made on it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/yandex/mapkit/traffic/TrafficColor;I)V", "")]
        public unsafe TrafficLevel(global::Com.Yandex.Mapkit.Traffic.TrafficColor? color, int level) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                // The two slots follow the (TrafficColor, int) order of the Java constructor
                // signature. For example, color Red with level 5 gives slot 0 Red's handle and
                // slot 1 the value 5.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object)color).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(level);
                var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/yandex/mapkit/traffic/TrafficColor;I)V", this.GetType(), __args);
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/yandex/mapkit/traffic/TrafficColor;I)V", this, __args);
            }
            finally
            {
                // Keeps the color wrapper reachable until both JNI calls have used its raw handle,
                // so it cannot be collected and its reference released while in use.
                global::System.GC.KeepAlive(color);
            }
        }

        /// <summary>
        /// Calls the static Java getNativeName on each access. The returned string's local
        /// reference is converted to a managed string and released.
        /// </summary>
        public static unsafe string? NativeName
        {
            [global::Android.Runtime.Register("getNativeName", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getNativeName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the JNI class handle for TrafficLevel, hiding the inherited member.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new object. GetObject and subclasses
		/// use it.
		/// </summary>
		protected TrafficLevel (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

        /// <summary>
        /// Shared by every member above and initialised once per type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new XAPeerMembers("com/yandex/mapkit/traffic/TrafficLevel", typeof(TrafficLevel));
    }
}

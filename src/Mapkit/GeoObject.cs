/*
 * Wraps a Java map object as a managed peer whose read-only properties forward to the Java getters
 * over JNI. Each getter looks up its Java method in the shared _members table by a
 * "name.signature" string. It then wraps the returned local reference as a managed string, list,
 * dictionary or peer. Calls also run the other way, when Java invokes a getter on an instance of a
 * managed subclass. A cached delegate, built on first use, hands that call to an n_ method, which
 * finds the managed object and returns its property value as a new local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Yandex.Mapkit.Geometry;

namespace Com.Yandex.Mapkit
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw stops the build from emitting a
    /// Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [Register("com/yandex/mapkit/GeoObject", DoNotGenerateAcw = true)]
    public class GeoObject : Java.Lang.Object
    {
        /// <summary>
        /// One lookup table for this class's Java type, constructors and methods. Every member
        /// below resolves its JNI method through it by "name.signature", so a wrong string only
        /// shows up when that member is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/mapkit/GeoObject", typeof(GeoObject));

        /// <summary>
        /// Raw JNI handle of the Java class for other code in the assembly; new hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// With ThresholdType, marks the Java class and managed type this binding is for. Calls
        /// from an instance whose managed type differs, such as a subclass, go non-virtually to the
        /// Java implementation. That keeps an overriding property from being called back by its own
        /// base call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an already existing Java reference; transfer says whether this wrapper takes
        /// ownership of it.
        /// </summary>
        protected GeoObject(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe GeoObject() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero unless Java built the object first and the
            // runtime is activating this managed peer; returning here avoids making a second Java
            // instance.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() rather than the literal class lets a managed subclass get an instance
                // of its own Java type.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The wrapper takes over the local reference made during construction.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor finishes only after the handle is attached to this peer.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Cached callback for Java-to-managed calls of getAref; stays null until GetGetArefHandler
        /// first runs.
        /// </summary>
        static Delegate? cb_getAref_GetAref_Ljava_util_List_;

        /// <summary>
        /// Runs when Java calls getAref on an object whose managed type overrides Aref. The
        /// incoming reference is only borrowed from the JNI frame, hence DoNotTransfer. The managed
        /// list is turned into a fresh local reference that Java gets as the return value.
        /// </summary>
        static IntPtr n_GetAref(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<string>.ToLocalJniHandle(
                __this.Aref
            );
        }

        /// <summary>
        /// TransferLocalRef hands the local reference returned by the Java call to the list
        /// wrapper.
        /// </summary>
        public virtual unsafe IList<string> Aref
        {
            // The third argument names the handler that routes overrides of this getter from Java
            // back into managed code.
            [Register("getAref", "()Ljava/util/List;", "GetGetArefHandler")]
            get => JavaList<string>.FromJniHandle(
                _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getAref.()Ljava/util/List;",
                    this,
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }



        static Delegate? cb_getAttributionMap_GetAttributionMap_Ljava_util_Map_;

        static IntPtr n_GetAttributionMap(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaDictionary<string, Com.Yandex.Mapkit.Attribution>.ToLocalJniHandle(
                __this.AttributionMap
            );
        }

        /// <summary>
        /// Same pattern as Aref, with the Java map surfaced as a dictionary from string to
        /// Attribution peers.
        /// </summary>
        public virtual unsafe IDictionary<string, Attribution> AttributionMap
        {
            [Register("getAttributionMap", "()Ljava/util/Map;", "GetGetAttributionMapHandler")]
            get => JavaDictionary<string, Attribution>.FromJniHandle(
                _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getAttributionMap.()Ljava/util/Map;",
                    this,
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }



        static Delegate? cb_getBoundingBox_GetBoundingBox_Lcom_yandex_mapkit_geometry_BoundingBox_;

        static IntPtr n_GetBoundingBox(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(
                __this.BoundingBox
            );
        }

        /// <summary>
        /// The ! only quiets the compiler and has no runtime effect, so whatever GetObject yields
        /// for a null Java result is returned as is.
        /// </summary>
        public virtual unsafe global::Com.Yandex.Mapkit.Geometry.BoundingBox BoundingBox
        {
            [Register("getBoundingBox", "()Lcom/yandex/mapkit/geometry/BoundingBox;", "GetGetBoundingBoxHandler")]
            get => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.BoundingBox>(
                _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getBoundingBox.()Lcom/yandex/mapkit/geometry/BoundingBox;",
                    this,
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            )!;
        }



        static Delegate? cb_getDescriptionText_GetDescriptionText_Ljava_lang_String_;

        static IntPtr n_GetDescriptionText(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(
                __this.DescriptionText
            );
        }

        /// <summary>
        /// The Java string is read into a managed string; n_GetDescriptionText does the reverse
        /// with NewString.
        /// </summary>
        public virtual unsafe string DescriptionText
        {
            [Register("getDescriptionText", "()Ljava/lang/String;", "GetGetDescriptionTextHandler")]
            get => JNIEnv.GetString(
                _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getDescriptionText.()Ljava/lang/String;",
                    this,
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }



        static Delegate? cb_getGeometry_GetGeometry_Ljava_util_List_;

        static IntPtr n_GetGeometry(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<Com.Yandex.Mapkit.Geometry.Geometry>.ToLocalJniHandle(
                __this.Geometry
            );
        }

        public virtual unsafe IList<global::Com.Yandex.Mapkit.Geometry.Geometry> Geometry
        {
            [Register("getGeometry", "()Ljava/util/List;", "GetGetGeometryHandler")]
            get => JavaList<Com.Yandex.Mapkit.Geometry.Geometry>.FromJniHandle(
                _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getGeometry.()Ljava/util/List;",
                    this,
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }



        static Delegate? cb_getName_GetName_Ljava_lang_String_;

        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString(
                __this.Name
            );
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get => JNIEnv.GetString(
                _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getName.()Ljava/lang/String;",
                    this,
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }


        /// <summary>
        /// Static Java getter called with no instance; its empty handler argument means there is no
        /// override path and no callback for it.
        /// </summary>
        public static unsafe string NativeName
        {
            [Register("getNativeName", "()Ljava/lang/String;", "")]
            get => JNIEnv.GetString(
                _members.StaticMethods.InvokeObjectMethod(
                    "getNativeName.()Ljava/lang/String;",
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }

        /// <summary>
        /// Found by name through the Register attributes above. It builds the wrapped delegate once
        /// and then reuses the cached field. CreateDelegate wraps n_GetAref so a managed exception
        /// is caught at the JNI boundary.
        /// </summary>
        static Delegate? GetGetArefHandler()
        {
            return cb_getAref_GetAref_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAref));
        }

        static Delegate? GetGetAttributionMapHandler()
        {
            return cb_getAttributionMap_GetAttributionMap_Ljava_util_Map_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAttributionMap));
        }

        static Delegate? GetGetBoundingBoxHandler()
        {
            return cb_getBoundingBox_GetBoundingBox_Lcom_yandex_mapkit_geometry_BoundingBox_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBoundingBox));
        }

        static Delegate? GetGetDescriptionTextHandler()
        {
            return cb_getDescriptionText_GetDescriptionText_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDescriptionText));
        }

        static Delegate? GetGetGeometryHandler()
        {
            return cb_getGeometry_GetGeometry_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGeometry));
        }

        static Delegate? GetGetNameHandler()
        {
            return cb_getName_GetName_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
        }

    }
}

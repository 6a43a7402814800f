/*
 * Wraps a Java object that holds one region's data: an int id, a name, a country, a center Point,
 * a LocalizedValue size, a long release time and an optional Integer parent id. The seven-argument
 * constructor turns each value into a JNI argument in signature order and creates the Java object.
 * Each property reads its value back by calling the matching Java getter through the shared
 * _members table. Every getter has a static n_ callback and a cached delegate, so Java code
 * calling the getter on an instance of a managed subclass reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache
{
    [global::Android.Runtime.Register("com/yandex/mapkit/offline_cache/Region", DoNotGenerateAcw=true)]
    public partial class Region : global::Java.Lang.Object
    {
        /// <summary>
        /// One lookup table shared by every Region and every callback: it resolves the Java class
        /// and finds constructors and getters by their name-plus-signature strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/offline_cache/Region", typeof (Region));

        /// <summary>
        /// JNI handle of the Java Region class; new hides the class_ref of Java.Lang.Object.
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
        /// Returning this exact class and type lets the base peer code tell a plain Region from a
        /// managed subclass when dispatching calls.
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
        /// Wraps an existing Java Region, for example one returned from a getter or passed into a
        /// callback; no Java constructor runs.
        /// </summary>
        protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/constructor[@name='Region' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe Region () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object is already attached to this wrapper, so calling the Java constructor
            // again would create a second, orphaned object.
            if (Handle != IntPtr.Zero)
                return;

            // The ()V signature takes no arguments, so a null argument pointer is passed to both
            // creation steps.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/constructor[@name='Region' and count(parameter)=7]"
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/LocalizedValue;JLjava/lang/Integer;)V", "")]
        public unsafe Region (int id, string? name, string? country, global::Com.Yandex.Mapkit.Geometry.Point? center, global::Com.Yandex.Mapkit.LocalizedValue? size, long releaseTime, global::Java.Lang.Integer? parentId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return keeps an already-bound wrapper from creating a second Java
            // Region.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a new local Java reference that this constructor owns, so it is
            // deleted in the finally block whether or not construction succeeds.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_country = JNIEnv.NewString (country);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (id);
                __args [1] = new JniArgumentValue (native_name);
                __args [2] = new JniArgumentValue (native_country);
                __args [3] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
                __args [4] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
                __args [5] = new JniArgumentValue (releaseTime);
                // parentId is a boxed java.lang.Integer rather than an int, so it can be absent; a
                // null wrapper is passed as IntPtr.Zero.
                __args [6] = new JniArgumentValue ((parentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parentId).Handle);
                var __o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/LocalizedValue;JLjava/lang/Integer;)V", GetType (), __args);
                // The wrapper takes over the local reference before the constructor finishes, so
                // the handle is bound even if FinishCreateInstance throws.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/LocalizedValue;JLjava/lang/Integer;)V", this, __args);
            } finally {
                // Only the two strings were created here, so only they are deleted. center, size
                // and parentId belong to their callers and are just kept alive until the Java call
                // is done.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_country);
                global::System.GC.KeepAlive (center);
                global::System.GC.KeepAlive (size);
                global::System.GC.KeepAlive (parentId);
            }
        }

        /// <summary>
        /// Cached once by GetGetCenterHandler and reused; the other getters below follow the same
        /// pattern, each with its own field.
        /// </summary>
        static Delegate? cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
        static Delegate GetGetCenterHandler ()
        {
            if (cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_ == null)
                cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenter);
            return cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides Center. The returned Point is handed
        /// back as a new local reference.
        /// </summary>
        static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Region __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Center);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point Center {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/method[@name='getCenter' and count(parameter)=0]"
            [Register ("getCenter", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetCenterHandler")]
            get {
                // TransferLocalRef makes the result wrapper own and release the local reference
                // returned by getCenter.
                const string __id = "getCenter.()Lcom/yandex/mapkit/geometry/Point;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getCountry_GetCountry_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetCountryHandler ()
        {
            if (cb_getCountry_GetCountry_Ljava_lang_String_ == null)
                cb_getCountry_GetCountry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCountry);
            return cb_getCountry_GetCountry_Ljava_lang_String_;
        }

        static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Region __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Strings cross the boundary as copies, so the managed Country is copied into a new
            // Java string for the caller.
            return JNIEnv.NewString (__this.Country);
        }
#pragma warning restore 0169

        public virtual unsafe string? Country {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/method[@name='getCountry' and count(parameter)=0]"
            [Register ("getCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
            get {
                const string __id = "getCountry.()Ljava/lang/String;";
                // JNIEnv.GetString copies the Java string into a managed string and releases the
                // local reference, as the TransferLocalRef argument requires.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getId_GetId_I;
#pragma warning disable 0169
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId_GetId_I == null)
                cb_getId_GetId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
            return cb_getId_GetId_I;
        }

        /// <summary>
        /// An int needs no reference handling, so the managed Id is returned to Java directly.
        /// </summary>
        static int n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Region __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Id;
        }
#pragma warning restore 0169

        public virtual unsafe int Id {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/method[@name='getId' and count(parameter)=0]"
            [Register ("getId", "()I", "GetGetIdHandler")]
            get {
                const string __id = "getId.()I";
                // Primitive results come back as values, with no local reference to adopt, unlike
                // the object getters.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName_GetName_Ljava_lang_String_ == null)
                cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName_GetName_Ljava_lang_String_;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Region __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same copying as Country: Java receives a new string built from the managed Name.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        public virtual unsafe string? Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getParentId_GetParentId_Ljava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetGetParentIdHandler ()
        {
            if (cb_getParentId_GetParentId_Ljava_lang_Integer_ == null)
                cb_getParentId_GetParentId_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParentId);
            return cb_getParentId_GetParentId_Ljava_lang_Integer_;
        }

        static IntPtr n_GetParentId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Region __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null ParentId becomes a null reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.ParentId);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Integer? ParentId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/method[@name='getParentId' and count(parameter)=0]"
            [Register ("getParentId", "()Ljava/lang/Integer;", "GetGetParentIdHandler")]
            get {
                const string __id = "getParentId.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Unlike Center and Size, this result has no null-forgiving operator and is
                // declared nullable, matching the constructor's optional parentId.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getReleaseTime_GetReleaseTime_J;
#pragma warning disable 0169
        static Delegate GetGetReleaseTimeHandler ()
        {
            if (cb_getReleaseTime_GetReleaseTime_J == null)
                cb_getReleaseTime_GetReleaseTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetReleaseTime);
            return cb_getReleaseTime_GetReleaseTime_J;
        }

        static long n_GetReleaseTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Region __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The 64-bit value passes straight through, like Id.
            return __this.ReleaseTime;
        }
#pragma warning restore 0169

        public virtual unsafe long ReleaseTime {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/method[@name='getReleaseTime' and count(parameter)=0]"
            [Register ("getReleaseTime", "()J", "GetGetReleaseTimeHandler")]
            get {
                const string __id = "getReleaseTime.()J";
                // J in the signature is a Java long, read with InvokeVirtualInt64Method into a C#
                // long with the same 64-bit range.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate? cb_getSize_GetSize_Lcom_yandex_mapkit_LocalizedValue_;
#pragma warning disable 0169
        static Delegate GetGetSizeHandler ()
        {
            if (cb_getSize_GetSize_Lcom_yandex_mapkit_LocalizedValue_ == null)
                cb_getSize_GetSize_Lcom_yandex_mapkit_LocalizedValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
            return cb_getSize_GetSize_Lcom_yandex_mapkit_LocalizedValue_;
        }

        static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Region __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The LocalizedValue is returned to Java as a new local reference, in the same way as
            // Center.
            return JNIEnv.ToLocalJniHandle (__this.Size);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Yandex.Mapkit.LocalizedValue Size {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/class[@name='Region']/method[@name='getSize' and count(parameter)=0]"
            [Register ("getSize", "()Lcom/yandex/mapkit/LocalizedValue;", "GetGetSizeHandler")]
            get {
                const string __id = "getSize.()Lcom/yandex/mapkit/LocalizedValue;";
                // The Java getSize result is wrapped as a LocalizedValue that takes over the
                // returned local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.LocalizedValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

    }
}

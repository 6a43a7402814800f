/*
 * Wraps a Java collection of map objects and its nested Item class as managed peers. The
 * collection exposes a bounding box and a list of Item children. Each Item exposes a
 * GeoObjectCollection and a GeoObject, so nested collections can be walked from C#. Two static
 * factories build an Item from one or the other. Property reads go out to Java through each
 * class's own _members table, and Java calls into managed overrides come back through cached
 * delegates and n_ methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Geometry;

namespace Com.Yandex.Mapkit
{

    /// <summary>
    /// DoNotGenerateAcw: the Java class exists already, so no Java wrapper type is emitted for this
    /// one.
    /// </summary>
    [Register("com/yandex/mapkit/GeoObjectCollection", DoNotGenerateAcw = true)]
    public class GeoObjectCollection : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the outer Java class; each member below finds its method here by a
        /// "name.signature" string that must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/mapkit/GeoObjectCollection", typeof(GeoObjectCollection));

        /// <summary>
        /// JNI handle of the Java class, kept for other code in the assembly; hides the inherited
        /// member.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Along with ThresholdType, lets the runtime tell a direct instance from a managed
        /// subclass. A subclass's base property call then reaches the Java implementation
        /// non-virtually instead of re-entering the override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java reference that has no managed peer yet, for example
        /// one returned from Item.Collection.
        /// </summary>
        protected GeoObjectCollection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe GeoObjectCollection() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means Java created the object and this peer is being attached
            // to it, so nothing more is built.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() lets a managed subclass construct its own Java type instead of the
                // bound one.
                var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The new local reference passes to this wrapper before the constructor call
                // completes.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Cached JNI callback for getBoundingBox; built lazily by GetGetBoundingBoxHandler.
        /// </summary>
        static Delegate? cb_getBoundingBox_GetBoundingBox_Lcom_yandex_mapkit_geometry_BoundingBox_;

        /// <summary>
        /// Java-side entry for a managed override of BoundingBox. The JNI frame only lends this
        /// reference, hence DoNotTransfer, and the value goes back to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetBoundingBox(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObjectCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(
                __this.BoundingBox
            );
        }

        /// <summary>
        /// The ! has no runtime effect; a null result from Java passes through as whatever
        /// GetObject yields.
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



        /// <summary>
        /// Cached callback for getChildren, null until first requested.
        /// </summary>
        static Delegate? cb_getChildren_GetChildren_Ljava_util_List_;

        /// <summary>
        /// Converts a managed override's Children list into a local JNI reference to a Java list
        /// for the caller.
        /// </summary>
        static IntPtr n_GetChildren(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObjectCollection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JavaList<Com.Yandex.Mapkit.GeoObjectCollection.Item>.ToLocalJniHandle(
                __this.Children
            );
        }

        /// <summary>
        /// Each element of the Java list is exposed as an Item peer; the returned local reference
        /// is handed to the list wrapper.
        /// </summary>
        public virtual unsafe IList<Item> Children
        {
            [Register("getChildren", "()Ljava/util/List;", "GetGetChildrenHandler")]
            get => JavaList<Com.Yandex.Mapkit.GeoObjectCollection.Item>.FromJniHandle(
                _members.InstanceMethods.InvokeVirtualObjectMethod(
                    "getChildren.()Ljava/util/List;",
                    this,
                    null
                ).Handle,
                JniHandleOwnership.TransferLocalRef
            );
        }


        /// <summary>
        /// Static Java getter; it has no handler name, so it cannot be overridden from managed
        /// code.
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
        /// Builds the delegate for n_GetBoundingBox on first use and caches it; CreateDelegate adds
        /// exception handling at the JNI boundary.
        /// </summary>
        static Delegate? GetGetBoundingBoxHandler()
        {
            return cb_getBoundingBox_GetBoundingBox_Lcom_yandex_mapkit_geometry_BoundingBox_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBoundingBox));
        }

        static Delegate? GetGetChildrenHandler()
        {
            return cb_getChildren_GetChildren_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetChildren));
        }

        /// <summary>
        /// Nested type bound to the Java inner class, whose JNI name uses $ between outer and inner
        /// names.
        /// </summary>
        [Register("com/yandex/mapkit/GeoObjectCollection$Item", DoNotGenerateAcw = true)]
        public class Item : Java.Lang.Object
        {
            /// <summary>
            /// Item's own table, hiding the outer class's _members, so its lookups run against the
            /// inner Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/yandex/mapkit/GeoObjectCollection$Item", typeof(Item));

            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java Item reference, for example one from FromObj or an element of
            /// Children.
            /// </summary>
            protected Item(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register(".ctor", "()V", "")]
            public unsafe Item() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when Java constructed the object first and only the managed peer
                // is being attached.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Starts the instance for the runtime type, so subclasses of Item get their
                    // own Java type.
                    var __rm = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }


            /// <summary>
            /// Cached callback for Java calls to an overridden Collection getter.
            /// </summary>
            static Delegate? cb_getCollection_GetCollection_Lcom_yandex_mapkit_GeoObjectCollection_;

            /// <summary>
            /// Resolves the managed Item from a borrowed reference and returns its Collection to
            /// Java as a new local reference.
            /// </summary>
            static IntPtr n_GetCollection(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObjectCollection.Item>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(
                    __this.Collection
                );
            }

            /// <summary>
            /// Reads the Item's collection from Java; the ! does not guard against a null result at
            /// run time.
            /// </summary>
            public virtual unsafe global::Com.Yandex.Mapkit.GeoObjectCollection Collection
            {
                [Register("getCollection", "()Lcom/yandex/mapkit/GeoObjectCollection;", "GetGetCollectionHandler")]
                get => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObjectCollection>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getCollection.()Lcom/yandex/mapkit/GeoObjectCollection;",
                        this,
                        null
                    ).Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }



            /// <summary>
            /// Cached callback for Java calls to an overridden Obj getter.
            /// </summary>
            static Delegate? cb_getObj_GetObj_Lcom_yandex_mapkit_GeoObject_;

            /// <summary>
            /// Same callback path as n_GetCollection, but returns the Item's GeoObject.
            /// </summary>
            static IntPtr n_GetObj(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObjectCollection.Item>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(
                    __this.Obj
                );
            }

            public virtual unsafe global::Com.Yandex.Mapkit.GeoObject Obj
            {
                [Register("getObj", "()Lcom/yandex/mapkit/GeoObject;", "GetGetObjHandler")]
                get => global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject>(
                    _members.InstanceMethods.InvokeVirtualObjectMethod(
                        "getObj.()Lcom/yandex/mapkit/GeoObject;",
                        this,
                        null
                    ).Handle,
                    JniHandleOwnership.TransferLocalRef
                )!;
            }

            /// <summary>
            /// Static factory that asks Java to make an Item from a collection; no managed override
            /// path exists for it.
            /// </summary>
            [Register("fromCollection", "(Lcom/yandex/mapkit/GeoObjectCollection;)Lcom/yandex/mapkit/GeoObjectCollection$Item;", "")]
            public static unsafe global::Com.Yandex.Mapkit.GeoObjectCollection.Item? FromCollection(global::Com.Yandex.Mapkit.GeoObjectCollection? collection)
            {
                const string __id = "fromCollection.(Lcom/yandex/mapkit/GeoObjectCollection;)Lcom/yandex/mapkit/GeoObjectCollection$Item;";
                try
                {
                    // stackalloc holds one JNI argument per Java parameter, on the stack and only
                    // for this call.
                    var __args = stackalloc JniArgumentValue[1];
                    // A null collection becomes a zero handle, which Java receives as null;
                    // otherwise the wrapper's handle is only lent to the call.
                    __args[0] = new JniArgumentValue((collection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)collection).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // GetObject returns the existing managed peer for that Java object or wraps it
                    // in a new Item, taking over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObjectCollection.Item>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Keeps the argument's wrapper reachable until the Java call returns, so its
                    // handle is not released mid-call.
                    GC.KeepAlive(collection);
                }
            }

            /// <summary>
            /// Counterpart of FromCollection, building the Item from a single GeoObject.
            /// </summary>
            [Register("fromObj", "(Lcom/yandex/mapkit/GeoObject;)Lcom/yandex/mapkit/GeoObjectCollection$Item;", "")]
            public static unsafe global::Com.Yandex.Mapkit.GeoObjectCollection.Item? FromObj(global::Com.Yandex.Mapkit.GeoObject? obj)
            {
                const string __id = "fromObj.(Lcom/yandex/mapkit/GeoObject;)Lcom/yandex/mapkit/GeoObjectCollection$Item;";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object)obj).Handle);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObjectCollection.Item>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    GC.KeepAlive(obj);
                }
            }

            /// <summary>
            /// Builds and caches the delegate for n_GetCollection the first time it is requested.
            /// </summary>
            static Delegate? GetGetCollectionHandler()
            {
                return cb_getCollection_GetCollection_Lcom_yandex_mapkit_GeoObjectCollection_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCollection));
            }

            static Delegate? GetGetObjHandler()
            {
                return cb_getObj_GetObj_Lcom_yandex_mapkit_GeoObject_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetObj));
            }

        }
    }
}

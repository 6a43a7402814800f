/*
 * Wraps a Java object that implements the sublayer interface so managed code can use it as
 * ISublayer, and lets Java call into managed ISublayer implementations. Managed-to-Java calls go
 * through the FeatureType, Filter, LayerId and IsValid accessors. Each accessor names its Java
 * method by a "name.signature" key that the shared _members table resolves against the Java class.
 * Java-to-managed calls enter through the static n_ callbacks, which find the managed object
 * behind the Java handle and forward to its property. Each callback is reached through a
 * Get...Handler method that builds its delegate once and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	/// <summary>
	/// The Register attribute ties this type to the Java interface name; DoNotGenerateAcw stops the
	/// build from producing a Java wrapper class for it, because the Java type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Sublayer", DoNotGenerateAcw=true)]
	internal class ISublayerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ISublayer {
		/// <summary>
		/// Shared by every instance: it holds the Java class reference and the method IDs looked up
		/// from the __id keys below, so each key is resolved once rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_Sublayer = new XAPeerMembers ("com/yandex/mapkit/map/Sublayer", typeof (ISublayerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_Sublayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_Sublayer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_Sublayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_Sublayer.ManagedPeerType; }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer says whether this wrapper now owns that
		/// reference or only borrows it.
		/// </summary>
		public ISublayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getFeatureType_GetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		static Delegate GetGetFeatureTypeHandler ()
		{
			// Created on first request and cached, so later calls return the same delegate.
			// JNINativeWrapper.CreateDelegate wraps n_GetFeatureType so that a managed exception
			// is passed back to Java instead of unwinding through native frames.
			if (cb_getFeatureType_GetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_getFeatureType_GetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatureType);
			return cb_getFeatureType_GetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		static IntPtr n_GetFeatureType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the trailing ! only
			// quiets the nullable warning and checks nothing at run time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back as a fresh local reference, which the Java side
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.FeatureType);
		}

		static Delegate? cb_setFeatureType_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType__V;
		static Delegate GetSetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			if (cb_setFeatureType_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType__V == null)
				cb_setFeatureType_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_setFeatureType_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType__V;
		}

		static void n_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FeatureType = p0;
		}

		public unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureType FeatureType {
			get {
				// The key is the method name, a dot, then the JNI signature: no arguments,
				// returning an object of the feature-type class.
				const string __id = "getFeatureType.()Lcom/yandex/mapkit/map/SublayerFeatureType;";
				var __rm = _members_com_yandex_mapkit_map_Sublayer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call over to the
				// wrapper, so it is neither released twice nor leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setFeatureType.(Lcom/yandex/mapkit/map/SublayerFeatureType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, which Java sees as null; otherwise
					// the raw handle of the managed peer is used, and the cast throws if value is
					// not a Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_Sublayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call finishes; without it the collector
					// could finalize the peer and release its Java reference while only the raw
					// handle in __args is still in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFilter_GetFilter_Lcom_yandex_mapkit_map_SublayerFeatureFilter_;
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter_GetFilter_Lcom_yandex_mapkit_map_SublayerFeatureFilter_ == null)
				cb_getFilter_GetFilter_Lcom_yandex_mapkit_map_SublayerFeatureFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
			return cb_getFilter_GetFilter_Lcom_yandex_mapkit_map_SublayerFeatureFilter_;
		}

		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}

		/// <summary>
		/// Read-only: there is no setter here and no set callback for Filter.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter Filter {
			get {
				const string __id = "getFilter.()Lcom/yandex/mapkit/map/SublayerFeatureFilter;";
				var __rm = _members_com_yandex_mapkit_map_Sublayer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getLayerId_GetLayerId_Ljava_lang_String_;
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId_GetLayerId_Ljava_lang_String_ == null)
				cb_getLayerId_GetLayerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerId);
			return cb_getLayerId_GetLayerId_Ljava_lang_String_;
		}

		static IntPtr n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string to a new Java string local reference, which is handed to
			// Java as the return value.
			return JNIEnv.NewString (__this.LayerId);
		}

		static Delegate? cb_setLayerId_SetLayerId_Ljava_lang_String__V;
		static Delegate GetSetLayerId_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerId_SetLayerId_Ljava_lang_String__V == null)
				cb_setLayerId_SetLayerId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerId_Ljava_lang_String_);
			return cb_setLayerId_SetLayerId_Ljava_lang_String__V;
		}

		static void n_SetLayerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the Java reference stays owned by the
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.LayerId = p0;
		}

		public unsafe string LayerId {
			get {
				const string __id = "getLayerId.()Ljava/lang/String;";
				var __rm = _members_com_yandex_mapkit_map_Sublayer.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setLayerId.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally can always delete it;
				// releasing the local reference after each call keeps repeated sets from piling up
				// references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members_com_yandex_mapkit_map_Sublayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// "Z" in the key marks a Java boolean return, which comes back directly as a bool
				// with no handle to release.
				return _members_com_yandex_mapkit_map_Sublayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

	}
}

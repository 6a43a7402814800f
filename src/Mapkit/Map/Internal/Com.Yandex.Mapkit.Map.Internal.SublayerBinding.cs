/*
 * Exposes a Java sublayer object to managed code as an ISublayer, and lets Java call back into
 * managed overrides of its properties. Managed property accessors forward over JNI to the Java
 * method named in their Register attribute, looked up by a "name.signature" id through the shared
 * _members table. Each static n_ method does the reverse: it finds the managed wrapper for the
 * Java object and reads or writes the virtual property. The Get…Handler methods build these
 * callbacks lazily and cache them, and the runtime finds each one by the name given as the third
 * Register argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/SublayerBinding", DoNotGenerateAcw=true)]
	public class SublayerBinding : global::Java.Lang.Object, ISublayer {
		/// <summary>
		/// Member table bound to the Java class name; every invoke below resolves its method
		/// through it, so this string must match the Java class exactly or lookups fail at run
		/// time.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/SublayerBinding", typeof (SublayerBinding));
		/// <summary>
		/// Raw JNI class handle taken from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference in javaReference or leaves it with the caller.
		/// </summary>
		protected SublayerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first asks for the handler; later
		/// requests reuse the same instance.
		/// </summary>
		static Delegate cb_getFeatureType;
		static Delegate GetGetFeatureTypeHandler ()
		{
			if (cb_getFeatureType == null)
				cb_getFeatureType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureType);
			return cb_getFeatureType;
		}

		/// <summary>
		/// Java-to-managed entry for getFeatureType. The Java this is wrapped with DoNotTransfer
		/// because that reference stays owned by the JNI call, and the result goes back as a new
		/// local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetFeatureType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FeatureType);
		}

		static Delegate cb_setFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_;
#pragma warning disable 0169
		static Delegate GetSetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			if (cb_setFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_setFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_setFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		/// <summary>
		/// Both incoming handles are only borrowed (DoNotTransfer), then the value goes through the
		/// virtual setter, so a managed override receives it.
		/// </summary>
		static void n_SetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FeatureType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter wraps the returned object with TransferLocalRef, so the wrapper takes over the
		/// local reference and releases it instead of leaving it behind.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureType FeatureType {
			[global::Android.Runtime.Register ("getFeatureType", "()Lcom/yandex/mapkit/map/SublayerFeatureType;", "GetGetFeatureTypeHandler")]
			get {
				const string __id = "getFeatureType.()Lcom/yandex/mapkit/map/SublayerFeatureType;";

				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFeatureType", "(Lcom/yandex/mapkit/map/SublayerFeatureType;)V", "GetSetFeatureType_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler")]
			set {
				const string __id = "setFeatureType.(Lcom/yandex/mapkit/map/SublayerFeatureType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getFilter;
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Read-only: there is no setter and no registered set callback, so Java can read but not
		/// replace the filter through this binding.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter Filter {
			[global::Android.Runtime.Register ("getFilter", "()Lcom/yandex/mapkit/map/SublayerFeatureFilter;", "GetGetFilterHandler")]
			get {
				const string __id = "getFilter.()Lcom/yandex/mapkit/map/SublayerFeatureFilter;";

				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java-to-managed entry for getFilter; the filter returned by the managed property is
		/// handed back as a new local handle.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Filter);
		}

		static Delegate cb_isValid;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// A primitive boolean comes straight back from the JNI call, so no handle conversion or
		/// reference cleanup is needed.
		/// </summary>
		public virtual unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Java-to-managed entry for isValid; the managed bool is returned as it is.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		static Delegate cb_getLayerId;
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId == null)
				cb_getLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerId);
			return cb_getLayerId;
		}

		/// <summary>
		/// NewString builds a fresh Java string from the managed value, which becomes the return
		/// value for the Java caller.
		/// </summary>
		static IntPtr n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LayerId);
		}

		static Delegate cb_setLayerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLayerId_Ljava_lang_String_Handler ()
		{
			if (cb_setLayerId_Ljava_lang_String_ == null)
				cb_setLayerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerId_Ljava_lang_String_);
			return cb_setLayerId_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString reads the Java string into a managed string without taking ownership of the
		/// incoming reference.
		/// </summary>
		static void n_SetLayerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LayerId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string LayerId {
			[global::Android.Runtime.Register ("getLayerId", "()Ljava/lang/String;", "GetGetLayerIdHandler")]
			get {
				const string __id = "getLayerId.()Ljava/lang/String;";

				// TransferLocalRef lets GetString release the returned local reference after
				// converting it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setLayerId", "(Ljava/lang/String;)V", "GetSetLayerId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLayerId.(Ljava/lang/String;)V";
				// NewString creates a local reference. The finally block deletes it even when the
				// Java call throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

/*
 * Exposes a Java sublayer feature filter to managed code as an ISublayerFeatureFilter, with
 * IsValid, Tags and Type forwarded over JNI to the Java getters and setters named in their
 * Register attributes. Each static n_ method lets Java reach a managed override of the matching
 * property. It finds the wrapper for the Java object without taking ownership and reads or assigns
 * the virtual property. The Get…Handler methods create these callback delegates on first request
 * and cache them in static fields. Tags travel as a Java list converted with JavaList<string>, and
 * Type as a wrapped Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerFeatureFilterBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/SublayerFeatureFilterBinding", DoNotGenerateAcw=true)]
	public class SublayerFeatureFilterBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter {
		/// <summary>
		/// Peer table keyed by the Java class name; every "name.signature" id below is resolved
		/// through it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/SublayerFeatureFilterBinding", typeof (SublayerFeatureFilterBinding));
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
		/// Wraps an existing Java filter object; transfer decides whether the wrapper owns the
		/// reference it is given.
		/// </summary>
		protected SublayerFeatureFilterBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lazily filled callback for isValid. It stays null until the runtime asks for
		/// GetIsValidHandler and is reused afterwards.
		/// </summary>
		static Delegate cb_isValid;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		public virtual unsafe bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";

				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Java-to-managed entry for isValid; the bool needs no conversion on the way back.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		static Delegate cb_getTags;
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTags);
			return cb_getTags;
		}

		/// <summary>
		/// Converts the managed Tags list into a local Java list handle for the Java caller.
		/// </summary>
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Tags);
		}

		static Delegate cb_setTags_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTags_Ljava_util_List_Handler ()
		{
			if (cb_setTags_Ljava_util_List_ == null)
				cb_setTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTags_Ljava_util_List_);
			return cb_setTags_Ljava_util_List_;
		}

		static void n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped as IList<string> without taking over its
			// reference, then passed to the virtual Tags setter.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Tags = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> Tags {
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";

				// TransferLocalRef hands the local reference returned by getTags to the list
				// wrapper, so it is released there.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTags", "(Ljava/util/List;)V", "GetSetTags_Ljava_util_List_Handler")]
			set {
				const string __id = "setTags.(Ljava/util/List;)V";
				// The list handle made here is a local reference owned by this setter. The finally
				// block deletes it even if setTags throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java-to-managed entry for getType, returning the managed Type as a new local handle.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate cb_setType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_;
#pragma warning disable 0169
		static Delegate GetSetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_Handler ()
		{
			if (cb_setType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_ == null)
				cb_setType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_);
			return cb_setType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_;
		}

		static void n_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerFeatureFilterBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The filter-type object from Java is wrapped with DoNotTransfer, since the reference
			// stays with the calling frame.
			global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/yandex/mapkit/map/SublayerFeatureFilterType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/yandex/mapkit/map/SublayerFeatureFilterType;";

				// The returned filter-type object is wrapped with TransferLocalRef so its local
				// reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setType", "(Lcom/yandex/mapkit/map/SublayerFeatureFilterType;)V", "GetSetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_Handler")]
			set {
				const string __id = "setType.(Lcom/yandex/mapkit/map/SublayerFeatureFilterType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Type is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}

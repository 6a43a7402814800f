/*
 * Wraps a Java SublayerFeatureFilter object as a managed ISublayerFeatureFilter, exposing its tag
 * list, its filter type and its validity. Calls go both ways. The Tags, Type and IsValid
 * properties forward managed reads and writes to the Java getters and setters through the shared
 * _members table. The static n_ methods, reached through delegates cached by the Get...Handler
 * methods, let Java read or write those same properties on a managed implementation. Tags crosses
 * the boundary as a java.util.List converted with JavaList<string>, Type as a Java object handle,
 * and IsValid as a plain boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	[global::Android.Runtime.Register ("com/yandex/mapkit/map/SublayerFeatureFilter", DoNotGenerateAcw=true)]
	internal class ISublayerFeatureFilterInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter {
		/// <summary>
		/// This table holds the JNI class reference for SublayerFeatureFilter, and the __id strings
		/// in the properties below are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_SublayerFeatureFilter = new XAPeerMembers ("com/yandex/mapkit/map/SublayerFeatureFilter", typeof (ISublayerFeatureFilterInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_SublayerFeatureFilter.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// DebuggerBrowsable and EditorBrowsable set to Never hide this plumbing from the debugger
		/// view and from IDE completion; behaviour is unchanged.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_SublayerFeatureFilter; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_SublayerFeatureFilter.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_SublayerFeatureFilter.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether this wrapper takes ownership of the JNI reference
		/// in handle.
		/// </summary>
		public ISublayerFeatureFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getTags_GetTags_Ljava_util_List_;
		/// <summary>
		/// This handler builds the getTags delegate on its first call and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags_GetTags_Ljava_util_List_ == null)
				cb_getTags_GetTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags_GetTags_Ljava_util_List_;
		}

		/// <summary>
		/// When Java reads Tags on a managed filter, the managed IList is turned into a Java list
		/// local reference for the return value.
		/// </summary>
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Tags);
		}

		static Delegate? cb_setTags_SetTags_Ljava_util_List__V;
		static Delegate GetSetTags_Ljava_util_List_Handler ()
		{
			if (cb_setTags_SetTags_Ljava_util_List__V == null)
				cb_setTags_SetTags_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_List_);
			return cb_setTags_SetTags_Ljava_util_List__V;
		}

		/// <summary>
		/// When Java sets Tags, the incoming list is wrapped without taking ownership
		/// (DoNotTransfer) and then assigned to the managed property.
		/// </summary>
		static void n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tags = p0;
		}

		public unsafe global::System.Collections.Generic.IList<string> Tags {
			get {
				const string __id = "getTags.()Ljava/util/List;";
				var __rm = _members_com_yandex_mapkit_map_SublayerFeatureFilter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle with TransferLocalRef takes ownership of the local reference
				// returned by getTags.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setTags.(Ljava/util/List;)V";
				// ToLocalJniHandle produces a local reference to a Java list for value. This
				// setter owns that reference, so the finally block deletes it even when setTags
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members_com_yandex_mapkit_map_SublayerFeatureFilter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getType_GetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_ == null)
				cb_getType_GetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType_GetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_;
		}

		/// <summary>
		/// When Java reads Type, the managed value is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static Delegate? cb_setType_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType__V;
		static Delegate GetSetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_Handler ()
		{
			if (cb_setType_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType__V == null)
				cb_setType_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_);
			return cb_setType_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType__V;
		}

		/// <summary>
		/// When Java assigns Type, the incoming reference is wrapped without taking ownership and
		/// passed to the managed setter.
		/// </summary>
		static void n_SetType_Lcom_yandex_mapkit_map_SublayerFeatureFilterType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = p0;
		}

		public unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType Type {
			get {
				const string __id = "getType.()Lcom/yandex/mapkit/map/SublayerFeatureFilterType;";
				var __rm = _members_com_yandex_mapkit_map_SublayerFeatureFilter.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "setType.(Lcom/yandex/mapkit/map/SublayerFeatureFilterType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Type reaches Java as a null reference. KeepAlive in finally keeps
					// value alive until setType has returned.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_SublayerFeatureFilter.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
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

		/// <summary>
		/// n_IsValid returns the bool directly, because a JNI boolean needs no handle conversion.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerFeatureFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// There are no arguments, so null is passed for the argument pointer.
				// InvokeAbstractBooleanMethod returns the Java boolean as a bool.
				return _members_com_yandex_mapkit_map_SublayerFeatureFilter.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

	}
}

#if !XA_INTERMEDIATE1 || XA_INTERMEDIATE1_AND_LATER
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591
#nullable enable

namespace Com.Yandex.Mapkit.Map {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarksStyler']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarksStyler", DoNotGenerateAcw=true)]
	internal class IPlacemarksStylerInvoker : global::Java.Lang.Object, IPlacemarksStyler {
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_PlacemarksStyler = new XAPeerMembers ("com/yandex/mapkit/map/PlacemarksStyler", typeof (IPlacemarksStylerInvoker));
	
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_PlacemarksStyler.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_PlacemarksStyler; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_PlacemarksStyler.JniPeerType.PeerReference.Handle; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_PlacemarksStyler.ManagedPeerType; }
		}
	
		public IPlacemarksStylerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarksStyler __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarksStyler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_map_PlacemarksStyler.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetScaleFunction_Ljava_util_List_Handler ()
		{
			if (cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V == null)
				cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleFunction_Ljava_util_List_);
			return cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
		}

		static void n_SetScaleFunction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarksStyler __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarksStyler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScaleFunction (p0);
		}
#pragma warning restore 0169

		public unsafe void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0)
		{
			const string __id = "setScaleFunction.(Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_map_PlacemarksStyler.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
#pragma warning restore 1591
#endif // !XA_INTERMEDIATE1 || XA_INTERMEDIATE1_AND_LATER

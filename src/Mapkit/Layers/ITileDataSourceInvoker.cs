/*
 * Implements ITileDataSource over a Java tile data source and routes Java calls on managed
 * implementations back through static n_ callbacks. Two member tables are held: Invalidate and the
 * type overrides use the TileDataSource one, while Id and IsValid invoke through the
 * BaseDataSource one. The n_ callbacks for getId and isValid cast the peer to IBaseDataSource to
 * reach those members. Each Get...Handler method creates its delegate on first call and caches it
 * in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Layers {
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/TileDataSource", DoNotGenerateAcw=true)]
	internal class ITileDataSourceInvoker : global::Java.Lang.Object, ITileDataSource {
		// getId and isValid are declared on BaseDataSource and resolved there.
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_BaseDataSource = new XAPeerMembers ("com/yandex/mapkit/layers/BaseDataSource", typeof (ITileDataSourceInvoker));

		/// <summary>
		/// Drives the four type overrides and the invalidate call.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_TileDataSource = new XAPeerMembers ("com/yandex/mapkit/layers/TileDataSource", typeof (ITileDataSourceInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_TileDataSource.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_layers_TileDataSource; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_TileDataSource.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_TileDataSource.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this invoker owns it.
		/// </summary>
		public ITileDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_invalidate_Invalidate_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handler getters, here around
		/// n_Invalidate_Ljava_lang_String_.
		/// </summary>
		static Delegate GetInvalidate_Ljava_lang_String_Handler ()
		{
			if (cb_invalidate_Invalidate_Ljava_lang_String__V == null)
				cb_invalidate_Invalidate_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Invalidate_Ljava_lang_String_);
			return cb_invalidate_Invalidate_Ljava_lang_String__V;
		}

		/// <summary>
		/// The string argument is read with DoNotTransfer, so the Java caller keeps its reference.
		/// </summary>
		static void n_Invalidate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITileDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ITileDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 is copied into a JNI local string before the call.
		/// </summary>
		public unsafe void Invalidate (string p0)
		{
			const string __id = "invalidate.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_layers_TileDataSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally so the local string reference is deleted even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getId_GetId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_GetId once, then reuses it.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns Id to Java as a new JNI string reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			ITileDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ITileDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (((global::Com.Yandex.Mapkit.Layers.IBaseDataSource) __this).Id);
		}
#pragma warning restore 0169

		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// Looked up through the BaseDataSource table; TransferLocalRef lets the conversion
				// release the returned local reference.
				var __rm = _members_com_yandex_mapkit_layers_BaseDataSource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and reads IsValid through IBaseDataSource.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			ITileDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ITileDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Layers.IBaseDataSource) __this).IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed as the argument pointer.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_layers_BaseDataSource.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}

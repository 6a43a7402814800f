/*
 * Wraps a Java com/yandex/mapkit/layers/DataSource so .NET code can pass it raw bytes and read its
 * Id and IsValid. It keeps two peer-member tables: SetData goes through the DataSource table,
 * while Id and IsValid go through the BaseDataSource table. For calls coming from Java, static
 * handler getters build delegates, and each n_ method looks up the managed object for the Java
 * handle and forwards to it. Byte arrays are copied across the boundary and copied back after the
 * call, so changes the callee makes to the bytes are visible to the caller.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Layers {
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/DataSource", DoNotGenerateAcw=true)]
	internal class IDataSourceInvoker : global::Java.Lang.Object, IDataSource {

		/// <summary>
		/// Member table for BaseDataSource, used here only for the getId and isValid lookups.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_BaseDataSource = new XAPeerMembers ("com/yandex/mapkit/layers/BaseDataSource", typeof (IDataSourceInvoker));

		/// <summary>
		/// Member table for DataSource itself; it also supplies JniPeerMembers and the threshold
		/// class and type.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_DataSource = new XAPeerMembers ("com/yandex/mapkit/layers/DataSource", typeof (IDataSourceInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_DataSource.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_layers_DataSource; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_DataSource.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_DataSource.ManagedPeerType; }
		}

		public IDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_setData_SetData_arrayB_V;
#pragma warning disable 0169
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_SetData_arrayB_V == null)
				cb_setData_SetData_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_arrayB);
			return cb_setData_SetData_arrayB_V;
		}

		/// <summary>
		/// Java-to-.NET entry for setData: resolves the managed IDataSource without taking
		/// ownership of the handle, then hands it a managed copy of the bytes.
		/// </summary>
		static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; the Java array stays owned by
			// the caller because of DoNotTransfer.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (p0);
			// Writes any changes the managed SetData made back into the Java array; skipped when
			// the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		public unsafe void SetData (byte[]? p0)
		{
			const string __id = "setData.([B)V";
			// Copies p0 into a new Java byte array held as a local reference for the duration of
			// the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_layers_DataSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Changes made by the Java method are copied back into p0 before the local
				// reference is deleted; for example, if Java sets element 0 to 7, p0[0] is 7
				// afterwards.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the Java call and the copy-back have both finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getId_GetId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast is needed because Id is declared on IBaseDataSource; the string goes back
			// to Java as a new reference.
			return JNIEnv.NewString (((global::Com.Yandex.Mapkit.Layers.IBaseDataSource) __this).Id);
		}
#pragma warning restore 0169

		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					// getId is resolved through the BaseDataSource member table rather than the
					// DataSource one.
					var __rm = _members_com_yandex_mapkit_layers_BaseDataSource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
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

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			IDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Layers.IBaseDataSource) __this).IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				try {
					return _members_com_yandex_mapkit_layers_BaseDataSource.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

	}
}

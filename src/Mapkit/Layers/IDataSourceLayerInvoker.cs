/*
 * Wraps a Java com/yandex/mapkit/layers/DataSourceLayer so .NET code can drive it through
 * IDataSourceLayer. Through it, .NET code toggles Active, checks IsValid, clears, removes, resets
 * styles, installs listeners and sets a style. Each outgoing member invokes the matching Java
 * method by name and JNI signature through a single cached peer-member table, packing any
 * arguments into a stack-allocated JniArgumentValue array. For calls arriving from Java, each
 * lazily created static delegate points at an n_ method, which resolves the managed
 * IDataSourceLayer for the handle and forwards to the same member. Listeners are passed as raw
 * Java handles, and a null listener is sent as IntPtr.Zero.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Layers {
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/DataSourceLayer", DoNotGenerateAcw=true)]
	internal class IDataSourceLayerInvoker : global::Java.Lang.Object, IDataSourceLayer {

		/// <summary>
		/// The one member table for this type, caching the DataSourceLayer class and method IDs;
		/// every call below uses it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_DataSourceLayer = new XAPeerMembers ("com/yandex/mapkit/layers/DataSourceLayer", typeof (IDataSourceLayerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_DataSourceLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_layers_DataSourceLayer; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_DataSourceLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_DataSourceLayer.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java DataSourceLayer reference; transfer decides whether this peer
		/// takes ownership of it.
		/// </summary>
		public IDataSourceLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isActive_IsActive_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as every handler getter here: built on first request, then returned
		/// from the static field.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive_IsActive_Z == null)
				cb_isActive_IsActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive_IsActive_Z;
		}

		/// <summary>
		/// Java-to-.NET entry for isActive: resolves the managed layer without taking ownership of
		/// the handle and returns its Active value.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Active;
		}
#pragma warning restore 0169

		static Delegate? cb_setActive_SetActive_Z_V;
#pragma warning disable 0169
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_setActive_SetActive_Z_V == null)
				cb_setActive_SetActive_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetActive_Z);
			return cb_setActive_SetActive_Z_V;
		}

		/// <summary>
		/// Java-to-.NET entry for setActive: the JNI boolean arrives as p0 and is assigned to
		/// Active on the managed layer.
		/// </summary>
		static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Active = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One property maps to two Java methods: the getter calls isActive and the setter calls
		/// setActive.
		/// </summary>
		public unsafe bool Active {
			get {
				const string __id = "isActive.()Z";
				try {
					return _members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
			set {
				const string __id = "setActive.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single boolean is packed into a one-element stack array, so the call
					// does no heap allocation for its arguments.
					__args [0] = new JniArgumentValue (value);
					_members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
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
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				try {
					// isValid is looked up on DataSourceLayer here, whereas the data-source
					// wrappers resolve it through BaseDataSource.
					return _members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		/// <summary>
		/// n_Clear, n_Remove and n_ResetStyles each receive only the environment and the handle,
		/// and forward a no-argument call to the managed layer.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		public unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// No arguments, so null is passed instead of an argument array.
				_members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_remove_Remove_V;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove_Remove_V == null)
				cb_remove_Remove_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove_Remove_V;
		}

		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		public unsafe void Remove ()
		{
			const string __id = "remove.()V";
			try {
				// Invokes remove()V with no arguments; this wrapper keeps its own handle
				// afterwards.
				_members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_resetStyles_ResetStyles_V;
#pragma warning disable 0169
		static Delegate GetResetStylesHandler ()
		{
			if (cb_resetStyles_ResetStyles_V == null)
				cb_resetStyles_ResetStyles_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStyles);
			return cb_resetStyles_ResetStyles_V;
		}

		static void n_ResetStyles (IntPtr jnienv, IntPtr native__this)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetStyles ();
		}
#pragma warning restore 0169

		public unsafe void ResetStyles ()
		{
			const string __id = "resetStyles.()V";
			try {
				// Invokes resetStyles()V with no arguments.
				_members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_setDataSourceListener_SetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener__V;
#pragma warning disable 0169
		static Delegate GetSetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener_Handler ()
		{
			if (cb_setDataSourceListener_SetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener__V == null)
				cb_setDataSourceListener_SetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener_);
			return cb_setDataSourceListener_SetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener__V;
		}

		static void n_SetDataSourceListener_Lcom_yandex_mapkit_layers_DataSourceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle without taking ownership; the ! only silences the
			// nullable warning, so a null Java listener reaches SetDataSourceListener as null.
			global::Com.Yandex.Mapkit.Layers.IDataSourceListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDataSourceListener (p0);
		}
#pragma warning restore 0169

		public unsafe void SetDataSourceListener (global::Com.Yandex.Mapkit.Layers.IDataSourceListener? p0)
		{
			const string __id = "setDataSourceListener.(Lcom/yandex/mapkit/layers/DataSourceListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero; otherwise its existing Java handle is
				// sent, so p0 must be a Java.Lang.Object, such as IDataSourceListenerImplementor,
				// or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer alive until the Java call returns, so its handle stays
				// valid during the call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setLayerLoadedListener_SetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener__V;
#pragma warning disable 0169
		static Delegate GetSetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener_Handler ()
		{
			if (cb_setLayerLoadedListener_SetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener__V == null)
				cb_setLayerLoadedListener_SetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener_);
			return cb_setLayerLoadedListener_SetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener__V;
		}

		/// <summary>
		/// Same forwarding as the data-source listener entry, but for an ILayerLoadedListener
		/// argument.
		/// </summary>
		static void n_SetLayerLoadedListener_Lcom_yandex_mapkit_layers_LayerLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.ILayerLoadedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ILayerLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLayerLoadedListener (p0);
		}
#pragma warning restore 0169

		public unsafe void SetLayerLoadedListener (global::Com.Yandex.Mapkit.Layers.ILayerLoadedListener? p0)
		{
			const string __id = "setLayerLoadedListener.(Lcom/yandex/mapkit/layers/LayerLoadedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-IntPtr.Zero rule and Java.Lang.Object requirement as
				// SetDataSourceListener.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setStyle_SetStyle_ILjava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetSetStyle_ILjava_lang_String_Handler ()
		{
			if (cb_setStyle_SetStyle_ILjava_lang_String__Z == null)
				cb_setStyle_SetStyle_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetStyle_ILjava_lang_String_);
			return cb_setStyle_SetStyle_ILjava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-.NET entry for setStyle: converts the Java string without taking ownership,
		/// calls SetStyle and returns its boolean to Java.
		/// </summary>
		static bool n_SetStyle_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IDataSourceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IDataSourceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetStyle (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int and string to setStyle(ILjava/lang/String;)Z and returns the Java boolean
		/// unchanged.
		/// </summary>
		public unsafe bool SetStyle (int p0, string? p1)
		{
			const string __id = "setStyle.(ILjava/lang/String;)Z";
			// Creates a Java string local reference for p1, which the finally block frees.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the Java signature order, int then string; for example, SetStyle(2,
				// s) puts 2 in slot 0 and the handle of s in slot 1.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members_com_yandex_mapkit_layers_DataSourceLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Runs on both normal return and exception, so repeated calls do not pile up local
				// string references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

}

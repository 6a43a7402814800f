/*
 * Wraps a Java UiExperimentsManager so managed code can check validity, read the parameter map,
 * get and set string values, and subscribe or unsubscribe listeners. Each of these calls becomes a
 * virtual JNI call named by a "name.signature" id. Each member also has a static n_ method paired
 * with a lazily cached delegate, used when Java calls into a managed implementation of the
 * interface. Arguments are converted in both directions: .NET strings become Java strings that are
 * freed after the call, Java strings are read without taking ownership, and listeners pass as the
 * raw handles of their peers.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Yandex.Mapkit.Experiments {
	[global::Android.Runtime.Register ("com/yandex/mapkit/experiments/UiExperimentsManager", DoNotGenerateAcw=true)]
	internal class IUiExperimentsManagerInvoker : global::Java.Lang.Object, IUiExperimentsManager {
		static readonly JniPeerMembers _members_com_yandex_mapkit_experiments_UiExperimentsManager = new XAPeerMembers ("com/yandex/mapkit/experiments/UiExperimentsManager", typeof (IUiExperimentsManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsManager.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsManager; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsManager.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference to an object implementing UiExperimentsManager; transfer decides
		/// whether this wrapper takes over releasing it.
		/// </summary>
		public IUiExperimentsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Each Get…Handler in this class builds its delegate with JNINativeWrapper.CreateDelegate
		/// on the first call and returns the cached one afterwards. The cast picks the marshaling
		/// shape: here PP_Z means env and this pointers in, boolean out.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Java's call lands here; it resolves the managed implementation for native__this and
		/// returns its IsValid as the JNI boolean.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the flag from Java on every access; nothing is cached on the managed side.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Null args because isValid takes none; the boolean result comes straight back
				// from JNI.
				return _members_com_yandex_mapkit_experiments_UiExperimentsManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getParameters_GetParameters_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters_GetParameters_Ljava_util_Map_ == null)
				cb_getParameters_GetParameters_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParameters);
			return cb_getParameters_GetParameters_Ljava_util_Map_;
		}

		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary into a Java Map and hands Java a local reference to
			// it as the return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		public unsafe IDictionary<string, string> Parameters {
			get {
				const string __id = "getParameters.()Ljava/util/Map;";
				var __rm = _members_com_yandex_mapkit_experiments_UiExperimentsManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the dictionary wrapper take over the local reference
				// returned by getParameters, so no separate DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetValue_Ljava_lang_String_);
			return cb_getValue_GetValue_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is read without taking its reference, which stays with
			// Java; the ! only silences the nullable warning.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result travels back to Java as a newly created Java string reference.
			return JNIEnv.NewString (__this.GetValue (p0));
		}
#pragma warning restore 0169

		public unsafe string GetValue (string p0)
		{
			const string __id = "getValue.(Ljava/lang/String;)Ljava/lang/String;";
			// Created before the try, so the finally deletes it only once it exists, and does so
			// whether the Java call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_yandex_mapkit_experiments_UiExperimentsManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned Java string is converted into a .NET string and its local reference
				// released through TransferLocalRef; the ! does not check for null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setValue_SetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_SetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V == null)
				cb_setValue_SetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setValue_SetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String__V;
		}

		static void n_SetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three strings are converted in argument order, p0 to p2, matching the
			// three-String, void signature in __id.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetValue (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void SetValue (string p0, string p1, string p2)
		{
			const string __id = "setValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Three local Java string references are created here and all released in the finally.
			// For SetValue(a, b, c), JNI argument slots 0, 1 and 2 receive a, b and c in that
			// order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members_com_yandex_mapkit_experiments_UiExperimentsManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_subscribe_Subscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V;
#pragma warning disable 0169
		static Delegate GetSubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_Handler ()
		{
			if (cb_subscribe_Subscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V == null)
				cb_subscribe_Subscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_);
			return cb_subscribe_Subscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V;
		}

		static void n_Subscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle from Java is resolved to a managed IUiExperimentsListener
			// without taking over the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Subscribe (p0);
		}
#pragma warning restore 0169

		public unsafe void Subscribe (global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener p0)
		{
			const string __id = "subscribe.(Lcom/yandex/mapkit/experiments/UiExperimentsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed to Java as a null reference. Any other listener must
				// derive from Java.Lang.Object, or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_experiments_UiExperimentsManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed peer reachable until Java has returned, so its
				// handle cannot be released while the call still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_Handler ()
		{
			if (cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V == null)
				cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_);
			return cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener__V;
		}

		static void n_Unsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Unsubscribe (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshaling as Subscribe; only the Java method name in __id differs, unsubscribe
		/// with the identical listener signature.
		/// </summary>
		public unsafe void Unsubscribe (global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener p0)
		{
			const string __id = "unsubscribe.(Lcom/yandex/mapkit/experiments/UiExperimentsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_experiments_UiExperimentsManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}

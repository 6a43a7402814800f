/*
 * Bridges .NET code and a Java object that implements the I18nManager interface, in both
 * directions. Managed callers use the public properties and methods. These pack arguments into JNI
 * values, dispatch by a name-and-signature key through the shared static peer-members object to
 * the Java implementation, and wrap any reference that comes back. The static n_ methods run the
 * other way: each finds the managed object behind a Java handle, calls the matching interface
 * member and converts the result back into a JNI handle or a Java string. Each Get...Handler
 * method builds the delegate for one n_ method on its first call and returns the cached one
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.I18n {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.runtime.i18n']/interface[@name='I18nManager']"
	[Register ("com/yandex/runtime/i18n/I18nManager", DoNotGenerateAcw=true)]
	internal class II18nManagerInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.I18n.II18nManager {
		/// <summary>
		/// Returns the raw JNI handle of the Java class resolved by the shared peer-members object
		/// declared at the end of the class; it is the same value that ThresholdClass gives.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_runtime_i18n_I18nManager.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime the shared member table, so every instance of this invoker
		/// resolves Java methods against the same class reference and lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_i18n_I18nManager; }
		}

		/// <summary>
		/// The Java class handle that the base type uses as the starting point for member lookups
		/// on this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_i18n_I18nManager.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that class, taken from the same peer-members object as
		/// ThresholdClass so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_i18n_I18nManager.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer flag tells the base class whether it
		/// takes over the given handle or must make its own reference, so callers must pass the
		/// flag that matches how they obtained the handle.
		/// </summary>
		public II18nManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cache for the marshaling delegate around n_IsValid; it stays null until
		/// GetIsValidHandler first runs.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first call and keeps it in the static field, so
		/// later calls return the same instance. The cast picks the delegate type whose shape (two
		/// pointers in, boolean out) matches n_IsValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Entry point for Java calling isValid on an object backed by managed code: it maps the
		/// Java this-handle to the managed implementation and returns that object's IsValid value
		/// unchanged.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the
			// null-forgiving operator assumes a managed peer exists for the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsValid;
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Calls the Java isValid method virtually with no arguments, so the argument
				// pointer is null. The key "isValid.()Z" names the method and its JNI signature,
				// where Z is boolean.
				var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy caching as the isValid handler; the _JniMarshal_PP_L cast matches n_GetPrefs,
		/// which returns an object handle instead of a boolean.
		/// </summary>
		static Delegate? cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_;
#pragma warning disable 0169
		static Delegate GetGetPrefsHandler ()
		{
			if (cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_ == null)
				cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefs);
			return cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_;
		}

		/// <summary>
		/// Java-side getPrefs for a managed implementation: the managed I18nPrefs is turned into a
		/// new local JNI reference that becomes the Java return value.
		/// </summary>
		static IntPtr n_GetPrefs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Prefs);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape means two pointers plus one object handle in and nothing returned, which
		/// matches the setter callback below.
		/// </summary>
		static Delegate GetSetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_Handler ()
		{
			if (cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V == null)
				cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_);
			return cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V;
		}

		/// <summary>
		/// Java-side setPrefs: both the this-handle and the argument are looked up as managed
		/// wrappers without taking ownership, then the value is assigned through the interface
		/// property.
		/// </summary>
		static void n_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.I18nPrefs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Prefs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read issues getPrefs and a write issues setPrefs on the Java object. Neither caches
		/// the value, so each access crosses into Java.
		/// </summary>
		public unsafe global::Com.Yandex.Runtime.I18n.I18nPrefs Prefs {
			get {
				const string __id = "getPrefs.()Lcom/yandex/runtime/i18n/I18nPrefs;";
				var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper take over the local reference from
				// the call, so it is released here instead of piling up in the JNI local frame.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.I18nPrefs> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set  {
				const string __id = "setPrefs.(Lcom/yandex/runtime/i18n/I18nPrefs;)V";
				try {
					// The single argument slot is allocated on the stack, which needs the unsafe
					// context the property is declared with.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null; otherwise the
					// wrapper's own handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned or
					// thrown, so its handle cannot be released by a finalizer while Java is still
					// using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_;
#pragma warning disable 0169
		static Delegate GetGetSomHandler ()
		{
			if (cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ == null)
				cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSom);
			return cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_;
		}

		static IntPtr n_GetSom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Som);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V;
#pragma warning disable 0169
		static Delegate GetSetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_Handler ()
		{
			if (cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V == null)
				cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_);
			return cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V;
		}

		static void n_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Som = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pattern as Prefs, for a SystemOfMeasurement value: getSom on read and
		/// setSom on write. A null write is sent as a zero handle, and the value is kept alive
		/// across the call.
		/// </summary>
		public unsafe global::Com.Yandex.Runtime.I18n.SystemOfMeasurement Som {
			get {
				const string __id = "getSom.()Lcom/yandex/runtime/i18n/SystemOfMeasurement;";
				var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set  {
				const string __id = "setSom.(Lcom/yandex/runtime/i18n/SystemOfMeasurement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_;
#pragma warning disable 0169
		static Delegate GetGetTimeFormatHandler ()
		{
			if (cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ == null)
				cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat);
			return cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_;
		}

		static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.TimeFormat);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V;
#pragma warning disable 0169
		static Delegate GetSetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_Handler ()
		{
			if (cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V == null)
				cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_);
			return cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V;
		}

		static void n_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeFormat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pattern again, for TimeFormat, through getTimeFormat and setTimeFormat.
		/// </summary>
		public unsafe global::Com.Yandex.Runtime.I18n.TimeFormat TimeFormat {
			get {
				const string __id = "getTimeFormat.()Lcom/yandex/runtime/i18n/TimeFormat;";
				var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set  {
				const string __id = "setTimeFormat.(Lcom/yandex/runtime/i18n/TimeFormat;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_;
#pragma warning disable 0169
		static Delegate GetCanonicalSpeed_DHandler ()
		{
			if (cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_ == null)
				cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CanonicalSpeed_D);
			return cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_;
		}

		/// <summary>
		/// Java-side canonicalSpeed: the double arrives as a plain JNI double with no conversion,
		/// and the returned CanonicalUnit goes back as a new local reference.
		/// </summary>
		static IntPtr n_CanonicalSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CanonicalSpeed (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the double as the only argument of canonicalSpeed, signature "(D)", and wraps the
		/// returned CanonicalUnit, taking over its local reference. For example,
		/// CanonicalSpeed(12.5) sends 12.5 as a jdouble and returns the object that the Java
		/// implementation produces.
		/// </summary>
		public unsafe global::Com.Yandex.Runtime.I18n.CanonicalUnit CanonicalSpeed (double p0)
		{
			const string __id = "canonicalSpeed.(D)Lcom/yandex/runtime/i18n/CanonicalUnit;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.CanonicalUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_Handler ()
		{
			if (cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_ == null)
				cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_);
			return cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side localizeCanonicalUnit: the managed string result is copied into a new Java
		/// string, whose local handle is returned to the caller.
		/// </summary>
		static IntPtr n_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.CanonicalUnit> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.LocalizeCanonicalUnit (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the unit's handle, or zero for null, and converts the returned Java string into a
		/// .NET string. The finally block keeps the argument's wrapper alive for the whole call, as
		/// in the setters.
		/// </summary>
		public unsafe string LocalizeCanonicalUnit (global::Com.Yandex.Runtime.I18n.CanonicalUnit p0)
		{
			const string __id = "localizeCanonicalUnit.(Lcom/yandex/runtime/i18n/CanonicalUnit;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef reads the characters and then frees the local
				// reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocalizeDataSize_JHandler ()
		{
			if (cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_ == null)
				cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_LocalizeDataSize_J);
			return cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side localizeDataSize: the 64-bit jlong maps directly to a C# long, and the managed
		/// string result becomes a new Java string.
		/// </summary>
		static IntPtr n_LocalizeDataSize_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.LocalizeDataSize (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a 64-bit integer, matching "J" in the signature, so values beyond the int range
		/// pass through without truncation. No KeepAlive is needed because no managed object is
		/// handed over.
		/// </summary>
		public unsafe string LocalizeDataSize (long p0)
		{
			const string __id = "localizeDataSize.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The PPI_L cast describes an int in and an object handle out, matching
		/// n_LocalizeDistance_I.
		/// </summary>
		static Delegate GetLocalizeDistance_IHandler ()
		{
			if (cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_ == null)
				cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_LocalizeDistance_I);
			return cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_;
		}

		static IntPtr n_LocalizeDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.LocalizeDistance (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The distance goes as a 32-bit "I" argument. For example, LocalizeDistance(1500) stores
		/// 1500 in the one argument slot, calls localizeDistance and returns the Java result as a
		/// .NET string.
		/// </summary>
		public unsafe string LocalizeDistance (int p0)
		{
			const string __id = "localizeDistance.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocalizeDuration_IHandler ()
		{
			if (cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_ == null)
				cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_LocalizeDuration_I);
			return cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_;
		}

		static IntPtr n_LocalizeDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.LocalizeDuration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as LocalizeDistance: one 32-bit int in and one string out, with the string's
		/// local reference freed during conversion.
		/// </summary>
		public unsafe string LocalizeDuration (int p0)
		{
			const string __id = "localizeDuration.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocalizeSpeed_DHandler ()
		{
			if (cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_ == null)
				cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_LocalizeSpeed_D);
			return cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_;
		}

		static IntPtr n_LocalizeSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.II18nManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.LocalizeSpeed (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Like CanonicalSpeed, the argument is a double, but here the Java method returns a
		/// String, which is converted instead of a CanonicalUnit object.
		/// </summary>
		public unsafe string LocalizeSpeed (double p0)
		{
			const string __id = "localizeSpeed.(D)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_com_yandex_runtime_i18n_I18nManager.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Built once when the class is first used; it pairs the JNI class name with this invoker
		/// type. Every call above finds its Java method through it by the key strings. Static
		/// initializers run before any static member is accessed, so declaring it last does not
		/// matter.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_runtime_i18n_I18nManager = new XAPeerMembers ("com/yandex/runtime/i18n/I18nManager", typeof (II18nManagerInvoker));
	}
}

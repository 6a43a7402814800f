/*
 * Binds a Java class that implements II18nManager, so .NET code can get and set preferences,
 * system of measurement and time format, check validity, and format speeds, distances, durations,
 * data sizes and canonical units. Each member works in two directions. The public virtual member
 * calls Java by a "name.signature" key cached in _members. A static n_ method is the entry Java
 * uses to reach a managed override, and it is found through the handler named in the member's
 * RegisterAttribute. Handlers build their delegate on first request and cache it in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.I18n.Internal;

/// <summary>
/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this type,
/// because the named Java class already exists and this type only binds to it.
/// </summary>
[global::Android.Runtime.RegisterAttribute("com/yandex/runtime/i18n/internal/I18nManagerBinding", DoNotGenerateAcw=true)]
public class I18nManagerBinding : global::Java.Lang.Object, global::Com.Yandex.Runtime.I18n.II18nManager
{
    /// <summary>
    /// Resolves the Java class by its JNI name and caches method IDs per "name.signature" key.
    /// Every constructor, property and method below goes through it, so those keys must match the
    /// Java signatures exactly.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/runtime/i18n/internal/I18nManagerBinding", typeof (I18nManagerBinding));

    /// <summary>
    /// Raw JNI handle of the Java class; it hides the base class's class_ref.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Hands the base Java.Lang.Object this type's member cache, so inherited calls resolve against
    /// this Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType mark this class as the binding boundary, which lets the
    /// runtime tell a plain wrapper of this class from a managed subclass of it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// The runtime uses this to wrap a Java object that already exists; transfer says whether the
    /// wrapper takes over the JNI reference or only borrows it.
    /// </summary>
    protected I18nManagerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// This constructor is protected, so only subclasses create a Java instance this way; they pass
    /// a NativeObject to the one-argument Java constructor.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
    protected unsafe I18nManagerBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle means a Java instance already backs this object, so no second one is
        // created.
        if (Handle != global::System.IntPtr.Zero)
            return;

        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null nativeObject is passed to Java as a null reference.
            __args [0] = new global::Java.Interop.JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
            // The order is required: allocate, adopt the local reference through SetHandle, then
            // run the Java constructor. FinishCreateInstance needs the handle that SetHandle
            // stores.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
        } finally {
            // Keeps nativeObject's wrapper, and so its handle, from being collected while Java
            // still uses the raw handle.
            global::System.GC.KeepAlive (nativeObject);
        }
    }
    /// <summary>
    /// Delegate that Java invokes for isValid on a managed subclass; it stays null until
    /// GetIsValidHandler first runs. Each later cb_ field plays the same role for its own member.
    /// </summary>
    static Delegate? cb_isValid_IsValid_Z;

    /// <summary>
    /// IsValid's RegisterAttribute names this handler, and the runtime calls it when registering
    /// native methods for a subclass. It wraps n_IsValid on the first call and returns the cached
    /// delegate afterwards.
    /// </summary>
    static Delegate GetIsValidHandler ()
    {
        if (cb_isValid_IsValid_Z == null)
            cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
        return cb_isValid_IsValid_Z;
    }

    /// <summary>
    /// Entry point from Java. It looks up the managed object behind native__this, borrowing the
    /// reference because the JNI caller owns it, then reads the virtual IsValid so an override
    /// runs.
    /// </summary>
    static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.IsValid;
    }

    public virtual unsafe bool IsValid {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='isValid' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("isValid", "()Z", "GetIsValidHandler")]
        get {
            // Key under which _members caches the Java method ID.
            const string __id = "isValid.()Z";
            	// Calls Java's isValid on this object and returns its boolean unchanged.
            	return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

    static Delegate? cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_;

    /// <summary>
    /// Same lazy build-once pattern as GetIsValidHandler, here wrapping n_GetPrefs.
    /// </summary>
    static Delegate GetGetPrefsHandler ()
    {
        if (cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_ == null)
            cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrefs);
        return cb_getPrefs_GetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_;
    }

    /// <summary>
    /// Java's getPrefs reaches a managed override through this method.
    /// </summary>
    static IntPtr n_GetPrefs (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Turns the managed Prefs result into a new local JNI reference, which Java receives as
        // the return value.
        return JNIEnv.ToLocalJniHandle (__this.Prefs);
    }

    static Delegate? cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V;

    static Delegate GetSetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_Handler ()
    {
        if (cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V == null)
            cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_);
        return cb_setPrefs_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs__V;
    }

    /// <summary>
    /// Java's setPrefs reaches a managed override here, with both references borrowed.
    /// </summary>
    static void n_SetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The ! only silences the nullable warning and checks nothing, so a null Java argument
        // reaches the setter as null.
        var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.I18nPrefs> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.Prefs = p0;
    }

    public virtual unsafe global::Com.Yandex.Runtime.I18n.I18nPrefs Prefs {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='getPrefs' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("getPrefs", "()Lcom/yandex/runtime/i18n/I18nPrefs;", "GetGetPrefsHandler")]
        get {
            const string __id = "getPrefs.()Lcom/yandex/runtime/i18n/I18nPrefs;";
            // Java returns a local reference. TransferLocalRef lets the wrapper take it over and
            // release it, so references do not pile up across calls.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.I18nPrefs> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='setPrefs' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.i18n.I18nPrefs']]"
        [global::Android.Runtime.RegisterAttribute ("setPrefs", "(Lcom/yandex/runtime/i18n/I18nPrefs;)V", "GetSetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_Handler")]
        set {
            const string __id = "setPrefs.(Lcom/yandex/runtime/i18n/I18nPrefs;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null value is sent to Java as a null reference.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps value's wrapper alive until the Java setter returns, because only its raw
                // handle was passed.
                global::System.GC.KeepAlive (value);
            }
        }
    }

    static Delegate? cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_;

    /// <summary>
    /// Handler for getSom, built on first request and then reused, like the Prefs handlers.
    /// </summary>
    static Delegate GetGetSomHandler ()
    {
        if (cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ == null)
            cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSom);
        return cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_;
    }

    static IntPtr n_GetSom (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Same conversion as n_GetPrefs, here for the SystemOfMeasurement result.
        return JNIEnv.ToLocalJniHandle (__this.Som);
    }

    static Delegate? cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V;

    static Delegate GetSetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_Handler ()
    {
        if (cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V == null)
            cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_);
        return cb_setSom_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement__V;
    }

    static void n_SetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Borrows the argument as in n_SetPrefs and wraps it as SystemOfMeasurement before the
        // virtual setter runs.
        var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.SystemOfMeasurement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.Som = p0;
    }

    public virtual unsafe global::Com.Yandex.Runtime.I18n.SystemOfMeasurement Som {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='getSom' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("getSom", "()Lcom/yandex/runtime/i18n/SystemOfMeasurement;", "GetGetSomHandler")]
        get {
            const string __id = "getSom.()Lcom/yandex/runtime/i18n/SystemOfMeasurement;";
            // The wrapper takes over the returned local reference, as in the Prefs getter.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='setSom' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.i18n.SystemOfMeasurement']]"
        [global::Android.Runtime.RegisterAttribute ("setSom", "(Lcom/yandex/runtime/i18n/SystemOfMeasurement;)V", "GetSetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_Handler")]
        set {
            const string __id = "setSom.(Lcom/yandex/runtime/i18n/SystemOfMeasurement;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null value maps to a null reference; the finally block holds value alive until
                // the call returns.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    static Delegate? cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_;

    /// <summary>
    /// Handler for getTimeFormat, built once and cached in the field above.
    /// </summary>
    static Delegate GetGetTimeFormatHandler ()
    {
        if (cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ == null)
            cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat);
        return cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_;
    }

    static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed TimeFormat to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (__this.TimeFormat);
    }

    static Delegate? cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V;

    static Delegate GetSetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_Handler ()
    {
        if (cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V == null)
            cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_);
        return cb_setTimeFormat_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat__V;
    }

    static void n_SetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Borrowed reference wrapped as TimeFormat; as with the other setters, a null argument
        // arrives as null.
        var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.TimeFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.TimeFormat = p0;
    }

    public virtual unsafe global::Com.Yandex.Runtime.I18n.TimeFormat TimeFormat {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='getTimeFormat' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("getTimeFormat", "()Lcom/yandex/runtime/i18n/TimeFormat;", "GetGetTimeFormatHandler")]
        get {
            const string __id = "getTimeFormat.()Lcom/yandex/runtime/i18n/TimeFormat;";
            // Same ownership rule as the Prefs and Som getters: the wrapper adopts and releases
            // the local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='setTimeFormat' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.i18n.TimeFormat']]"
        [global::Android.Runtime.RegisterAttribute ("setTimeFormat", "(Lcom/yandex/runtime/i18n/TimeFormat;)V", "GetSetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_Handler")]
        set {
            const string __id = "setTimeFormat.(Lcom/yandex/runtime/i18n/TimeFormat;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null value maps to a null reference; KeepAlive below protects the handle
                // during the call.
                __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (value);
            }
        }
    }

    static Delegate? cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_;

    /// <summary>
    /// Handler for canonicalSpeed, whose Java signature takes a double and returns a CanonicalUnit.
    /// </summary>
    static Delegate GetCanonicalSpeed_DHandler ()
    {
        if (cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_ == null)
            cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_CanonicalSpeed_D);
        return cb_canonicalSpeed_CanonicalSpeed_D_Lcom_yandex_runtime_i18n_CanonicalUnit_;
    }

    /// <summary>
    /// The double arrives by value, so only the this reference needs wrapping before CanonicalSpeed
    /// is called.
    /// </summary>
    static IntPtr n_CanonicalSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The returned CanonicalUnit becomes a new local reference for the Java caller.
        return JNIEnv.ToLocalJniHandle (__this.CanonicalSpeed (p0));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='canonicalSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
    [global::Android.Runtime.RegisterAttribute ("canonicalSpeed", "(D)Lcom/yandex/runtime/i18n/CanonicalUnit;", "GetCanonicalSpeed_DHandler")]
    public virtual unsafe global::Com.Yandex.Runtime.I18n.CanonicalUnit? CanonicalSpeed (double p0)
    {
        const string __id = "canonicalSpeed.(D)Lcom/yandex/runtime/i18n/CanonicalUnit;";
        var __args = stackalloc JniArgumentValue [1];
        // The primitive double is copied into the argument slot, so there is no wrapper to keep
        // alive and no try/finally.
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // There is no ! here because the member is declared nullable, so a null Java result is
        // returned as null.
        return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.CanonicalUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_;

    /// <summary>
    /// Handler for localizeCanonicalUnit, which takes a CanonicalUnit and returns a Java string.
    /// </summary>
    static Delegate GetLocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_Handler ()
    {
        if (cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_ == null)
            cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_);
        return cb_localizeCanonicalUnit_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit__Ljava_lang_String_;
    }

    /// <summary>
    /// Unwraps the CanonicalUnit argument, calls the virtual LocalizeCanonicalUnit, and turns the
    /// managed string into a new Java string for the caller.
    /// </summary>
    static IntPtr n_LocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.CanonicalUnit> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.LocalizeCanonicalUnit (p0));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='localizeCanonicalUnit' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.i18n.CanonicalUnit']]"
    [global::Android.Runtime.RegisterAttribute ("localizeCanonicalUnit", "(Lcom/yandex/runtime/i18n/CanonicalUnit;)Ljava/lang/String;", "GetLocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_Handler")]
    public virtual unsafe string? LocalizeCanonicalUnit (global::Com.Yandex.Runtime.I18n.CanonicalUnit? p0)
    {
        const string __id = "localizeCanonicalUnit.(Lcom/yandex/runtime/i18n/CanonicalUnit;)Ljava/lang/String;";
        try {
            var __args = stackalloc JniArgumentValue [1];
            // A null p0 reaches Java as a null reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Copies the returned Java string into a managed string and releases the local
            // reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Keeps p0's wrapper alive until the Java call has returned.
            global::System.GC.KeepAlive (p0);
        }
    }

    static Delegate? cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_;

    static Delegate GetLocalizeDataSize_JHandler ()
    {
        if (cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_ == null)
            cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_LocalizeDataSize_J);
        return cb_localizeDataSize_LocalizeDataSize_J_Ljava_lang_String_;
    }

    /// <summary>
    /// Java's long and C# long are both 64-bit, so the value passes through to LocalizeDataSize
    /// unchanged.
    /// </summary>
    static IntPtr n_LocalizeDataSize_J (IntPtr jnienv, IntPtr native__this, long p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.LocalizeDataSize (p0));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='localizeDataSize' and count(parameter)=1 and parameter[1][@type='long']]"
    [global::Android.Runtime.RegisterAttribute ("localizeDataSize", "(J)Ljava/lang/String;", "GetLocalizeDataSize_JHandler")]
    public virtual unsafe string? LocalizeDataSize (long p0)
    {
        const string __id = "localizeDataSize.(J)Ljava/lang/String;";
        var __args = stackalloc JniArgumentValue [1];
        // A primitive argument, so there is no KeepAlive or try/finally.
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // Same string conversion as LocalizeCanonicalUnit: the Java string is copied and its local
        // reference released.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_;

    static Delegate GetLocalizeDistance_IHandler ()
    {
        if (cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_ == null)
            cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_LocalizeDistance_I);
        return cb_localizeDistance_LocalizeDistance_I_Ljava_lang_String_;
    }

    /// <summary>
    /// Java int maps directly to C# int; the value goes unchanged to the virtual LocalizeDistance,
    /// whose string becomes a new Java string.
    /// </summary>
    static IntPtr n_LocalizeDistance_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.LocalizeDistance (p0));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='localizeDistance' and count(parameter)=1 and parameter[1][@type='int']]"
    [global::Android.Runtime.RegisterAttribute ("localizeDistance", "(I)Ljava/lang/String;", "GetLocalizeDistance_IHandler")]
    public virtual unsafe string? LocalizeDistance (int p0)
    {
        const string __id = "localizeDistance.(I)Ljava/lang/String;";
        var __args = stackalloc JniArgumentValue [1];
        // The int is copied into the single argument slot; there is no object to keep alive.
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_;

    static Delegate GetLocalizeDuration_IHandler ()
    {
        if (cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_ == null)
            cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_LocalizeDuration_I);
        return cb_localizeDuration_LocalizeDuration_I_Ljava_lang_String_;
    }

    /// <summary>
    /// Same shape as n_LocalizeDistance_I, but calls LocalizeDuration instead.
    /// </summary>
    static IntPtr n_LocalizeDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.LocalizeDuration (p0));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='localizeDuration' and count(parameter)=1 and parameter[1][@type='int']]"
    [global::Android.Runtime.RegisterAttribute ("localizeDuration", "(I)Ljava/lang/String;", "GetLocalizeDuration_IHandler")]
    public virtual unsafe string? LocalizeDuration (int p0)
    {
        const string __id = "localizeDuration.(I)Ljava/lang/String;";
        var __args = stackalloc JniArgumentValue [1];
        // The int goes by value to Java's localizeDuration.
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate? cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_;

    static Delegate GetLocalizeSpeed_DHandler ()
    {
        if (cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_ == null)
            cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_LocalizeSpeed_D);
        return cb_localizeSpeed_LocalizeSpeed_D_Ljava_lang_String_;
    }

    /// <summary>
    /// The double arrives by value, as in n_CanonicalSpeed_D, and the string result becomes a new
    /// Java string.
    /// </summary>
    static IntPtr n_LocalizeSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
    {
        var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.I18n.Internal.I18nManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return JNIEnv.NewString (__this.LocalizeSpeed (p0));
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n.internal']/class[@name='I18nManagerBinding']/method[@name='localizeSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
    [global::Android.Runtime.RegisterAttribute ("localizeSpeed", "(D)Ljava/lang/String;", "GetLocalizeSpeed_DHandler")]
    public virtual unsafe string? LocalizeSpeed (double p0)
    {
        const string __id = "localizeSpeed.(D)Ljava/lang/String;";
        var __args = stackalloc JniArgumentValue [1];
        // The double is copied into the argument slot; the Java string result is then converted as
        // in the other Localize methods.
        __args [0] = new JniArgumentValue (p0);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

}

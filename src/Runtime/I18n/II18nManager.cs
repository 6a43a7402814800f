/*
 * Declares the Java interface contract for unit and locale formatting as managed members. Each
 * getter, setter and method carries the Java method name, its JNI signature and a connector naming
 * the invoker type that forwards managed calls to Java. Values pass as Java peers (I18nPrefs,
 * SystemOfMeasurement, TimeFormat, CanonicalUnit) or primitives, and every localize method returns
 * a possibly null string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.I18n;

[global::Android.Runtime.Register ("com/yandex/runtime/i18n/I18nManager", "", "Com.Yandex.Runtime.I18n.II18nManagerInvoker")]
public partial interface II18nManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	bool IsValid {
		[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")] get;
	}

	/// <summary>
	/// The getter and setter are bound separately, so reading and writing map to two Java methods,
	/// getPrefs and setPrefs.
	/// </summary>
	global::Com.Yandex.Runtime.I18n.I18nPrefs Prefs {
		[Register ("getPrefs", "()Lcom/yandex/runtime/i18n/I18nPrefs;", "GetGetPrefsHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")] get;
		[Register ("setPrefs", "(Lcom/yandex/runtime/i18n/I18nPrefs;)V", "GetSetPrefs_Lcom_yandex_runtime_i18n_I18nPrefs_Handler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")] set;
	}

	global::Com.Yandex.Runtime.I18n.SystemOfMeasurement Som {
		[Register ("getSom", "()Lcom/yandex/runtime/i18n/SystemOfMeasurement;", "GetGetSomHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")] get;
		[Register ("setSom", "(Lcom/yandex/runtime/i18n/SystemOfMeasurement;)V", "GetSetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_Handler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")] set;
	}

	global::Com.Yandex.Runtime.I18n.TimeFormat TimeFormat {
		[Register ("getTimeFormat", "()Lcom/yandex/runtime/i18n/TimeFormat;", "GetGetTimeFormatHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")] get;
		[Register ("setTimeFormat", "(Lcom/yandex/runtime/i18n/TimeFormat;)V", "GetSetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_Handler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")] set;
	}

	/// <summary>
	/// (D) marks a Java double argument; the result is a CanonicalUnit peer that can be passed
	/// straight to LocalizeCanonicalUnit.
	/// </summary>
	[Register ("canonicalSpeed", "(D)Lcom/yandex/runtime/i18n/CanonicalUnit;", "GetCanonicalSpeed_DHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")]
	global::Com.Yandex.Runtime.I18n.CanonicalUnit? CanonicalSpeed (double p0);

	[Register ("localizeCanonicalUnit", "(Lcom/yandex/runtime/i18n/CanonicalUnit;)Ljava/lang/String;", "GetLocalizeCanonicalUnit_Lcom_yandex_runtime_i18n_CanonicalUnit_Handler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")]
	string? LocalizeCanonicalUnit (global::Com.Yandex.Runtime.I18n.CanonicalUnit? p0);

	/// <summary>
	/// (J) in the signature is a Java long, so this size takes a 64-bit value while distance and
	/// duration below take 32-bit ints.
	/// </summary>
	[Register ("localizeDataSize", "(J)Ljava/lang/String;", "GetLocalizeDataSize_JHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")]
	string? LocalizeDataSize (long p0);

	/// <summary>
	/// (I) is a Java int; a managed int passes across unchanged.
	/// </summary>
	[Register ("localizeDistance", "(I)Ljava/lang/String;", "GetLocalizeDistance_IHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")]
	string? LocalizeDistance (int p0);

	[Register ("localizeDuration", "(I)Ljava/lang/String;", "GetLocalizeDuration_IHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")]
	string? LocalizeDuration (int p0);

	/// <summary>
	/// Speed is localized from a double directly, without first going through CanonicalSpeed.
	/// </summary>
	[Register ("localizeSpeed", "(D)Ljava/lang/String;", "GetLocalizeSpeed_DHandler:Com.Yandex.Runtime.I18n.II18nManagerInvoker, GarsaTia.Android")]
	string? LocalizeSpeed (double p0);
}

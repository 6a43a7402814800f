/*
 * Managed view of a Java UI experiments manager: a validity flag, the full parameter map,
 * single-value get and set, and subscription of IUiExperimentsListener callbacks. Each member's
 * Register attribute gives the Java method, its JNI signature and the handler method used when
 * Java calls a managed implementation. Per the listener's own doc, OnParametersUpdated fires after
 * parameters are fetched and applied, so Parameters read then is current.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
namespace Com.Yandex.Mapkit.Experiments {
	/// <summary>
	/// <para>UI Experiments values provider.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/experiments/UiExperimentsManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/experiments/UiExperimentsManager", "", "Com.Yandex.Mapkit.Experiments.IUiExperimentsManagerInvoker")]
	public interface IUiExperimentsManager : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Maps to Java isValid, returning a JNI boolean ("()Z").
		/// </summary>
		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Experiments.IUiExperimentsManagerInvoker, GarsaTia.Android")] get;
		}

		/// <summary>
		/// Maps to Java getParameters; the Java Map is presented as a string-to-string dictionary.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, string> Parameters {
			[global::Android.Runtime.Register ("getParameters", "()Ljava/util/Map;", "GetGetParametersHandler:Com.Yandex.Mapkit.Experiments.IUiExperimentsManagerInvoker, GarsaTia.Android")] get;
		}

		/// <summary>
		/// Maps to Java getValue, taking one string and returning a string.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetValue_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Experiments.IUiExperimentsManagerInvoker, GarsaTia.Android")]
		string GetValue (string p0);

		/// <summary>
		/// Maps to Java setValue, which takes three strings and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Experiments.IUiExperimentsManagerInvoker, GarsaTia.Android")]
		void SetValue (string p0, string p1, string p2);

		/// <summary>
		/// Registers a listener through Java subscribe.
		/// </summary>
		[global::Android.Runtime.Register ("subscribe", "(Lcom/yandex/mapkit/experiments/UiExperimentsListener;)V", "GetSubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_Handler:Com.Yandex.Mapkit.Experiments.IUiExperimentsManagerInvoker, GarsaTia.Android")]
		void Subscribe (global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener p0);

		/// <summary>
		/// Removes a listener through Java unsubscribe; it takes the same listener type as
		/// Subscribe.
		/// </summary>
		[global::Android.Runtime.Register ("unsubscribe", "(Lcom/yandex/mapkit/experiments/UiExperimentsListener;)V", "GetUnsubscribe_Lcom_yandex_mapkit_experiments_UiExperimentsListener_Handler:Com.Yandex.Mapkit.Experiments.IUiExperimentsManagerInvoker, GarsaTia.Android")]
		void Unsubscribe (global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener p0);

	}
}

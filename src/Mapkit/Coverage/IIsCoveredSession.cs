using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Yandex.Mapkit.Coverage {
	/// <summary>
	/// <para>Object that handles IsCovered requests.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/coverage/IsCoveredSession
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/IsCoveredSession", "", "Com.Yandex.Mapkit.Coverage.IIsCoveredSessionInvoker")]
	public interface IIsCoveredSession : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// <para>Cancels request. A new listener won&apos;t be called after this call. Client can still receive already dispatched requests.</para>
		/// </summary>
		/// <java-name>
		/// cancel
		/// </java-name>
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Coverage.IIsCoveredSessionInvoker, GarsaTia.Android")]
		void Cancel ();

		/// <summary>
		/// <para>Cancels previous request and retries with another listener.</para>
		/// </summary>
		/// <java-name>
		/// retry
		/// </java-name>
		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/coverage/IsCoveredSession$IsCoveredListener;)V", "GetRetry_Lcom_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener_Handler:Com.Yandex.Mapkit.Coverage.IIsCoveredSessionInvoker, GarsaTia.Android")]
		void Retry (global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener p0);

	}
}

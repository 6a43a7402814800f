using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Yandex.Mapkit.Coverage {
	/// <summary>
	/// <para>Callback that is used to listen IsCovered requests. Methods are always called on the UI thread.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/coverage/IsCoveredSession.IsCoveredListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/IsCoveredSession$IsCoveredListener", "", "Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListenerInvoker")]
	public interface IIsCoveredSessionIsCoveredListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// <para>Called if the response was received successfully.</para>
		/// </summary>
		/// <java-name>
		/// onCoveredResponse
		/// </java-name>
		[global::Android.Runtime.Register ("onCoveredResponse", "(Z)V", "GetOnCoveredResponse_ZHandler:Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListenerInvoker, GarsaTia.Android")]
		void OnCoveredResponse (bool p0);

	}
}

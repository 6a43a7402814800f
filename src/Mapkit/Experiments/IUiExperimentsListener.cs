using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Yandex.Mapkit.Experiments {
	/// <summary>
	/// <para>Callback that is used to listen for updates to UiExperiments parameters.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/experiments/UiExperimentsListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/experiments/UiExperimentsListener", "", "Com.Yandex.Mapkit.Experiments.IUiExperimentsListenerInvoker")]
	public interface IUiExperimentsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// <para>Called when parameters are fetched and applied. You could get up-to-date values using @link com.yandex.mapkit.experiments.UiExperimentsManager#getParameters</para>
		/// </summary>
		/// <java-name>
		/// onParametersUpdated
		/// </java-name>
		[global::Android.Runtime.Register ("onParametersUpdated", "()V", "GetOnParametersUpdatedHandler:Com.Yandex.Mapkit.Experiments.IUiExperimentsListenerInvoker, GarsaTia.Android")]
		void OnParametersUpdated ();

	}
}

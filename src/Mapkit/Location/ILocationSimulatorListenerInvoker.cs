namespace Com.Yandex.Mapkit.Location {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulatorListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/location/LocationSimulatorListener", "", "Com.Yandex.Mapkit.Location.ILocationSimulatorListenerInvoker")]
	public interface ILocationSimulatorListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulatorListener']/method[@name='onSimulationFinished' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSimulationFinished", "()V", "GetOnSimulationFinishedHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorListenerInvoker, GarsaTia.Android")]
		void OnSimulationFinished ();
	}
}

using Android.Runtime;

namespace Com.Yandex.Mapkit.Coverage {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.coverage']/interface[@name='RegionsSession.RegionsListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/RegionsSession$RegionsListener", "", "Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListenerInvoker")]
	public interface IRegionsSessionRegionsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}

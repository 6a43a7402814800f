using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationViewSource']"
	[Register ("com/yandex/mapkit/location/LocationViewSource", "", "Com.Yandex.Mapkit.Location.ILocationViewSourceInvoker")]
	public interface ILocationViewSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}

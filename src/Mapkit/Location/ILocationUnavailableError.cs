using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationUnavailableError']"
	[Register ("com/yandex/mapkit/location/LocationUnavailableError", "", "Com.Yandex.Mapkit.Location.ILocationUnavailableErrorInvoker")]
	public interface ILocationUnavailableError : global::Com.Yandex.Runtime.IError
	{
	}
}

/*
 * Marker binding for a Java error type; it adds nothing beyond the members of IError.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
	[Register ("com/yandex/mapkit/location/LocationUnavailableError", "", "Com.Yandex.Mapkit.Location.ILocationUnavailableErrorInvoker")]
	public interface ILocationUnavailableError : global::Com.Yandex.Runtime.IError
	{
	}
}

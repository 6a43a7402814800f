/*
 * Empty binding for a Java type; its base interfaces provide Java-peer identity and disposal.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
	[Register ("com/yandex/mapkit/location/LocationViewSource", "", "Com.Yandex.Mapkit.Location.ILocationViewSourceInvoker")]
	public interface ILocationViewSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
	}
}

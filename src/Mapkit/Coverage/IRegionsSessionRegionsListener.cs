/*
 * Declares the member-less Java interface RegionsSession$RegionsListener; its Register attribute
 * names IRegionsSessionRegionsListenerInvoker as the type that wraps Java implementations.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/RegionsSession$RegionsListener", "", "Com.Yandex.Mapkit.Coverage.IRegionsSessionRegionsListenerInvoker")]
	public interface IRegionsSessionRegionsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}

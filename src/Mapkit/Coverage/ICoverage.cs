/*
 * Declares Java interface com/yandex/mapkit/coverage/Coverage as a member-less managed interface
 * over a Java object.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/Coverage", DoNotGenerateAcw=true)]
	public interface ICoverage : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}

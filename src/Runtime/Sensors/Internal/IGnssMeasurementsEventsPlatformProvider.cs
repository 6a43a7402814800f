/*
 * Binds the Java GNSS measurements platform provider; its only bound member is Finish, a
 * parameterless void call with JNI signature ()V.
 */
#nullable disable

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/GnssMeasurementsEventsPlatformProvider", "", "Com.Yandex.Runtime.Sensors.Internal.IGnssMeasurementsEventsPlatformProviderInvoker")]
public interface IGnssMeasurementsEventsPlatformProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler:Com.Yandex.Runtime.Sensors.Internal.IGnssMeasurementsEventsPlatformProviderInvoker, GarsaTia.Android")]
	void Finish ();
}

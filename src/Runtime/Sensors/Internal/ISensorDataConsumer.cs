/*
 * Binds the Java SensorDataConsumer callback. Consume receives an Android SensorEvent, while
 * SensorUnavailable is a separate callback that takes no arguments and returns void.
 */
#nullable disable

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/SensorDataConsumer", "", "Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumerInvoker")]
public interface ISensorDataConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	[global::Android.Runtime.Register ("consume", "(Landroid/hardware/SensorEvent;)V", "GetConsume_Landroid_hardware_SensorEvent_Handler:Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumerInvoker, GarsaTia.Android")]
	void Consume (global::Android.Hardware.SensorEvent sensorEvent);

	[global::Android.Runtime.Register ("sensorUnavailable", "()V", "GetSensorUnavailableHandler:Com.Yandex.Runtime.Sensors.Internal.ISensorDataConsumerInvoker, GarsaTia.Android")]
	void SensorUnavailable ();
}

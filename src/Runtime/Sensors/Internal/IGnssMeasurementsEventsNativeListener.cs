/*
 * Binds the Java listener for GNSS measurement events: a managed implementation gets
 * OnGnssMeasurementsEvent with a GnssMeasurementsEvent for each event delivered. Nullable analysis
 * is off for this file.
 */
#nullable disable

namespace Com.Yandex.Runtime.Sensors.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/GnssMeasurementsEventsNativeListener", "", "Com.Yandex.Runtime.Sensors.Internal.IGnssMeasurementsEventsNativeListenerInvoker")]
public interface IGnssMeasurementsEventsNativeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
	[global::Android.Runtime.Register ("onGnssMeasurementsEvent", "(Lcom/yandex/runtime/sensors/internal/GnssMeasurementsEvent;)V", "GetOnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_Handler:Com.Yandex.Runtime.Sensors.Internal.IGnssMeasurementsEventsNativeListenerInvoker, GarsaTia.Android")]
	void OnGnssMeasurementsEvent (global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent gnssMeasurementsEvent);
}

/*
 * Carries one optional GnssMeasurementsEvent as event data, read-only through P0; the constructor
 * stores the value unchanged, null included.
 */
using System;

namespace Com.Yandex.Runtime.Sensors.Internal;

public class GnssMeasurementsEventsNativeEventArgs : global::System.EventArgs
{

	public GnssMeasurementsEventsNativeEventArgs (global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent? p0)
	{
		this.p0 = p0;
	}

	global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent? p0;
	public global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent? P0 {
		get {
			return p0;
		}
	}
}

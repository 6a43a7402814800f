using System;
using Android.Runtime;
using Java.Interop;

// ReSharper disable CheckNamespace

namespace Com.Yandex.Mapkit.Location;

// event args for LocationUpdated
public class LocationUpdatedEventArgs : EventArgs
{
	// event arguments for LocationUpdated
	private readonly Com.Yandex.Mapkit.Location.Location p0;
	/// <summary>
	/// Keeps the reference passed by the listener as is, so a null location arrives unchanged in
	/// P0.
	/// </summary>
	public LocationUpdatedEventArgs (Com.Yandex.Mapkit.Location.Location p0)
	{
		this.p0 = p0;
	}

	// event argument access for LocationUpdated
	public Com.Yandex.Mapkit.Location.Location P0 => p0;
}

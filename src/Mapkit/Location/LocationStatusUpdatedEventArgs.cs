using System;
using Android.Runtime;
using Java.Interop;

// ReSharper disable CheckNamespace

namespace Com.Yandex.Mapkit.Location;

// event args for LocationStatusUpdated
public class LocationStatusUpdatedEventArgs : EventArgs
{
	// event arguments for LocationStatusUpdated
	private readonly LocationStatus p0;
	/// <summary>
	/// Holds the status exactly as the listener received it; no copy or check is made, and the
	/// value cannot change after construction.
	/// </summary>
	public LocationStatusUpdatedEventArgs (LocationStatus p0)
	{
		this.p0 = p0;
	}

	// event argument access for LocationStatusUpdated
	public LocationStatus P0 => p0;
}

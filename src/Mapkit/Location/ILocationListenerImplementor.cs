/*
 * Bridges Java location callbacks to .NET events. The constructor creates a Java peer for this
 * managed listener. Each callback from Java raises the matching handler field, passing the stored
 * sender and a wrapped argument. __IsEmpty reports when neither handler is set.
 */
using System;
using Android.Runtime;
using Com.Yandex.Mapkit.Location;
using Java.Interop;

// ReSharper disable CheckNamespace

namespace Com.Yandex.Mapkit.Location;

[Register("mono/com/yandex/mapkit/location/LocationListenerImplementor")]
sealed class ILocationListenerImplementor : Java.Lang.Object, global::Com.Yandex.Mapkit.Location.ILocationListener
{
	object sender;

	public EventHandler<LocationStatusUpdatedEventArgs>? OnLocationStatusUpdatedHandler;
	public EventHandler<LocationUpdatedEventArgs>? OnLocationUpdatedHandler;

	public unsafe ILocationListenerImplementor (object sender) :
		base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Starts the Java no-argument constructor, takes ownership of the returned local
		// reference, then finishes peer registration; these three calls must stay in this order.
		var __i = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType(), null);
		this.SetHandle (__i.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

		this.sender = sender;
	}

	public void OnLocationStatusUpdated (Com.Yandex.Mapkit.Location.LocationStatus p0)
	{
		// The field is copied to a local before the null check, so a concurrent reset cannot null
		// it between the check and the call.
		EventHandler<LocationStatusUpdatedEventArgs>? h = OnLocationStatusUpdatedHandler;
		if (h != null)
			h (sender, new LocationStatusUpdatedEventArgs (p0));
	}

	public void OnLocationUpdated (Com.Yandex.Mapkit.Location.Location p0)
	{
		EventHandler<LocationUpdatedEventArgs>? h = OnLocationUpdatedHandler;
		if (h != null)
			h (sender, new LocationUpdatedEventArgs (p0));
	}

	internal static bool __IsEmpty (ILocationListenerImplementor value)
	{
		return value.OnLocationStatusUpdatedHandler == null && value.OnLocationUpdatedHandler == null;
	}
}

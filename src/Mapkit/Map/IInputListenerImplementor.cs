/*
 * Turns Java map-input callbacks into .NET events. A Java-side object registered for this class
 * forwards tap and long-tap calls here. Each call becomes an EventHandler invocation with a new
 * EventArgs object that carries the map and the point.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// Immutable pair of the map and the point that were long-tapped, passed to long-tap handlers.
/// </summary>
public class MapLongTapEventArgs : global::System.EventArgs {

	public MapLongTapEventArgs (IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	IMap p0;
	public IMap P0 {
		get { return p0; }
	}

	global::Com.Yandex.Mapkit.Geometry.Point p1;
	public global::Com.Yandex.Mapkit.Geometry.Point P1 {
		get { return p1; }
	}
}

public class MapTapEventArgs : global::System.EventArgs {

	public MapTapEventArgs (IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1)
	{
		this.p0 = p0;
		this.p1 = p1;
	}

	IMap p0;
	public IMap P0 {
		get { return p0; }
	}

	global::Com.Yandex.Mapkit.Geometry.Point p1;
	public global::Com.Yandex.Mapkit.Geometry.Point P1 {
		get { return p1; }
	}
}

[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/InputListenerImplementor")]
internal sealed class IInputListenerImplementor : global::Java.Lang.Object, IInputListener
{

	object sender;
	/// <summary>
	/// Creates the backing Java instance only when none is bound yet. If Handle is already set, the
	/// constructor returns before sender is stored, so sender stays null in that path.
	/// </summary>
	public unsafe IInputListenerImplementor (object? sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero) {
			return;
		}

		// The local reference from StartCreateInstance is handed to this object through SetHandle
		// before FinishCreateInstance runs, so the Java object already maps to this wrapper when
		// construction ends.
		var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
	}

	public EventHandler<MapLongTapEventArgs>? OnMapLongTapHandler;
	public void OnMapLongTap (IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1)
	{
		// Reading the delegate into a local first means a handler removed on another thread
		// between the check and the call cannot cause a null invocation.
		var __h = OnMapLongTapHandler;
		if (__h != null) {
			__h (sender, new MapLongTapEventArgs (p0, p1));
		}
	}

	public EventHandler<MapTapEventArgs>? OnMapTapHandler;
	public void OnMapTap (IMap p0, global::Com.Yandex.Mapkit.Geometry.Point p1)
	{
		var __h = OnMapTapHandler;
		if (__h != null) {
			__h (sender, new MapTapEventArgs (p0, p1));
		}
	}

	internal static bool __IsEmpty (IInputListenerImplementor value)
	{
		// Returns true only when neither handler is set. For example, with only OnMapTapHandler
		// assigned, it returns false.
		return value.OnMapLongTapHandler == null && value.OnMapTapHandler == null;
	}
}

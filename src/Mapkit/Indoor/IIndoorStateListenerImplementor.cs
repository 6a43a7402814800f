/*
 * Java listener object that turns IIndoorStateListener callbacks into .NET event handler calls,
 * passing the stored sender as the event source. Each callback copies its handler field to a local
 * before the null check, so clearing the field after the check cannot cause a call through null.
 * __IsEmpty is true only when all three handler fields are null.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Indoor;

[global::Android.Runtime.Register ("mono/com/yandex/mapkit/indoor/IndoorStateListenerImplementor")]
internal sealed class IIndoorStateListenerImplementor : global::Java.Lang.Object, IIndoorStateListener
{

	object sender;
	/// <summary>
	/// Returns early when a handle is already bound; otherwise allocates the Java object, binds its
	/// handle, then runs the no-argument Java constructor.
	/// </summary>
	public unsafe IIndoorStateListenerImplementor (object? sender)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero) {
			return;
		}

		var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
	}

	public EventHandler<ActiveLevelChangedEventArgs>? OnActiveLevelChangedHandler;
	public void OnActiveLevelChanged (string p0)
	{
		var __h = OnActiveLevelChangedHandler;
		if (__h != null) {
			__h (sender, new ActiveLevelChangedEventArgs (p0));
		}
	}

	public EventHandler<ActivePlanFocusedEventArgs>? OnActivePlanFocusedHandler;
	public void OnActivePlanFocused (IIndoorPlan p0)
	{
		var __h = OnActivePlanFocusedHandler;
		if (__h != null) {
			__h (sender, new ActivePlanFocusedEventArgs (p0));
		}
	}

	public EventHandler? OnActivePlanLeftHandler;
	public void OnActivePlanLeft ()
	{
		var __h = OnActivePlanLeftHandler;
		if (__h != null) {
			__h (sender, new EventArgs ());
		}
	}

	internal static bool __IsEmpty (IIndoorStateListenerImplementor value)
	{
		return value.OnActiveLevelChangedHandler == null && value.OnActivePlanFocusedHandler == null && value.OnActivePlanLeftHandler == null;
	}
}

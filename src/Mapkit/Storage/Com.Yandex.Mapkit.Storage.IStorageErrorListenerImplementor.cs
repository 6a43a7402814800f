/*
 * Turns storage error callbacks into a .NET event. The implementor is a Java-visible object: when
 * Java calls OnStorageError, it wraps the error in StorageErrorEventArgs and raises Handler with
 * the sender given at construction. __IsEmpty reports whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Storage;

public class StorageErrorEventArgs : global::System.EventArgs {
	global::Com.Yandex.Runtime.ILocalError p0;

	public StorageErrorEventArgs (global::Com.Yandex.Runtime.ILocalError p0)
	{
		this.p0 = p0;
	}

	public global::Com.Yandex.Runtime.ILocalError P0 {
		get { return p0; }
	}
}

[global::Android.Runtime.Register ("mono/com/yandex/mapkit/storage/StorageErrorListenerImplementor")]
unsafe sealed class IStorageErrorListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Storage.IStorageErrorListener {

	object? sender;

	public IStorageErrorListenerImplementor (object sender)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If this instance already has a Java peer, creation is skipped, and sender is then left
		// null.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;
		// Creates the Java object with its no-argument constructor in two steps, taking ownership
		// of the new local reference in between.
		var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__h.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		this.sender = sender;
	}

	public global::System.EventHandler<global::Com.Yandex.Mapkit.Storage.StorageErrorEventArgs>? Handler;

	public void OnStorageError (global::Com.Yandex.Runtime.ILocalError p0)
	{
		// Handler is copied to a local first, so an unsubscribe between the null check and the
		// call cannot cause a null invocation.
		var __h = Handler;
		if (__h != null)
			__h (sender, new global::Com.Yandex.Mapkit.Storage.StorageErrorEventArgs (p0));
	}

	internal static bool __IsEmpty (global::Com.Yandex.Mapkit.Storage.IStorageErrorListenerImplementor value)
	{
		return value.Handler == null;
	}
}

/*
 * Presents a pair of .NET event handlers to Java as an object implementing the listener interface.
 * Constructing it creates the matching Java instance and keeps the sender. Each listener callback
 * then raises its handler with that sender and the callback argument wrapped in an EventArgs
 * object. __IsEmpty reports when neither handler is attached.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Runtime.Attestation_storage.Internal {


	public class AttestationFailedEventArgs : global::System.EventArgs {
		public AttestationFailedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	public class AttestationReceivedEventArgs : global::System.EventArgs {
		public AttestationReceivedEventArgs (byte[] p0)
		{
			this.p0 = p0;
		}

		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/yandex/runtime/attestation_storage/internal/AttestationListenerImplementor")]
	sealed unsafe class IAttestationListenerImplementor : Java.Lang.Object, global::Com.Yandex.Runtime.Attestation_storage.Internal.IAttestationListener {

		object sender;

/// <summary>
/// The base call passes a zero handle, so a non-zero Handle here means the Java peer already exists
/// and no second instance is created; in that case the sender is not stored and stays null.
/// </summary>
public IAttestationListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creating the Java instance through its no-argument constructor takes two steps, with
			// the handle taken over as a local reference in between.
			JniObjectReference native_ctor = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (native_ctor.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Yandex.Runtime.Attestation_storage.Internal.AttestationFailedEventArgs> OnAttestationFailedHandler;
		public global::System.EventHandler<global::Com.Yandex.Runtime.Attestation_storage.Internal.AttestationReceivedEventArgs> OnAttestationReceivedHandler;

		public void OnAttestationFailed (string p0)
		{
			// Reading the field into a local first means the null check and the call see the same
			// delegate; with no handler attached, the callback is dropped.
			global::System.EventHandler<global::Com.Yandex.Runtime.Attestation_storage.Internal.AttestationFailedEventArgs>? handler = this.OnAttestationFailedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Yandex.Runtime.Attestation_storage.Internal.AttestationFailedEventArgs (p0));
		}

		public void OnAttestationReceived (byte[] p0)
		{
			global::System.EventHandler<global::Com.Yandex.Runtime.Attestation_storage.Internal.AttestationReceivedEventArgs>? handler = this.OnAttestationReceivedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Yandex.Runtime.Attestation_storage.Internal.AttestationReceivedEventArgs (p0));
		}

		/// <summary>
		/// True only when both handlers are null; value itself must not be null, since it is
		/// dereferenced.
		/// </summary>
		internal static bool __IsEmpty (IAttestationListenerImplementor value)
		{
			return value.OnAttestationFailedHandler == null && value.OnAttestationReceivedHandler == null;
		}
	}
}

/*
 * Turns Java traffic-listener callbacks into .NET events. The constructor creates a Java peer
 * object that implements ITrafficListener, and each callback from Java is forwarded to one of
 * three public handler delegates. Those delegates receive the stored sender rather than this
 * object. __IsEmpty reports when all three handlers are null.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Traffic
{
    [global::Android.Runtime.RegisterAttribute("mono/com/yandex/mapkit/traffic/TrafficListenerImplementor")]
    internal sealed class ITrafficListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Traffic.ITrafficListener
    {
        /// <summary>
        /// Passed as the sender of every event raised below. It is set only on the path that
        /// creates a new Java instance.
        /// </summary>
        private object sender;

        public EventHandler<TrafficChangedEventArgs>? OnTrafficChangedHandler;
        public EventHandler? OnTrafficExpiredHandler;
        public EventHandler? OnTrafficLoadingHandler;

        /// <summary>
        /// If Handle is already nonzero, a Java instance already exists for this peer, so the
        /// method returns before building one. Otherwise the Java no-argument constructor runs in
        /// two steps, and SetHandle takes over the local reference between them.
        /// </summary>
        public unsafe ITrafficListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            global::Java.Interop.JniObjectReference native_p0 = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(native_p0.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        public void OnTrafficChanged(global::Com.Yandex.Mapkit.Traffic.TrafficLevel? p0)
        {
            // The delegate is copied to a local first, so a handler removed between the null check
            // and the call cannot lead to a null invocation.
            EventHandler<TrafficChangedEventArgs>? handler = this.OnTrafficChangedHandler;
            if (handler != null)
                handler(this.sender, new TrafficChangedEventArgs(p0));
        }

        public void OnTrafficExpired()
        {
            EventHandler? handler = this.OnTrafficExpiredHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnTrafficLoading()
        {
            EventHandler? handler = this.OnTrafficLoadingHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        internal static bool __IsEmpty(ITrafficListenerImplementor value)
        {
            return value.OnTrafficChangedHandler == null && value.OnTrafficExpiredHandler == null && value.OnTrafficLoadingHandler == null;
        }
    }
}

/*
 * Creates a Java StorageMoveListener object whose callbacks come back to this managed instance.
 * OnMoveCompleted and OnMoveProgress are turned into raises of .NET event handler fields, with the
 * stored sender passed as the event source. __IsEmpty reports whether any handler is still
 * attached.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Storage
{
	/// <summary>
	/// <para>Implementation of java interface StorageMoveListener for .Net </para>
	/// </summary>

    [global::Android.Runtime.RegisterAttribute("mono/com/yandex/mapkit/storage/StorageManager_StorageMoveListenerImplementor")]
    internal sealed class IStorageManagerStorageMoveListenerImplementor : global::Java.Lang.Object, IStorageManagerStorageMoveListener
    {

        /// <summary>
        /// The sender is set once in the constructor and passed as the source of every raised
        /// event, so subscribers see that object rather than this listener.
        /// </summary>
        object sender;

        public IStorageManagerStorageMoveListenerImplementor(object sender)
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/yandex/mapkit/storage/StorageManager_StorageMoveListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            // FinishCreateInstance runs the Java constructor first, and sender is stored
            // afterwards.
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = sender;
        }

        public global::System.EventHandler OnMoveCompletedHandler;

        public global::System.EventHandler<global::Com.Yandex.Mapkit.Storage.MoveProgressEventArgs> OnMoveProgressHandler;

        public void OnMoveCompleted()
        {
            // Copying the delegate to a local first means that a handler removed between the null
            // check and the call cannot cause a null invocation.
            global::System.EventHandler handler = OnMoveCompletedHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnMoveProgress(int p0)
        {
            // The raw progress value p0 is passed unchanged into MoveProgressEventArgs; no range
            // check is done here.
            global::System.EventHandler<global::Com.Yandex.Mapkit.Storage.MoveProgressEventArgs> handler = OnMoveProgressHandler;
            if (handler != null)
                handler(this.sender, new global::Com.Yandex.Mapkit.Storage.MoveProgressEventArgs(p0));
        }
        /// <summary>
        /// The result is true only when both handler fields are null.
        /// </summary>
        internal static bool __IsEmpty(IStorageManagerStorageMoveListenerImplementor value)
        {
            return value.OnMoveCompletedHandler == null && value.OnMoveProgressHandler == null;
        }
    }
}

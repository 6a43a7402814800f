/*
 * Creates a Java object of the class registered under the
 * mono/.../EntrySession_EntryListenerImplementor name, with this managed object as its peer. An
 * instance can then be passed wherever Java expects an EntryListener.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	/// <java-name>
	/// com/yandex/mapkit/road_events/EntrySession$EntryListener
	/// </java-name>
    [global::Android.Runtime.RegisterAttribute("mono/com/yandex/mapkit/road_events/EntrySession_EntryListenerImplementor")]
    internal sealed class IEntrySessionEntryListenerImplementor : global::Java.Lang.Object, IEntrySessionEntryListener
    {

        /// <summary>
        /// Creation happens in two steps. StartCreateInstance gives a local reference that the base
        /// constructor adopts, and FinishCreateInstance then runs the Java no-argument constructor
        /// once the managed peer holds the handle.
        /// </summary>
        public IEntrySessionEntryListenerImplementor()
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/yandex/mapkit/road_events/EntrySession_EntryListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
        }
        /// <summary>
        /// The result is always true because this class carries no handler fields to check.
        /// </summary>
        internal static bool __IsEmpty(IEntrySessionEntryListenerImplementor value)
        {
            return true;
        }
    }
}

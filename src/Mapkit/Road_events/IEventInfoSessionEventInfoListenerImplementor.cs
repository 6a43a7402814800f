/*
 * Makes a Java EventInfoListener object backed by this managed instance, through the class
 * registered under the mono/.../EventInfoSession_EventInfoListenerImplementor name.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	/// <java-name>
	/// com/yandex/mapkit/road_events/EventInfoSession$EventInfoListener
	/// </java-name>
    [global::Android.Runtime.RegisterAttribute("mono/com/yandex/mapkit/road_events/EventInfoSession_EventInfoListenerImplementor")]
    internal sealed class IEventInfoSessionEventInfoListenerImplementor : global::Java.Lang.Object, IEventInfoSessionEventInfoListener
    {

        /// <summary>
        /// The Java object is allocated first and its handle adopted by the base.
        /// FinishCreateInstance then runs the Java "()V" constructor with the managed peer already
        /// in place.
        /// </summary>
        public IEventInfoSessionEventInfoListenerImplementor()
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/yandex/mapkit/road_events/EventInfoSession_EventInfoListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
        }
        /// <summary>
        /// The result is always true because there are no handlers here to inspect.
        /// </summary>
        internal static bool __IsEmpty(IEventInfoSessionEventInfoListenerImplementor value)
        {
            return true;
        }
    }
}

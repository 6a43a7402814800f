/*
 * Creates a Java FeedListener object, of the class registered under the
 * mono/.../FeedSession_FeedListenerImplementor name, that is paired with this managed instance.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	/// <java-name>
	/// com/yandex/mapkit/road_events/FeedSession$FeedListener
	/// </java-name>
    [global::Android.Runtime.RegisterAttribute("mono/com/yandex/mapkit/road_events/FeedSession_FeedListenerImplementor")]
    internal sealed class IFeedSessionFeedListenerImplementor : global::Java.Lang.Object, IFeedSessionFeedListener
    {

        /// <summary>
        /// The Java object is allocated and its reference adopted by the base. FinishCreateInstance
        /// then runs the Java no-argument constructor after the peer link exists.
        /// </summary>
        public IFeedSessionFeedListenerImplementor()
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/yandex/mapkit/road_events/FeedSession_FeedListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
        }
        /// <summary>
        /// The result is always true because no handler fields exist to test.
        /// </summary>
        internal static bool __IsEmpty(IFeedSessionFeedListenerImplementor value)
        {
            return true;
        }
    }
}

/*
 * Wraps a Java listener peer for road-event sessions: the constructor first allocates the Java
 * object, then runs its no-argument constructor, and the managed object takes ownership of the
 * returned local reference.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/road_events/RoadEventSession_RoadEventListenerImplementor")]
	internal sealed class IRoadEventSessionRoadEventListenerImplementor : global::Java.Lang.Object, IRoadEventSessionRoadEventListener {

		public IRoadEventSessionRoadEventListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/yandex/mapkit/road_events/RoadEventSession_RoadEventListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}

		internal static bool __IsEmpty (IRoadEventSessionRoadEventListenerImplementor value)
		{
			// No handler fields exist here, so the instance always counts as empty.
			return true;
		}
	}
}

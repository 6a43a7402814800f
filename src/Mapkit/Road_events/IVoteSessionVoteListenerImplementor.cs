/*
 * Bridges the Java vote-completed callback to a .NET EventHandler: the Java peer is built in two
 * JNI steps, then OnVoteCompleted raises Handler with the stored sender.
 */
using Android.Runtime;
using System;

namespace Com.Yandex.Mapkit.Road_events
{
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/road_events/VoteSession_VoteListenerImplementor")]
	internal sealed class IVoteSessionVoteListenerImplementor : global::Java.Lang.Object, IVoteSessionVoteListener {
		private object sender;
		public EventHandler Handler;

		public IVoteSessionVoteListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/yandex/mapkit/road_events/VoteSession_VoteListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnVoteCompleted ()
		{
			// Copying Handler to a local first means a concurrent removal between the null check
			// and the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IVoteSessionVoteListenerImplementor value)
		{
			// Empty means no subscriber remains attached.
			return value.Handler == null;
		}
	}
}

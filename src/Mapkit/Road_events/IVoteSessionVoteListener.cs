using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='VoteSession.VoteListener']"
	[Register ("com/yandex/mapkit/road_events/VoteSession$VoteListener", "", "Com.Yandex.Mapkit.Road_events.IVoteSessionVoteListenerInvoker")]
	public interface IVoteSessionVoteListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='VoteSession.VoteListener']/method[@name='onVoteCompleted' and count(parameter)=0]"
		[Register ("onVoteCompleted", "()V", "GetOnVoteCompletedHandler:Com.Yandex.Mapkit.Road_events.IVoteSessionVoteListenerInvoker, GarsaTia.Android")]
		void OnVoteCompleted ();

	}
}

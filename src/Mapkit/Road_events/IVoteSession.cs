using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='VoteSession']"
	[Register ("com/yandex/mapkit/road_events/VoteSession", "", "Com.Yandex.Mapkit.Road_events.IVoteSessionInvoker")]
	public interface IVoteSession : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='VoteSession']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Road_events.IVoteSessionInvoker, GarsaTia.Android")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='VoteSession']/method[@name='retry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.road_events.VoteSession.VoteListener']]"
		[Register ("retry", "(Lcom/yandex/mapkit/road_events/VoteSession$VoteListener;)V", "GetRetry_Lcom_yandex_mapkit_road_events_VoteSession_VoteListener_Handler:Com.Yandex.Mapkit.Road_events.IVoteSessionInvoker, GarsaTia.Android")]
		void Retry (global::Com.Yandex.Mapkit.Road_events.IVoteSessionVoteListener p0);
	}
}

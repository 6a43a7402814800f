using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='RoadEventSession']"
	[Register ("com/yandex/mapkit/road_events/RoadEventSession", "", "Com.Yandex.Mapkit.Road_events.IRoadEventSessionInvoker")]
	public interface IRoadEventSession : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='RoadEventSession']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Road_events.IRoadEventSessionInvoker, GarsaTia.Android")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='RoadEventSession']/method[@name='retry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.road_events.RoadEventSession.RoadEventListener']]"
		[Register ("retry", "(Lcom/yandex/mapkit/road_events/RoadEventSession$RoadEventListener;)V", "GetRetry_Lcom_yandex_mapkit_road_events_RoadEventSession_RoadEventListener_Handler:Com.Yandex.Mapkit.Road_events.IRoadEventSessionInvoker, GarsaTia.Android")]
		void Retry (global::Com.Yandex.Mapkit.Road_events.IRoadEventSessionRoadEventListener p0);

	}
}

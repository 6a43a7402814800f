/*
 * Declares a manager with one call, RequestEventInfo, which takes a string and a listener and
 * returns an IEventInfoSession declared non-nullable.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events;

/// <summary>
/// The listener type is IEventInfoSession.IEventInfoListener, a nested interface, which the JNI
/// signature writes as EventInfoSession$EventInfoListener.
/// </summary>
[Register ("com/yandex/mapkit/road_events/RoadEventsManager", "", "Com.Yandex.Mapkit.Road_events.IRoadEventsManagerInvoker")]
public interface IRoadEventsManager : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='RoadEventsManager']/method[@name='requestEventInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.road_events.EventInfoSession.EventInfoListener']]"
	[Register ("requestEventInfo", "(Ljava/lang/String;Lcom/yandex/mapkit/road_events/EventInfoSession$EventInfoListener;)Lcom/yandex/mapkit/road_events/EventInfoSession;", "GetRequestEventInfo_Ljava_lang_String_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_Handler:Com.Yandex.Mapkit.Road_events.IRoadEventsManagerInvoker, GarsaTia.Android")]
	Com.Yandex.Mapkit.Road_events.IEventInfoSession RequestEventInfo (string p0, Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener p1);
}

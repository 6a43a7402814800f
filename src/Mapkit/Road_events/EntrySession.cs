using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EntrySession']"
	[Register ("com/yandex/mapkit/road_events/EntrySession", "", "Com.Yandex.Mapkit.Road_events.IEntrySessionInvoker")]
	public interface IEntrySession : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EntrySession']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Road_events.IEntrySessionInvoker, GarsaTia.Android")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EntrySession']/method[@name='retry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.road_events.EntrySession.EntryListener']]"
		[Register ("retry", "(Lcom/yandex/mapkit/road_events/EntrySession$EntryListener;)V", "GetRetry_Lcom_yandex_mapkit_road_events_EntrySession_EntryListener_Handler:Com.Yandex.Mapkit.Road_events.IEntrySessionInvoker, GarsaTia.Android")]
		void Retry (global::Com.Yandex.Mapkit.Road_events.IEntrySessionEntryListener p0);

	}
}

/*
 * Wraps a Java FeedSession so .NET code can cancel it, call fetchNextPage with a FeedListener, and
 * check whether another page remains. Each member is registered to its Java method by name and JNI
 * signature. Calls reach Java through the invoker type named on the interface.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='FeedSession']"
	[Register ("com/yandex/mapkit/road_events/FeedSession", "", "Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker")]
	public interface IFeedSession : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='FeedSession']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker, GarsaTia.Android")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='FeedSession']/method[@name='fetchNextPage' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.road_events.FeedSession.FeedListener']]"
		[Register ("fetchNextPage", "(Lcom/yandex/mapkit/road_events/FeedSession$FeedListener;)V", "GetFetchNextPage_Lcom_yandex_mapkit_road_events_FeedSession_FeedListener_Handler:Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker, GarsaTia.Android")]
		void FetchNextPage (global::Com.Yandex.Mapkit.Road_events.IFeedSessionFeedListener p0);

		/// <summary>
		/// Bound to hasNextPage with signature ()Z, with no setter, so callers can read it before
		/// calling FetchNextPage.
		/// </summary>
		bool HasNextPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='FeedSession']/method[@name='hasNextPage' and count(parameter)=0]"
			[Register ("hasNextPage", "()Z", "GetHasNextPageHandler:Com.Yandex.Mapkit.Road_events.IFeedSessionInvoker, GarsaTia.Android")]
			get;
		}
	}
}

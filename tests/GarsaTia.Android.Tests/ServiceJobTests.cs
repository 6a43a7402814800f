/*
 * Tests the location simulator, offline cache, storage, road-event and coverage bindings. Each
 * test builds bound objects with Host.Given, makes managed calls and reads the recorded Java calls
 * back. It then plays Java with JavaHost.CallFromJava on the listener that was passed along and
 * checks what the managed listener or event received. Values Java would return are seeded into
 * Fields under member name and JNI signature before the managed call reads them. Java longs are
 * built as JavaObject instances of java/lang/Long and read back through Value.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Coverage;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Offline_cache;
using Com.Yandex.Mapkit.Offline_cache.Internal;
using Com.Yandex.Mapkit.Road_events;
using Com.Yandex.Mapkit.Storage;
using Com.Yandex.Mapkit.Storage.Internal;
using Com.Yandex.Runtime;
using Xunit;

namespace GarsaTia.Android.Tests;

/// <summary>Jobs 13–17: the location simulator, the offline cache, storage, road events and coverage.</summary>
public class ServiceJobTests
{
	class SimulatorListener : Java.Lang.Object, ILocationSimulatorListener
	{
		public bool Finished;
		public void OnSimulationFinished () => Finished = true;
	}

	[Fact]
	public void SimulatorRunsARouteAndReportsItsEnd ()
	{
		var simulator = Host.Given<ILocationSimulator> ("com/yandex/mapkit/location/internal/LocationSimulatorBinding");
		// The settings wrap a polyline, with null as the second argument.
		var settings = new SimulationSettings (Host.Given<Polyline> ("com/yandex/mapkit/geometry/Polyline"), null);
		simulator.Settings = new List<SimulationSettings> { settings };
		var listener = new SimulatorListener ();
		simulator.SubscribeForSimulatorEvents (listener);
		simulator.StartSimulation (SimulationAccuracy.Fine);

		// The setSettings argument is a Java list whose Value holds exactly one item, the Java
		// object behind the settings.
		Assert.Equal (new object? [] { Host.Of (settings) }, (List<object?>) Host.Arg ("setSettings").Value!);
		// Reading Settings back must return the same managed instance that was put in.
		Assert.Same (settings, simulator.Settings [0]);
		// The accuracy enum must arrive as its Java enum object.
		Assert.Equal (Host.Of (SimulationAccuracy.Fine), Host.Arg ("startSimulation"));
		JavaHost.CallFromJava (Host.Arg ("subscribeForSimulatorEvents"), "onSimulationFinished", "()V");
		Assert.True (listener.Finished);
	}

	class CacheSizeListener : Java.Lang.Object, IOfflineCacheManager.ISizeListener
	{
		public Java.Lang.Long? Size;
		public void OnSizeComputed (Java.Lang.Long p0) => Size = p0;
	}

	[Fact]
	public void OfflineCacheDownloadsRegionsAndReportsBack ()
	{
		var cache = Host.Given<OfflineCacheManagerBinding> ("com/yandex/mapkit/offline_cache/internal/OfflineCacheManagerBinding");
		var region = Host.Given<Region> ("com/yandex/mapkit/offline_cache/Region");
		// Seeds region id 7. The regions getter then returns an ArrayList holding this region, and
		// getState returns Downloading.
		Host.Of (region).Fields ["id"] = 7;
		Host.Of (cache).Fields ["regions.()Ljava/util/List;"] = new JavaObject ("java/util/ArrayList", new List<object?> { Host.Of (region) });
		Host.Of (cache).Fields ["getState.(I)Lcom/yandex/mapkit/offline_cache/RegionState;"] = Host.Of (RegionState.Downloading);
		int? changed = null;
		// Subscribing to RegionStateChanged produces the addRegionListener call. P0 carries the
		// region id passed from Java.
		cache.RegionStateChanged += (s, e) => changed = e.P0;

		// The id is read through the seeded list, so it is 7, and the same value goes to
		// StartDownload.
		var id = cache.Regions () [0].Id;
		cache.StartDownload (id);
		JavaHost.CallFromJava (Host.Arg ("addRegionListener"), "onRegionStateChanged", "(I)V", id);
		var size = new CacheSizeListener ();
		cache.ComputeCacheSize (size);
		// The size arrives as a boxed Java Long of 1024.
		JavaHost.CallFromJava (Host.Arg ("computeCacheSize"), "onSizeComputed", "(Ljava/lang/Long;)V", new JavaObject ("java/lang/Long", 1024L));

		Assert.Equal (new object [] { 7 }, Host.Last ("startDownload").Args);
		Assert.Equal (7, changed);
		// GetState must return the managed RegionState.Downloading instance itself.
		Assert.Same (RegionState.Downloading, cache.GetState (7));
		Assert.Equal (1024L, Host.Of (size.Size!).Value);
	}

	class Job : BackgroundDownloadJob
	{
		public AndroidX.Work.ForegroundInfo? Info;
		/// <summary>
		/// DoNotTransfer leaves ownership of the JNI handle with the caller, so this wrapper does
		/// not take it over.
		/// </summary>
		public Job (System.IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) {}
		/// <summary>
		/// The override records the info that Java passes in.
		/// </summary>
		public override void UpdateForegroundInfo (AndroidX.Work.ForegroundInfo? info) => Info = info;
	}

	[Fact]
	public void BackgroundDownloadJobTakesForegroundInfoFromTheInitializer ()
	{
		var job = new Job (JavaHost.NewObject ("com/yandex/mapkit/offline_cache/internal/BackgroundDownloadJob"));
		var initializer = Host.Given<IBackgroundDownloadInitializer> ("com/yandex/mapkit/offline_cache/internal/BackgroundDownloadInitializer");
		// The job itself is registered as the listener, so a Java call to updateForegroundInfo on
		// that argument reaches the override.
		initializer.SetListener (job);

		Assert.Equal (Host.Of (job), Host.Arg ("setListener"));
		var info = Host.Given<AndroidX.Work.ForegroundInfo> ("androidx/work/ForegroundInfo");
		JavaHost.CallFromJava (Host.Arg ("setListener"), "updateForegroundInfo", "(Landroidx/work/ForegroundInfo;)V", info);
		Assert.Same (info, job.Info);
		// DoWork is not overridden, so the call goes to Java's doWork, which must be the last call
		// recorded.
		Assert.NotNull (job.DoWork ());
		Assert.Equal ("doWork", JavaHost.Calls [JavaHost.Calls.Count - 1].Name);
	}

	class StorageSizeListener : Java.Lang.Object, IStorageManager.ISizeListener
	{
		public Java.Lang.Long? Size;
		public void OnError (IError p0) {}
		public void OnSuccess (Java.Lang.Long p0) => Size = p0;
	}

	class ClearListener : Java.Lang.Object, IStorageManager.IClearListener
	{
		public bool Cleared;
		public void OnClearCompleted () => Cleared = true;
	}

	[Fact]
	public void StorageReportsSizeClearingAndErrors ()
	{
		var storage = Host.Given<StorageManagerBinding> ("com/yandex/mapkit/storage/internal/StorageManagerBinding");
		StorageErrorEventArgs? error = null;
		// Subscribing to StorageError produces the addStorageErrorListener call used below.
		storage.StorageError += (s, e) => error = e;
		var size = new StorageSizeListener ();
		storage.ComputeSize (size);
		var clear = new ClearListener ();
		storage.Clear (clear);

		JavaHost.CallFromJava (Host.Arg ("computeSize"), "onSuccess", "(Ljava/lang/Long;)V", new JavaObject ("java/lang/Long", 4096L));
		JavaHost.CallFromJava (Host.Arg ("clear"), "onClearCompleted", "()V");
		var localError = Host.Given<ILocalError> ("com/yandex/runtime/internal/LocalErrorBinding");
		// The callback is declared with LocalError, and the event's P0 must be the same managed
		// wrapper.
		JavaHost.CallFromJava (Host.Arg ("addStorageErrorListener"), "onStorageError", "(Lcom/yandex/runtime/LocalError;)V", localError);

		Assert.Equal (4096L, Host.Of (size.Size!).Value);
		Assert.True (clear.Cleared);
		Assert.Same (localError, error!.P0);
	}

	class EventInfoListener : Java.Lang.Object, IEventInfoSession.IEventInfoListener
	{
		public GeoObject? Info;
		public void OnEventInfoError (IError p0) {}
		public void OnEventInfoReceived (GeoObject p0) => Info = p0;
	}

	class VoteListener : Java.Lang.Object, IVoteSessionVoteListener
	{
		public bool Voted;
		public void OnVoteCompleted () => Voted = true;
	}

	/// <summary>
	/// Has no members of its own. Only its identity as the fetchNextPage argument is checked.
	/// </summary>
	class FeedListener : Java.Lang.Object, IFeedSessionFeedListener {}

	[Fact]
	public void RoadEventInfoFeedsAndVotesReachTheApp ()
	{
		var manager = Host.Given<IRoadEventsManager> ("com/yandex/mapkit/road_events/RoadEventsManager");
		var listener = new EventInfoListener ();
		var session = manager.RequestEventInfo ("event-42", listener);
		// The event id and the listener's Java object must arrive in that order.
		Assert.Equal (new object [] { "event-42", Host.Of (listener) }, Host.Last ("requestEventInfo").Args);
		var info = Host.Given<GeoObject> ("com/yandex/mapkit/GeoObject");
		// Calls the listener's Java object directly, playing the session's reply.
		JavaHost.CallFromJava (Host.Of (listener), "onEventInfoReceived", "(Lcom/yandex/mapkit/GeoObject;)V", info);
		Assert.Same (info, listener.Info);
		session.Retry (listener);
		// Retry must be called on the Java object behind the session the request returned.
		Assert.Equal (Host.Of (session), Host.Last ("retry").Receiver);

		var feed = Host.Given<IFeedSession> ("com/yandex/mapkit/road_events/internal/FeedSessionBinding");
		var page = new FeedListener ();
		feed.FetchNextPage (page);
		Assert.Equal (Host.Of (page), Host.Arg ("fetchNextPage"));

		var vote = Host.Given<IVoteSession> ("com/yandex/mapkit/road_events/VoteSession");
		var voted = new VoteListener ();
		vote.Retry (voted);
		// The vote listener is taken back from the recorded retry argument and called as Java
		// would.
		JavaHost.CallFromJava (Host.Arg ("retry"), "onVoteCompleted", "()V");
		Assert.True (voted.Voted);
	}

	class CoveredListener : Java.Lang.Object, IIsCoveredSessionIsCoveredListener
	{
		public bool? Covered;
		public void OnCoveredResponse (bool p0) => Covered = p0;
	}

	/// <summary>
	/// Has no members. Only its identity as the retry argument is checked.
	/// </summary>
	class RegionsListener : Java.Lang.Object, IRegionsSessionRegionsListener {}

	[Fact]
	public void CoverageAnswersReachTheApp ()
	{
		var covered = Host.Given<IIsCoveredSession> ("com/yandex/mapkit/coverage/internal/IsCoveredSessionBinding");
		var listener = new CoveredListener ();
		covered.Retry (listener);
		JavaHost.CallFromJava (Host.Arg ("retry"), "onCoveredResponse", "(Z)V", true);
		Assert.True (listener.Covered);

		var regions = Host.Given<IRegionsSession> ("com/yandex/mapkit/coverage/internal/RegionsSessionBinding");
		var regionsListener = new RegionsListener ();
		regions.Retry (regionsListener);
		regions.Cancel ();
		// Cancel takes no argument, so the listener is still read from the earlier retry call.
		Assert.Equal (Host.Of (regionsListener), Host.Arg ("retry"));
		Assert.Equal (Host.Of (regions), Host.Last ("cancel").Receiver);
	}
}

/*
 * Checks that placemark icons, tile layers and sublayers pass their arguments to Java, and that
 * Java's callbacks reach the app's listener objects. Each step is read back from the shared call
 * record with Host.Last or Host.Arg, so the order of calls within a test matters. Java's side of a
 * callback is played by JavaHost.CallFromJava on the Java object that the binding passed in place
 * of the managed listener.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Layers;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Tiles;
using Com.Yandex.Runtime.Image;
using Xunit;

namespace GarsaTia.Android.Tests;

/// <summary>Jobs 6–8: placemark icons, layers with their data sources, and sublayers.</summary>
public class LayerJobTests
{
	class Done : Java.Lang.Object, ICallback
	{
		public int Calls;
		public void OnTaskFinished () => Calls++;
	}

	[Fact]
	public void PlacemarksTakeIconsAndSayWhenTheyAreDrawn ()
	{
		var placemark = Host.Given<IPlacemarkMapObject> ("com/yandex/mapkit/map/internal/PlacemarkMapObjectBinding");
		var image = ResourceImageProvider.Create ("pin");
		var style = new IconStyle ();
		var done = new Done ();

		placemark.SetIcon (image, style, done);
		// The image name reaches Java as a plain string, not as a wrapped Java object.
		Assert.Equal ("pin", Host.Last ("create").Args [0]);
		Assert.Equal (new object [] { Host.Of (image), Host.Of (style), Host.Of (done) }, Host.Last ("setIcon").Args);
		// Java calls onTaskFinished on the third setIcon argument, and that call must land in the
		// same Done peer.
		JavaHost.CallFromJava (Host.Arg ("setIcon", 2), "onTaskFinished", "()V");
		Assert.Equal (1, done.Calls);

		var composite = placemark.UseCompositeIcon ();
		composite.SetIcon ("badge", image, style);
		// The placemark and the composite icon share the Java method name setIcon, so only the
		// receiver tells which of them was called.
		Assert.Equal (Host.Of (composite), Host.Last ("setIcon").Receiver);
		Assert.Equal (new object [] { "badge", Host.Of (image), Host.Of (style) }, Host.Last ("setIcon").Args);

		var animation = placemark.UseAnimation ();
		animation.SetIcon (Host.Given<AnimatedImageProvider> ("com/yandex/runtime/image/AnimatedImageProvider"), style);
		animation.Play (done);
		JavaHost.CallFromJava (Host.Arg ("play"), "onTaskFinished", "()V");
		// The count is two because the same Done got both the icon callback and the animation's
		// callback.
		Assert.Equal (2, done.Calls);

		var model = placemark.UseModel ();
		model.ModelStyle = new ModelStyle (2f, ModelStyle.UnitType.Normalized, ModelStyle.RenderMode.Building, "day");
		// The managed ModelStyle's constructor arguments end up as fields on its Java object, so
		// scale reads 2f there.
		Assert.Equal (2f, Host.Arg ("setModelStyle").Fields ["scale"]);
	}

	class Tiles : Java.Lang.Object, ICreateTileDataSource, IUrlProvider, ILayerLoadedListener
	{
		public bool Loaded;
		/// <summary>
		/// The same object serves as its own URL provider, so the builder receives this.
		/// </summary>
		public void CreateTileDataSource (ITileDataSourceBuilder builder) => builder.SetTileUrlProvider (this);
		public string FormatUrl (TileId tileId, Version version, IDictionary<string, string> features) => "https://tiles.test/?lang=" + features ["lang"];
		public void OnLayerLoaded () => Loaded = true;
	}

	[Fact]
	public void TileLayersAskTheAppForTilesAndSayWhenLoaded ()
	{
		var map = Host.Given<IMap> ("com/yandex/mapkit/map/internal/MapBinding");
		var tiles = new Tiles ();
		var layer = map.AddTileLayer ("my-tiles", new LayerOptions (), tiles);
		Assert.Equal ("my-tiles", Host.Last ("addTileLayer").Args [0]);

		// Java asks the third addTileLayer argument for a data source; the app's answer is the
		// setTileUrlProvider call that is read next.
		JavaHost.CallFromJava (Host.Arg ("addTileLayer", 2), "createTileDataSource", "(Lcom/yandex/mapkit/map/TileDataSourceBuilder;)V",
			new JavaObject ("com/yandex/mapkit/map/TileDataSourceBuilder"));
		var urls = Host.Arg ("setTileUrlProvider");
		var features = new JavaObject ("java/util/HashMap", new List<KeyValuePair<object?, object?>> {
			new (new JavaObject ("java/lang/String", "lang"), new JavaObject ("java/lang/String", "ru_RU")) });
		var url = JavaHost.CallFromJava (urls, "formatUrl", "(Lcom/yandex/mapkit/TileId;Lcom/yandex/mapkit/Version;Ljava/util/Map;)Ljava/lang/String;",
			new JavaObject ("com/yandex/mapkit/TileId"), new JavaObject ("com/yandex/mapkit/Version"), features);
		// With lang mapped to ru_RU in the features map, FormatUrl ends its URL with lang=ru_RU.
		Assert.Equal ("https://tiles.test/?lang=ru_RU", url);

		layer!.DataSourceLayer ()!.SetLayerLoadedListener (tiles);
		JavaHost.CallFromJava (Host.Arg ("setLayerLoadedListener"), "onLayerLoaded", "()V");
		Assert.True (tiles.Loaded);
	}

	[Fact]
	public void SublayersAreFoundMovedAndFiltered ()
	{
		var manager = Host.Given<ISublayerManager> ("com/yandex/mapkit/map/internal/SublayerManagerBinding");
		var sublayer = Host.Given<ISublayer> ("com/yandex/mapkit/map/internal/SublayerBinding");
		// A field keyed by method name and JNI signature sets what that Java method returns, so
		// Get yields this sublayer.
		Host.Of (manager).Fields ["get.(I)Lcom/yandex/mapkit/map/Sublayer;"] = Host.Of (sublayer);
		Host.Of (sublayer).Fields ["filter"] = Host.Of (Host.Given<ISublayerFeatureFilter> ("com/yandex/mapkit/map/internal/SublayerFeatureFilterBinding"));

		var found = manager.Get (3);
		found.Filter.Tags = new List<string> { "poi", "transit" };
		manager.MoveToEnd (3);

		Assert.Same (sublayer, found);
		Assert.Equal (3, Host.Last ("get").Args [0]);
		Assert.Equal (new [] { "poi", "transit" }, found.Filter.Tags);
		Assert.Equal ("moveToEnd.(I)V", Host.Last ("moveToEnd").Member);
	}
}

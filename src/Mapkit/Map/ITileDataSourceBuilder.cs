/*
 * A Java tile data source builder type that adds no members beyond IBaseTileDataSourceBuilder; its
 * Register attribute names the invoker used to wrap Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/TileDataSourceBuilder", "", "Com.Yandex.Mapkit.Map.ITileDataSourceBuilderInvoker")]
	public interface ITileDataSourceBuilder : global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

	}
}

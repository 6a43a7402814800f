using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ClusterTapListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/ClusterTapListener", "", "Com.Yandex.Mapkit.Map.IClusterTapListenerInvoker")]
	public interface IClusterTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ClusterTapListener']/method[@name='onClusterTap' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Cluster']]"
		[global::Android.Runtime.Register ("onClusterTap", "(Lcom/yandex/mapkit/map/Cluster;)Z", "GetOnClusterTap_Lcom_yandex_mapkit_map_Cluster_Handler:Com.Yandex.Mapkit.Map.IClusterTapListenerInvoker, GarsaTia.Android")]
		bool OnClusterTap (global::Com.Yandex.Mapkit.Map.ICluster p0);

	}
}

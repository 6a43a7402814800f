using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ClusterListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/ClusterListener", "", "Com.Yandex.Mapkit.Map.IClusterListenerInvoker")]
	public interface IClusterListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ClusterListener']/method[@name='onClusterAdded' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Cluster']]"
		[global::Android.Runtime.Register ("onClusterAdded", "(Lcom/yandex/mapkit/map/Cluster;)V", "GetOnClusterAdded_Lcom_yandex_mapkit_map_Cluster_Handler:Com.Yandex.Mapkit.Map.IClusterListenerInvoker, GarsaTia.Android")]
		void OnClusterAdded (global::Com.Yandex.Mapkit.Map.ICluster p0);

	}
}

/*
 * Declares the managed side of the Java Cluster interface: four read-only properties and a pair of
 * methods that add and remove tap listeners. IClusterInvoker implements it over a Java Cluster
 * handle. It also serves calls from Java into managed implementations, through the handler getters
 * named in each Register attribute.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Cluster", "", "Com.Yandex.Mapkit.Map.IClusterInvoker")]
	public interface ICluster : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']/method[@name='getAppearance' and count(parameter)=0]"
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject Appearance {
			// Returns a single placemark object. No setter is bound.
			[global::Android.Runtime.Register ("getAppearance", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetGetAppearanceHandler:Com.Yandex.Mapkit.Map.IClusterInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// Read-only validity flag, Java boolean.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IClusterInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']/method[@name='getPlacemarks' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> Placemarks {
			// The Java descriptor only says List. The element type IPlacemarkMapObject comes from
			// the C# signature and from the list conversion in IClusterInvoker.
			[global::Android.Runtime.Register ("getPlacemarks", "()Ljava/util/List;", "GetGetPlacemarksHandler:Com.Yandex.Mapkit.Map.IClusterInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']/method[@name='getSize' and count(parameter)=0]"
		int Size {
			// A Java int from getSize. Nothing here ties it to Placemarks.Count.
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler:Com.Yandex.Mapkit.Map.IClusterInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']/method[@name='addClusterTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ClusterTapListener']]"
		[global::Android.Runtime.Register ("addClusterTapListener", "(Lcom/yandex/mapkit/map/ClusterTapListener;)V", "GetAddClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_Handler:Com.Yandex.Mapkit.Map.IClusterInvoker, GarsaTia.Android")]
		void AddClusterTapListener (global::Com.Yandex.Mapkit.Map.IClusterTapListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Cluster']/method[@name='removeClusterTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ClusterTapListener']]"
		[global::Android.Runtime.Register ("removeClusterTapListener", "(Lcom/yandex/mapkit/map/ClusterTapListener;)V", "GetRemoveClusterTapListener_Lcom_yandex_mapkit_map_ClusterTapListener_Handler:Com.Yandex.Mapkit.Map.IClusterInvoker, GarsaTia.Android")]
		void RemoveClusterTapListener (global::Com.Yandex.Mapkit.Map.IClusterTapListener p0);

	}
}

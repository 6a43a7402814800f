/*
 * Declares the C# face of the Java ClusterizedPlacemarkCollection. It has methods that add
 * placemarks singly or in batches, with or without a point, an image, a view or an icon style, and
 * one clusterPlacemarks call. Each member's Register attribute pairs it with a Java method name, a
 * JNI signature, and a handler name on IClusterizedPlacemarkCollectionInvoker; that is how Java
 * and C# calls are matched. Through IBaseMapObjectCollection it also carries that collection's
 * members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object that reaches C# only
	/// through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/ClusterizedPlacemarkCollection", "", "Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker")]
	public interface IClusterizedPlacemarkCollection : global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java name plus the signature select the exact Java overload. The handler string
		/// names the static factory on the invoker, followed by the assembly that holds it.
		/// </summary>
		[global::Android.Runtime.Register ("addEmptyPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddEmptyPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0);

		/// <summary>
		/// Takes and returns java.util.List on the Java side, shown here as an IList of points in
		/// and an IList of placemarks out.
		/// </summary>
		[global::Android.Runtime.Register ("addEmptyPlacemarks", "(Ljava/util/List;)Ljava/util/List;", "GetAddEmptyPlacemarks_Ljava_util_List_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddEmptyPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0);

		/// <summary>
		/// The "()" signature means this overload takes no arguments at all, not even a point.
		/// </summary>
		[global::Android.Runtime.Register ("addPlacemark", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemarkHandler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark ();

		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0);

		/// <summary>
		/// The overloads differ only in their JNI signatures. This one takes an animated image
		/// provider and an icon style after the point.
		/// </summary>
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.AnimatedImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		/// <summary>
		/// The point-and-image form without an icon style; the next overload adds one.
		/// </summary>
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1);

		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		/// <summary>
		/// The view-provider forms take a ui_view ViewProvider in place of an image provider, with
		/// and without an icon style.
		/// </summary>
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1);

		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		/// <summary>
		/// The callback is the only parameter; this form takes no point.
		/// </summary>
		[global::Android.Runtime.Register ("addPlacemark", "(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject AddPlacemark (global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback p0);

		/// <summary>
		/// The batch form takes the point list plus one image provider and one icon style, as its
		/// signature shows, and returns a list of placemarks.
		/// </summary>
		[global::Android.Runtime.Register ("addPlacemarks", "(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;", "GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		/// <summary>
		/// The (DI)V signature maps to a double followed by an int, and the method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("clusterPlacemarks", "(DI)V", "GetClusterPlacemarks_DIHandler:Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollectionInvoker, GarsaTia.Android")]
		void ClusterPlacemarks (double p0, int p1);

	}
}

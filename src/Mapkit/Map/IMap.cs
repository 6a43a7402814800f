/*
 * Declares a C# view of a Java map interface. Each property accessor and method is tied to a Java
 * member by a Register attribute, which holds the Java name, the JNI type descriptor and a
 * connector string that names a handler getter on IMapInvoker. The nested camera callback shows
 * both directions of a call. Java enters through n_OnMoveFinished_Z, which looks up the managed
 * peer and calls OnMoveFinished. A C# call of OnMoveFinished on a Java-backed callback goes out
 * through JNI using a shared peer-members table. A second namespace wraps a polyline index
 * interface and its nested Java enum Priority. Priority's constants, valueOf and values are
 * fetched from Java on every use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Geometry.Geo;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Map", "", "Com.Yandex.Mapkit.Map.IMapInvoker")]
	public interface IMap : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='awesomeModelsEnabled']"
		bool AwesomeModelsEnabled { 
			// The getter maps to the Java method isAwesomeModelsEnabled with descriptor ()Z, which
			// means no arguments and a boolean result. The third string names the static handler
			// getter on IMapInvoker, in the GarsaTia.Android assembly, that links this member
			// across JNI.
			[Register ("isAwesomeModelsEnabled", "()Z", "GetIsAwesomeModelsEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			// The setter maps to setAwesomeModelsEnabled with descriptor (Z)V, which means one
			// boolean argument and no result. Getter and setter are registered separately, so each
			// Java method keeps its own handler.
			[Register ("setAwesomeModelsEnabled", "(Z)V", "GetSetAwesomeModelsEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='cameraBounds']"
		ICameraBounds CameraBounds { 
			// Only a getter is registered, so this property is read-only from C#. The descriptor's
			// result is the Java CameraBounds type, which is surfaced here as ICameraBounds.
			[Register ("getCameraBounds", "()Lcom/yandex/mapkit/map/CameraBounds;", "GetGetCameraBoundsHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='cameraPosition']"
		CameraPosition CameraPosition { 
			// Read-only camera state. The Java interface also has cameraPosition methods that take
			// a geometry. C# forbids a property and a method with the same name in one type, so
			// those overloads appear as InvokeCameraPosition while their Register attributes still
			// name cameraPosition.
			[Register ("getCameraPosition", "()Lcom/yandex/mapkit/map/CameraPosition;", "GetGetCameraPositionHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='fastTapEnabled']"
		bool FastTapEnabled { 
			// Handler names follow the Java name. For example, isFastTapEnabled with ()Z gives
			// GetIsFastTapEnabledHandler. The connector string must match a getter that actually
			// exists on IMapInvoker.
			[Register ("isFastTapEnabled", "()Z", "GetIsFastTapEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			// A boolean parameter adds a _Z suffix to the handler name, as in
			// GetSetFastTapEnabled_ZHandler for (Z)V. Renaming the Java method, this string or the
			// IMapInvoker getter means changing all three together.
			[Register ("setFastTapEnabled", "(Z)V", "GetSetFastTapEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='hdModeEnabled']"
		bool HdModeEnabled { 
			// On a Java-backed map, reading and writing this flag are separate Java calls,
			// isHdModeEnabled and setHdModeEnabled. No value is held on the C# side.
			[Register ("isHdModeEnabled", "()Z", "GetIsHdModeEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			[Register ("setHdModeEnabled", "(Z)V", "GetSetHdModeEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='indoorEnabled']"
		bool IndoorEnabled { 
			// Same getter and setter shape as the other boolean flags, with descriptors ()Z and
			// (Z)V.
			[Register ("isIndoorEnabled", "()Z", "GetIsIndoorEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			[Register ("setIndoorEnabled", "(Z)V", "GetSetIndoorEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='valid']"
		bool IsValid {
			// Java exposes only isValid, so IsValid has no setter. Here the C# name keeps the Is
			// prefix, while the descriptor is the same ()Z shape used by the other flags.
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='logo']"
		global::Com.Yandex.Mapkit.Logo.ILogo Logo {
			// The type is written fully qualified because it lives in the logo namespace. Its
			// descriptor Lcom/yandex/mapkit/logo/Logo; names the Java type returned by getLogo.
			[Register ("getLogo", "()Lcom/yandex/mapkit/logo/Logo;", "GetGetLogoHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='mapObjects']"
		IRootMapObjectCollection MapObjects {
			// Returns the same interface type that AddMapObjectLayer returns for a named layer.
			// This getter takes no arguments and has no setter.
			[Register ("getMapObjects", "()Lcom/yandex/mapkit/map/RootMapObjectCollection;", "GetGetMapObjectsHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='mapType']"
		MapType MapType { 
			// The descriptor's result, Lcom/yandex/mapkit/map/MapType;, is an L-type rather than a
			// primitive, so MapType values cross JNI as object references.
			[Register ("getMapType", "()Lcom/yandex/mapkit/map/MapType;", "GetGetMapTypeHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			// For an object parameter, the handler name spells out the class with slashes turned
			// into underscores. For example, (Lcom/yandex/mapkit/map/MapType;)V becomes
			// GetSetMapType_Lcom_yandex_mapkit_map_MapType_Handler.
			[Register ("setMapType", "(Lcom/yandex/mapkit/map/MapType;)V", "GetSetMapType_Lcom_yandex_mapkit_map_MapType_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='mode']"
		MapMode Mode { 
			// The C# property is named Mode while its type is MapMode. The Java accessors are
			// getMode and setMode, with descriptors that reference com/yandex/mapkit/map/MapMode.
			[Register ("getMode", "()Lcom/yandex/mapkit/map/MapMode;", "GetGetModeHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			// The setter takes a MapMode object reference, so its handler name carries the encoded
			// class path, following the same rule as the MapType setter.
			[Register ("setMode", "(Lcom/yandex/mapkit/map/MapMode;)V", "GetSetMode_Lcom_yandex_mapkit_map_MapMode_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='nightModeEnabled']"
		bool NightModeEnabled { 
			// Boolean flag with separate isNightModeEnabled and setNightModeEnabled Java methods.
			[Register ("isNightModeEnabled", "()Z", "GetIsNightModeEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			[Register ("setNightModeEnabled", "(Z)V", "GetSetNightModeEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='poiLimit']"
		Java.Lang.Integer PoiLimit { 
			// The type is the boxed Java.Lang.Integer rather than int, matching the descriptor
			// Ljava/lang/Integer;. The value is therefore an object reference, not a primitive
			// slot.
			[Register ("getPoiLimit", "()Ljava/lang/Integer;", "GetGetPoiLimitHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			// The handler name encodes the boxed parameter type: (Ljava/lang/Integer;)V gives
			// GetSetPoiLimit_Ljava_lang_Integer_Handler.
			[Register ("setPoiLimit", "(Ljava/lang/Integer;)V", "GetSetPoiLimit_Ljava_lang_Integer_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='rotateGesturesEnabled']"
		bool RotateGesturesEnabled { 
			// The rotate, scroll, tilt and zoom gesture flags in this interface share one shape:
			// an is-getter with ()Z and a setter with (Z)V, each with its own IMapInvoker handler.
			[Register ("isRotateGesturesEnabled", "()Z", "GetIsRotateGesturesEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			[Register ("setRotateGesturesEnabled", "(Z)V", "GetSetRotateGesturesEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='scrollGesturesEnabled']"
		bool ScrollGesturesEnabled { 
			[Register ("isScrollGesturesEnabled", "()Z", "GetIsScrollGesturesEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			[Register ("setScrollGesturesEnabled", "(Z)V", "GetSetScrollGesturesEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='tiltGesturesEnabled']"
		bool TiltGesturesEnabled { 
			[Register ("isTiltGesturesEnabled", "()Z", "GetIsTiltGesturesEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			[Register ("setTiltGesturesEnabled", "(Z)V", "GetSetTiltGesturesEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='visibleRegion']"
		VisibleRegion VisibleRegion {
			// The read-only VisibleRegion reflects the current state. The Java overload
			// visibleRegion(CameraPosition) appears separately as InvokeVisibleRegion to avoid the
			// name clash with this property.
			[Register ("getVisibleRegion", "()Lcom/yandex/mapkit/map/VisibleRegion;", "GetGetVisibleRegionHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
		}
		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/property[@name='zoomGesturesEnabled']"
		bool ZoomGesturesEnabled { 
			// Last of the gesture flags, registered the same way as the rotate, scroll and tilt
			// pairs.
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] get;
			[Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")] set;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addCameraListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraListener']]"
		[Register ("addCameraListener", "(Lcom/yandex/mapkit/map/CameraListener;)V", "GetAddCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void AddCameraListener (global::Com.Yandex.Mapkit.Map.ICameraListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addIndoorStateListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.indoor.IndoorStateListener']]"
		[Register ("addIndoorStateListener", "(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V", "GetAddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void AddIndoorStateListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addInputListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.InputListener']]"
		[Register ("addInputListener", "(Lcom/yandex/mapkit/map/InputListener;)V", "GetAddInputListener_Lcom_yandex_mapkit_map_InputListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void AddInputListener (global::Com.Yandex.Mapkit.Map.IInputListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addMapObjectLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addMapObjectLayer", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/RootMapObjectCollection;", "GetAddMapObjectLayer_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection AddMapObjectLayer (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.GeoObjectTapListener']]"
		[Register ("addTapListener", "(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V", "GetAddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void AddTapListener (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='addTileLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.layers.LayerOptions'] and parameter[3][@type='com.yandex.mapkit.map.CreateTileDataSource']]"
		[Register ("addTileLayer", "(Ljava/lang/String;Lcom/yandex/mapkit/layers/LayerOptions;Lcom/yandex/mapkit/map/CreateTileDataSource;)Lcom/yandex/mapkit/layers/Layer;", "GetAddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Layers.ILayer AddTileLayer (string p0, global::Com.Yandex.Mapkit.Layers.LayerOptions? p1, global::Com.Yandex.Mapkit.Map.ICreateTileDataSource? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='cameraPosition' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Geometry']]"
		[Register ("cameraPosition", "(Lcom/yandex/mapkit/geometry/Geometry;)Lcom/yandex/mapkit/map/CameraPosition;", "GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='cameraPosition' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.Geometry'] and parameter[2][@type='com.yandex.mapkit.ScreenRect']]"
		[Register ("cameraPosition", "(Lcom/yandex/mapkit/geometry/Geometry;Lcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;", "GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry p0, global::Com.Yandex.Mapkit.ScreenRect? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='cameraPosition' and count(parameter)=4 and parameter[1][@type='com.yandex.mapkit.geometry.Geometry'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.yandex.mapkit.ScreenRect']]"
		[Register ("cameraPosition", "(Lcom/yandex/mapkit/geometry/Geometry;FFLcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;", "GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry p0, float p1, float p2, global::Com.Yandex.Mapkit.ScreenRect? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='deselectGeoObject' and count(parameter)=0]"
		[Register ("deselectGeoObject", "()V", "GetDeselectGeoObjectHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void DeselectGeoObject ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='move' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraPosition']]"
		[Register ("move", "(Lcom/yandex/mapkit/map/CameraPosition;)V", "GetMove_Lcom_yandex_mapkit_map_CameraPosition_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void Move (global::Com.Yandex.Mapkit.Map.CameraPosition p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='move' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.map.CameraPosition'] and parameter[2][@type='com.yandex.mapkit.Animation'] and parameter[3][@type='com.yandex.mapkit.map.Map.CameraCallback']]"
		[Register ("move", "(Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Map$CameraCallback;)V", "GetMove_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void Move (global::Com.Yandex.Mapkit.Map.CameraPosition p0, global::Com.Yandex.Mapkit.Animation? p1, global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='projection' and count(parameter)=0]"
		[Register ("projection", "()Lcom/yandex/mapkit/geometry/geo/Projection;", "GetProjectionHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Geometry.Geo.IProjection Projection ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeCameraListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraListener']]"
		[Register ("removeCameraListener", "(Lcom/yandex/mapkit/map/CameraListener;)V", "GetRemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void RemoveCameraListener (global::Com.Yandex.Mapkit.Map.ICameraListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeIndoorStateListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.indoor.IndoorStateListener']]"
		[Register ("removeIndoorStateListener", "(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V", "GetRemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void RemoveIndoorStateListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeInputListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.InputListener']]"
		[Register ("removeInputListener", "(Lcom/yandex/mapkit/map/InputListener;)V", "GetRemoveInputListener_Lcom_yandex_mapkit_map_InputListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void RemoveInputListener (global::Com.Yandex.Mapkit.Map.IInputListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='removeTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.GeoObjectTapListener']]"
		[Register ("removeTapListener", "(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V", "GetRemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void RemoveTapListener (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='resetMapStyles' and count(parameter)=0]"
		[Register ("resetMapStyles", "()V", "GetResetMapStylesHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void ResetMapStyles ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='selectGeoObject' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.GeoObjectSelectionMetadata']]"
		[Register ("selectGeoObject", "(Lcom/yandex/mapkit/map/GeoObjectSelectionMetadata;)V", "GetSelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void SelectGeoObject (global::Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='set2DMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set2DMode", "(Z)V", "GetSet2DMode_ZHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void Set2DMode (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='setMapLoadedListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapLoadedListener']]"
		[Register ("setMapLoadedListener", "(Lcom/yandex/mapkit/map/MapLoadedListener;)V", "GetSetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void SetMapLoadedListener (global::Com.Yandex.Mapkit.Map.IMapLoadedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='setMapStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMapStyle", "(ILjava/lang/String;)Z", "GetSetMapStyle_ILjava_lang_String_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		bool SetMapStyle (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='setMapStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMapStyle", "(Ljava/lang/String;)Z", "GetSetMapStyle_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		bool SetMapStyle (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='startTileLoadMetricsCapture' and count(parameter)=0]"
		[Register ("startTileLoadMetricsCapture", "()V", "GetStartTileLoadMetricsCaptureHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void StartTileLoadMetricsCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='stopTileLoadMetricsCapture' and count(parameter)=0]"
		[Register ("stopTileLoadMetricsCapture", "()Ljava/lang/String;", "GetStopTileLoadMetricsCaptureHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		string? StopTileLoadMetricsCapture ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='visibleRegion' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CameraPosition']]"
		[Register ("visibleRegion", "(Lcom/yandex/mapkit/map/CameraPosition;)Lcom/yandex/mapkit/map/VisibleRegion;", "GetInvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_Handler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Map.VisibleRegion InvokeVisibleRegion (global::Com.Yandex.Mapkit.Map.CameraPosition p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map']/method[@name='wipe' and count(parameter)=0]"
		[Register ("wipe", "()V", "GetWipeHandler:Com.Yandex.Mapkit.Map.IMapInvoker, GarsaTia.Android")]
		void Wipe ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map.CameraCallback']"
		[global::Android.Runtime.Register ("com/yandex/mapkit/map/Map$CameraCallback", DoNotGenerateAcw=true)]
		internal class ICameraCallbackInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback {

			/// <summary>
			/// One peer-members table for the nested Java type Map$CameraCallback, where $ is
			/// Java's separator for a nested class in binary names. It is static, so every invoker
			/// instance shares the class lookup and method cache. JniPeerMembers, the class handle,
			/// both thresholds and OnMoveFinished all read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_Map_CameraCallback = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/Map$CameraCallback", typeof (ICameraCallbackInvoker));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared table, so base-class machinery finds onMoveFinished through
				// the same cache as OnMoveFinished below.
				get { return _members_com_yandex_mapkit_map_Map_CameraCallback; }
			}

			/// <summary>
			/// Gives the JNI class handle for Map$CameraCallback from the shared table, the same
			/// value ThresholdClass returns.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members_com_yandex_mapkit_map_Map_CameraCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the Java class handle taken from the shared members table.
				get { return _members_com_yandex_mapkit_map_Map_CameraCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports the managed peer type recorded in the table, which is the
				// ICameraCallbackInvoker type passed when the table was created.
				get { return _members_com_yandex_mapkit_map_Map_CameraCallback.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference. The transfer value decides whether this wrapper
			/// takes over the caller's handle or leaves it to the caller.
			/// </summary>
			public ICameraCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map.CameraCallback']/method[@name='onMoveFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			static Delegate? cb_onMoveFinished_OnMoveFinished_Z_V;
#pragma warning disable MA0099
			/// <summary>
			/// The connector in ICameraCallback's Register attribute names this getter. It supplies
			/// the delegate that Java's onMoveFinished is routed to.
			/// </summary>
			static Delegate GetOnMoveFinished_ZHandler ()
			{
				// Created on the first request and reused afterwards. Keeping the delegate in a
				// static field holds it alive while native code may still call it.
				if (cb_onMoveFinished_OnMoveFinished_Z_V is null)
					cb_onMoveFinished_OnMoveFinished_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnMoveFinished_Z);
				// Later calls return this cached instance rather than wrapping n_OnMoveFinished_Z
				// again.
				return cb_onMoveFinished_OnMoveFinished_Z_V;
			}

			/// <summary>
			/// Native entry point for Java's onMoveFinished. jnienv is the JNI environment,
			/// native__this is the Java object's handle, and p0 is the boolean already converted
			/// for the call.
			/// </summary>
			static void n_OnMoveFinished_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The handle belongs to the Java caller, so DoNotTransfer wraps it without taking
				// ownership. The ! only silences the nullable warning; a null result would throw a
				// NullReferenceException on the next line.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// For a managed ICameraCallback this runs its own OnMoveFinished. When the peer is
				// an ICameraCallbackInvoker, the same call goes back out to Java through the
				// method below.
				__this.OnMoveFinished (p0);
			}
#pragma warning restore MA0099

			/// <summary>
			/// Outgoing path: forwards the call to the Java object this invoker wraps.
			/// </summary>
			public unsafe void OnMoveFinished (bool p0)
			{
				// The id has the form name.descriptor, which the members table uses to look up and
				// cache the Java method.
				const string __id = "onMoveFinished.(Z)V";
				// Holds the single argument on the stack, so no heap allocation is needed per
				// call. The array length must match the descriptor's one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the boolean in the JNI argument slot that matches the Z in (Z)V.
				__args [0] = new JniArgumentValue (p0);
				// Invokes onMoveFinished on the Java object's own class. An interface method has
				// no body of its own, so the call must dispatch to the implementation.
				_members_com_yandex_mapkit_map_Map_CameraCallback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The third value names ICameraCallbackInvoker, using / to mark a nested type. Java
		/// objects received as this interface are wrapped in that invoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/map/Map$CameraCallback", "", "Com.Yandex.Mapkit.Map.IMap/ICameraCallbackInvoker")]
		public interface ICameraCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map.CameraCallback']/method[@name='onMoveFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onMoveFinished", "(Z)V", "GetOnMoveFinished_ZHandler:Com.Yandex.Mapkit.Map.IMap/ICameraCallbackInvoker, GarsaTia.Android")]
			void OnMoveFinished (bool p0);

		}
	}
}
namespace Com.Yandex.Mapkit.Geometry.Geo
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/geo/PolylineIndex", "", "Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndexInvoker")]
	public interface IPolylineIndex : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex']/method[@name='closestPolylinePosition' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.mapkit.geometry.geo.PolylineIndex.Priority'] and parameter[3][@type='double']]"
		[Register ("closestPolylinePosition", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;D)Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_DHandler:Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndexInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Geometry.PolylinePosition ClosestPolylinePosition (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority p1, double p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex']/method[@name='closestPolylinePosition' and count(parameter)=4 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.mapkit.geometry.PolylinePosition'] and parameter[3][@type='com.yandex.mapkit.geometry.PolylinePosition'] and parameter[4][@type='double']]"
		[Register ("closestPolylinePosition", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/PolylinePosition;Lcom/yandex/mapkit/geometry/PolylinePosition;D)Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_DHandler:Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndexInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Geometry.PolylinePosition ClosestPolylinePosition (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Mapkit.Geometry.PolylinePosition p1, global::Com.Yandex.Mapkit.Geometry.PolylinePosition p2, double p3);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex.Priority']"
		[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/geo/PolylineIndex$Priority", DoNotGenerateAcw=true)]
		public sealed class Priority : global::Java.Lang.Enum {

			/// <summary>
			/// Shared members table for the nested Java enum PolylineIndex$Priority. The class
			/// handle, the thresholds, the static field reads and the static calls below all use
			/// it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/geometry/geo/PolylineIndex$Priority", typeof (global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority));
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared table so inherited members resolve against the same Java enum
				// class.
				get { return _members; }
			}

			/// <summary>
			/// Internal access to the Java class handle for other code in this assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Same class handle as class_ref, taken from the shared members table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed peer type recorded in the table, which is Priority itself.
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex.Priority']/field[@name='CLOSEST_TO_RAW_POINT']"
			[Register ("CLOSEST_TO_RAW_POINT")]
			public static global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority ClosestToRawPoint {
				// Java enum constants are single instances, so each read refers to the same Java
				// object. No value is cached here; every read goes through JNI again.
				get {
					// The id joins the Java field name with its descriptor. The field's type is
					// the enum class itself.
					const string __id = "CLOSEST_TO_RAW_POINT.Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;";
					// Reads the static field and yields a local reference to the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which takes
					// ownership. Without that transfer, each read would leave a local reference
					// behind.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex.Priority']/field[@name='CLOSEST_TO_START']"
			[Register ("CLOSEST_TO_START")]
			public static global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority ClosestToStart {
				// Same lookup as ClosestToRawPoint, reading the CLOSEST_TO_START static field
				// instead.
				get {
					// The id pairs the field name with the enum's descriptor, as for the other
					// constant.
					const string __id = "CLOSEST_TO_START.Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;";
					// Returns a local reference that is handed over in the next step.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Ownership of the local reference passes to the wrapper, exactly as in the
					// other constant getter.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so callers outside this assembly cannot create a Priority. Instances only
			/// come from wrapping Java references, as the constant getters and ValueOf do.
			/// </summary>
			internal Priority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex.Priority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;", "")]
			public static unsafe global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority ValueOf (string? name)
			{
				// Makes a Java string from name. Java's valueOf throws for a name that matches no
				// constant. For example, ValueOf("CLOSEST_TO_START") yields the same Java constant
				// as ClosestToStart.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The try is entered right after the string is created, so the finally releases it
				// whether the Java call returns or throws.
				try {
					// One stack slot for the single String parameter in the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Java string handle, not the C# string, as the argument.
					__args [0] = new JniArgumentValue (native_name);
					// Static call by name and descriptor, resolved through the shared members
					// table.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;", __args);
					// The result's local reference is transferred to the wrapper. The ! relies on
					// valueOf either returning a constant or throwing.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument string's local reference. Without this, every call
					// would leave one behind in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.geometry.geo']/interface[@name='PolylineIndex.Priority']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;", "")]
			public static unsafe global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority[] Values ()
			{
				// No parameters, so null is passed for the argument pointer in the call below.
				const string __id = "values.()[Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;";
				// Java's values returns a fresh array in declaration order. GetArray takes over
				// the array's local reference and builds a managed Priority array by wrapping each
				// element.
				return (global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority));
			}

		}
	}
}

/*
 * Declares the managed view of a Java location simulator interface and maps each member to a Java
 * method through Register attributes. Each attribute gives the Java method name, its JNI signature
 * and a connector naming a static handler on ILocationSimulatorInvoker. It extends
 * ILocationManager, so an implementation must also provide those members.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Location
{
	/// <summary>
	/// The third argument names the invoker type that wraps Java objects implementing this
	/// interface when they have no managed peer.
	/// </summary>
	[Register ("com/yandex/mapkit/location/LocationSimulator", "", "Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker")]
	public interface ILocationSimulator : global::Com.Yandex.Mapkit.Location.ILocationManager
	{
		/// <summary>
		/// Getter and setter register separately because Java exposes getGeometry and setGeometry
		/// as two methods.
		/// </summary>
		global::Com.Yandex.Mapkit.Geometry.Polyline Geometry {
			[Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Polyline;", "GetGetGeometryHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")] get;
			[Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Polyline;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Polyline_Handler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// Read-only: only isActive is registered, and its "()Z" signature returns a Java boolean.
		/// </summary>
		bool IsActive {
			[Register ("isActive", "()Z", "GetIsActiveHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")] get;
		}

		/// <summary>
		/// Maps to a raw java.util.List on the Java side, and the managed side sees an IList of
		/// SimulationSettings.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Location.SimulationSettings> Settings {
			[Register ("getSettings", "()Ljava/util/List;", "GetGetSettingsHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")] get;
			[Register ("setSettings", "(Ljava/util/List;)V", "GetSetSettings_Ljava_util_List_Handler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// The "D" in both signatures is a Java double, which matches the managed double.
		/// </summary>
		double Speed {
			[Register ("getSpeed", "()D", "GetGetSpeedHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")] get;
			[Register ("setSpeed", "(D)V", "GetSetSpeed_DHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// This is a method, not a property, because the Java name has no get prefix.
		/// </summary>
		[Register ("polylinePosition", "()Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetPolylinePositionHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")]
		global::Com.Yandex.Mapkit.Geometry.PolylinePosition PolylinePosition ();

		[Register ("setLocationSpeedProviding", "(Z)V", "GetSetLocationSpeedProviding_ZHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")]
		void SetLocationSpeedProviding (bool p0);

		/// <summary>
		/// Takes a SimulationAccuracy object and returns void.
		/// </summary>
		[Register ("startSimulation", "(Lcom/yandex/mapkit/location/SimulationAccuracy;)V", "GetStartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_Handler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")]
		void StartSimulation (global::Com.Yandex.Mapkit.Location.SimulationAccuracy p0);

		[Register ("stopSimulation", "()V", "GetStopSimulationHandler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")]
		void StopSimulation ();

		/// <summary>
		/// Subscribing and unsubscribing both take the same LocationSimulatorListener type, so a
		/// caller passes the same listener to remove it.
		/// </summary>
		[Register ("subscribeForSimulatorEvents", "(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V", "GetSubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")]
		void SubscribeForSimulatorEvents (global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0);

		[Register ("unsubscribeFromSimulatorEvents", "(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V", "GetUnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler:Com.Yandex.Mapkit.Location.ILocationSimulatorInvoker, GarsaTia.Android")]
		void UnsubscribeFromSimulatorEvents (global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0);
	}
}

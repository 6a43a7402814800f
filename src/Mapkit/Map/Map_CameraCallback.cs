using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map.CameraCallback']"
	[Register ("com/yandex/mapkit/map/Map$CameraCallback", "", "Com.Yandex.Mapkit.Map.IMapCameraCallbackInvoker")]
	public interface IMapCameraCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Map.CameraCallback']/method[@name='onMoveFinished' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onMoveFinished", "(Z)V", "GetOnMoveFinished_ZHandler:Com.Yandex.Mapkit.Map.IMapCameraCallbackInvoker, GarsaTia.Android")]
		void OnMoveFinished (bool p0);

	}
}

using System;
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ArrowTapListener']"
	[Register ("com/yandex/mapkit/map/ArrowTapListener", "", "Com.Yandex.Mapkit.Map.IArrowTapListenerInvoker")]
	public interface IArrowTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='ArrowTapListener']/method[@name='onArrowTap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onArrowTap", "(I)V", "GetOnArrowTap_IHandler:Com.Yandex.Mapkit.Map.IArrowTapListenerInvoker, GarsaTia.Android")]
		void OnArrowTap (int p0);

	}
}

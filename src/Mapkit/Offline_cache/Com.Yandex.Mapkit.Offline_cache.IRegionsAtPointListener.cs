/*
 * Declares a callback with two methods: OnError, which takes a bound IError, and OnRegions, which
 * takes a list mapped from java.util.List. Both are dispatched from Java through handlers on the
 * invoker type.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache;

/// <summary>
/// The list elements are Java.Lang.Integer objects, so reading them as C# ints needs an IntValue()
/// call or a cast for each element.
/// </summary>
[Register ("com/yandex/mapkit/offline_cache/RegionsAtPointListener", "", "Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListenerInvoker")]
public interface IRegionsAtPointListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionsAtPointListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.Error']]"
	[Register ("onError", "(Lcom/yandex/runtime/Error;)V", "GetOnError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListenerInvoker, GarsaTia.Android")]
	void OnError (Com.Yandex.Runtime.IError p0);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='RegionsAtPointListener']/method[@name='onRegions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
	[Register ("onRegions", "(Ljava/util/List;)V", "GetOnRegions_Ljava_util_List_Handler:Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListenerInvoker, GarsaTia.Android")]
	void OnRegions (System.Collections.Generic.IList<Java.Lang.Integer> p0);
}

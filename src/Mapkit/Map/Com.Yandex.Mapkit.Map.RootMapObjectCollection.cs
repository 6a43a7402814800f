/*
 * Extends the map object collection interface with one property, ConflictResolutionMode, bound to
 * a Java getter and setter that use a bound class of the same name.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// All collection members come from IMapObjectCollection; only the conflict mode is declared here.
/// </summary>
[Register ("com/yandex/mapkit/map/RootMapObjectCollection", "", "Com.Yandex.Mapkit.Map.IRootMapObjectCollectionInvoker")]
public interface IRootMapObjectCollection : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable, Com.Yandex.Mapkit.Map.IMapObjectCollection
{
	Com.Yandex.Mapkit.ConflictResolutionMode ConflictResolutionMode {
		[Register("getConflictResolutionMode", "()Lcom/yandex/mapkit/ConflictResolutionMode;", "GetGetConflictResolutionModeHandler:Com.Yandex.Mapkit.Map.IRootMapObjectCollectionInvoker, GarsaTia.Android")] get;
		[Register("setConflictResolutionMode", "(Lcom/yandex/mapkit/ConflictResolutionMode;)V", "GetSetConflictResolutionMode_Lcom_yandex_mapkit_ConflictResolutionMode_Handler:Com.Yandex.Mapkit.Map.IRootMapObjectCollectionInvoker, GarsaTia.Android")] set;
	}
}

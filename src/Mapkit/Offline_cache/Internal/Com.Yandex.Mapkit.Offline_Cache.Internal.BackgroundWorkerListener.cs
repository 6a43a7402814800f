/*
 * Declares a callback with one method, UpdateForegroundInfo, through which Java hands a managed
 * implementation an AndroidX.Work.ForegroundInfo, the WorkManager type used to run work in the
 * foreground.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache.Internal;

/// <summary>
/// The parameter is declared non-nullable, and its JNI signature is
/// (Landroidx/work/ForegroundInfo;)V.
/// </summary>
[Register ("com/yandex/mapkit/offline_cache/internal/BackgroundWorkerListener", "", "Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundWorkerListenerInvoker")]
public interface IBackgroundWorkerListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache.internal']/interface[@name='BackgroundWorkerListener']/method[@name='updateForegroundInfo' and count(parameter)=1 and parameter[1][@type='androidx.work.ForegroundInfo']]"
	[Register ("updateForegroundInfo", "(Landroidx/work/ForegroundInfo;)V", "GetUpdateForegroundInfo_Landroidx_work_ForegroundInfo_Handler:Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundWorkerListenerInvoker, GarsaTia.Android")]
	void UpdateForegroundInfo (AndroidX.Work.ForegroundInfo p0);
}

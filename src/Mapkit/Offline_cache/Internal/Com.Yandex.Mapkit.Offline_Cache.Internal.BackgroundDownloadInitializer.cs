/*
 * Declares a hook with two calls: InitializeMapkit, which takes nothing, and SetListener, which
 * takes a nullable IBackgroundWorkerListener. Both are forwarded to the Java object through the
 * JNI names and signatures in their Register attributes.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Offline_cache.Internal;

/// <summary>
/// The nullable annotation on SetListener's parameter lets managed callers pass null, while the
/// Java signature declares a BackgroundWorkerListener object.
/// </summary>
[Register ("com/yandex/mapkit/offline_cache/internal/BackgroundDownloadInitializer", "", "Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundDownloadInitializerInvoker")]
public interface IBackgroundDownloadInitializer : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache.internal']/interface[@name='BackgroundDownloadInitializer']/method[@name='initializeMapkit' and count(parameter)=0]"
	[Register ("initializeMapkit", "()V", "GetInitializeMapkitHandler:Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundDownloadInitializerInvoker, GarsaTia.Android")]
	void InitializeMapkit ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache.internal']/interface[@name='BackgroundDownloadInitializer']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.internal.BackgroundWorkerListener']]"
	[Register ("setListener", "(Lcom/yandex/mapkit/offline_cache/internal/BackgroundWorkerListener;)V", "GetSetListener_Lcom_yandex_mapkit_offline_cache_internal_BackgroundWorkerListener_Handler:Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundDownloadInitializerInvoker, GarsaTia.Android")]
	void SetListener (Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundWorkerListener? p0);
}

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']"
	[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker")]
	public interface IOfflineCacheManager : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The JNI signature "()Z" means no arguments and a boolean result. Every member of this
		/// interface carries a Register with three parts: the Java method name, its JNI signature,
		/// and a connector "GetXHandler:Type, Assembly". For example, "(I)F" on GetProgress means
		/// one int argument and a float result. "(I)Ljava/lang/Long;" on GetDownloadedReleaseTime
		/// returns a boxed Java Long, which is why its managed return type is a reference type that
		/// can be null.
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='addErrorListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.OfflineCacheManager.ErrorListener']]"
		[Register ("addErrorListener", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V", "GetAddErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void AddErrorListener (Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='addRegionListUpdatesListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.RegionListUpdatesListener']]"
		[Register ("addRegionListUpdatesListener", "(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V", "GetAddRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void AddRegionListUpdatesListener (Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='addRegionListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.RegionListener']]"
		[Register ("addRegionListener", "(Lcom/yandex/mapkit/offline_cache/RegionListener;)V", "GetAddRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void AddRegionListener (Com.Yandex.Mapkit.Offline_cache.IRegionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='allowUseCellularNetwork' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("allowUseCellularNetwork", "(Z)V", "GetAllowUseCellularNetwork_ZHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void AllowUseCellularNetwork (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.OfflineCacheManager.ClearListener']]"
		[Register ("clear", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener;)V", "GetClear_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void Clear (Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IClearListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='computeCacheSize' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.OfflineCacheManager.SizeListener']]"
		[Register ("computeCacheSize", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener;)V", "GetComputeCacheSize_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void ComputeCacheSize (Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.ISizeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='drop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("drop", "(I)V", "GetDrop_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void Drop (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='enableAutoUpdate' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableAutoUpdate", "(Z)V", "GetEnableAutoUpdate_ZHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void EnableAutoUpdate (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='getCities' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCities", "(I)Ljava/util/List;", "GetGetCities_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		IList<string> GetCities (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='getDownloadedReleaseTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDownloadedReleaseTime", "(I)Ljava/lang/Long;", "GetGetDownloadedReleaseTime_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		global::Java.Lang.Long GetDownloadedReleaseTime (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='getProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getProgress", "(I)F", "GetGetProgress_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		float GetProgress (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='getState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getState", "(I)Lcom/yandex/mapkit/offline_cache/RegionState;", "GetGetState_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		Com.Yandex.Mapkit.Offline_cache.RegionState GetState (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='isLegacyPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLegacyPath", "(I)Z", "GetIsLegacyPath_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		bool IsLegacyPath (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='mayBeOutOfAvailableSpace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mayBeOutOfAvailableSpace", "(I)Z", "GetMayBeOutOfAvailableSpace_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		bool MayBeOutOfAvailableSpace (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='moveData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.offline_cache.DataMoveListener']]"
		[Register ("moveData", "(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/DataMoveListener;)V", "GetMoveData_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_DataMoveListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void MoveData (string p0, Com.Yandex.Mapkit.Offline_cache.IDataMoveListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='pauseDownload' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pauseDownload", "(I)V", "GetPauseDownload_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void PauseDownload (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='regions' and count(parameter)=0]"
		[Register ("regions", "()Ljava/util/List;", "GetRegionsHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		IList<global::Com.Yandex.Mapkit.Offline_cache.Region> Regions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='removeErrorListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.OfflineCacheManager.ErrorListener']]"
		[Register ("removeErrorListener", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener;)V", "GetRemoveErrorListener_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void RemoveErrorListener (Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='removeRegionListUpdatesListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.RegionListUpdatesListener']]"
		[Register ("removeRegionListUpdatesListener", "(Lcom/yandex/mapkit/offline_cache/RegionListUpdatesListener;)V", "GetRemoveRegionListUpdatesListener_Lcom_yandex_mapkit_offline_cache_RegionListUpdatesListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void RemoveRegionListUpdatesListener (Com.Yandex.Mapkit.Offline_cache.IRegionListUpdatesListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='removeRegionListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.RegionListener']]"
		[Register ("removeRegionListener", "(Lcom/yandex/mapkit/offline_cache/RegionListener;)V", "GetRemoveRegionListener_Lcom_yandex_mapkit_offline_cache_RegionListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void RemoveRegionListener (Com.Yandex.Mapkit.Offline_cache.IRegionListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='requestPath' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.offline_cache.OfflineCacheManager.PathGetterListener']]"
		[Register ("requestPath", "(Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener;)V", "GetRequestPath_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void RequestPath (Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathGetterListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='requestRegionsAtPoint' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.Point'] and parameter[2][@type='com.yandex.mapkit.offline_cache.RegionsAtPointListener']]"
		[Register ("requestRegionsAtPoint", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/offline_cache/RegionsAtPointListener;)V", "GetRequestRegionsAtPoint_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_offline_cache_RegionsAtPointListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void RequestRegionsAtPoint (Com.Yandex.Mapkit.Geometry.Point p0, Com.Yandex.Mapkit.Offline_cache.IRegionsAtPointListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='setCachePath' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.offline_cache.OfflineCacheManager.PathSetterListener']]"
		[Register ("setCachePath", "(Ljava/lang/String;Lcom/yandex/mapkit/offline_cache/OfflineCacheManager$PathSetterListener;)V", "GetSetCachePath_Ljava_lang_String_Lcom_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void SetCachePath (string p0, Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathSetterListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='startDownload' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startDownload", "(I)V", "GetStartDownload_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void StartDownload (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/method[@name='stopDownload' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopDownload", "(I)V", "GetStopDownload_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManagerInvoker, GarsaTia.Android")]
		void StopDownload (int p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.ClearListener']"
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener", DoNotGenerateAcw=true)]
		internal class IClearListenerInvoker : global::Java.Lang.Object, IClearListener {
			/// <summary>
			/// Gives the JNI handle of the Java ClearListener interface class, read through the
			/// shared peer-members table rather than looked up again.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from IntelliSense. It hands the Java.Lang.Object base
			/// the static members table, so the base resolves calls against the ClearListener
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener; }
			}

			/// <summary>
			/// Reports the Java class this wrapper stands for to the Java.Lang.Object base. It is
			/// the same class handle that java_class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type that the members table was created with, which is
			/// IClearListenerInvoker, as the type this wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists. The transfer value tells the base whether
			/// this wrapper takes over the JNI reference in handle or leaves it with the caller.
			/// </summary>
			public IClearListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Holds the delegate that the runtime binds to the Java onClearCompleted method. It is
			/// created on first request and then reused.
			/// </summary>
			static Delegate cb_onClearCompleted_OnClearCompleted_V;
			/// <summary>
			/// Named in the connector string of IClearListener.OnClearCompleted. The runtime calls
			/// it by that name, so renaming it breaks the link to Java.
			/// </summary>
			static Delegate GetOnClearCompletedHandler ()
			{
				if (cb_onClearCompleted_OnClearCompleted_V == null)
					cb_onClearCompleted_OnClearCompleted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClearCompleted);
				return cb_onClearCompleted_OnClearCompleted_V;
			}

			/// <summary>
			/// Entry point when Java calls onClearCompleted on an object whose managed peer
			/// implements IClearListener. The "PP_V" shape means two pointer arguments (JNI
			/// environment and the Java this) and a void result.
			/// </summary>
			static void n_OnClearCompleted (IntPtr jnienv, IntPtr native__this)
			{
				// Finds, or creates, the managed object for the Java this. DoNotTransfer leaves
				// the incoming JNI reference owned by the Java call frame, so the wrapper never
				// deletes it. The trailing ! only silences nullable warnings and checks nothing at
				// run time.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IClearListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClearCompleted ();
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.ClearListener']/method[@name='onClearCompleted' and count(parameter)=0]"
			public unsafe void OnClearCompleted ()
			{
				// The member id is the Java method name and its JNI signature joined by a dot. The
				// members table splits it to look up, and cache, the method ID.
				const string __id = "onClearCompleted.()V";
					// Calls the Java interface method virtually on the wrapped object, passing
					// null because the signature "()V" takes no arguments.
					_members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}
			/// <summary>
			/// A single table per listener type, shared by every instance. It is keyed by the Java
			/// type name, and it resolves and caches the class and method IDs that all members
			/// above use.
			/// </summary>
			static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ClearListener =
				new XAPeerMembers ("com/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener", typeof (IClearListenerInvoker));
		}

		/// <summary>
		/// Registers this managed class under a Java name, so a Java class exists whose
		/// onClearCompleted forwards into OnClearCompleted below. That lets it be passed wherever
		/// Java expects a ClearListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/yandex/mapkit/offline_cache/OfflineCacheManager_ClearListenerImplementor")]
		internal sealed class IClearListenerImplementor : global::Java.Lang.Object, IClearListener {


			/// <summary>
			/// The object passed as the first argument of every Handler call. It is set only on the
			/// construction path that creates the Java instance.
			/// </summary>
			object sender;

			/// <summary>
			/// Starts with no Java handle (IntPtr.Zero, DoNotTransfer) and then creates the Java
			/// side itself, unless the base has already bound a handle.
			/// </summary>
			public unsafe IClearListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists and this peer is bound to
				// it, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java instance for this object's runtime type through its no-argument
				// constructor, "()V". The three calls here must stay in this order: create, bind
				// with SetHandle, then finish.
				var __this = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						// TransferLocalRef hands the local JNI reference from the start call to
						// this peer, which takes ownership of it.
						SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
						JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						// Stored last, after the Java peer exists, and read by OnClearCompleted
						// when the event is raised.
						this.sender = sender;
			}

			/// <summary>
			/// Delegates run when Java reports that clearing has completed. A null value means
			/// nobody is listening and the callback does nothing.
			/// </summary>
			public global::System.EventHandler Handler;

			/// <summary>
			/// Raised with a plain EventArgs, because onClearCompleted carries no data.
			/// </summary>
			public void OnClearCompleted ()
			{
				// The delegate is copied to a local first, so a handler removed on another thread
				// between the null test and the call cannot cause a NullReferenceException.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Returns true only when no handler is attached, meaning this implementor has nothing
			/// left to forward.
			/// </summary>
			internal static bool __IsEmpty (IClearListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.ErrorListener']"
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener", DoNotGenerateAcw=true)]
		internal class IErrorListenerInvoker : global::Java.Lang.Object, IErrorListener {
			/// <summary>
			/// Gives the JNI handle of the Java ErrorListener interface class, read from this
			/// type's own members table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the Java.Lang.Object base the ErrorListener members table, on the same pattern
			/// as the ClearListener invoker.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener; }
			}

			/// <summary>
			/// Reports the ErrorListener Java class as the class this wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports IErrorListenerInvoker, the managed type the table was built with.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ErrorListener reference, with ownership decided by transfer.
			/// </summary>
			public IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Cached delegate for onError. It is built once by the getter below and then reused.
			/// </summary>
			static Delegate cb_onError_OnError_Lcom_yandex_runtime_Error__V;
			/// <summary>
			/// Named in the connector of IErrorListener.OnError. The "PPL_V" shape adds one object
			/// reference argument to the environment and this pointers.
			/// </summary>
			static Delegate GetOnError_Lcom_yandex_runtime_Error_Handler ()
			{
				if (cb_onError_OnError_Lcom_yandex_runtime_Error__V == null)
					cb_onError_OnError_Lcom_yandex_runtime_Error__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lcom_yandex_runtime_Error_);
				return cb_onError_OnError_Lcom_yandex_runtime_Error__V;
			}

			/// <summary>
			/// Java entry for onError. Both the this reference and the error reference arrive as
			/// raw JNI handles that Java still owns.
			/// </summary>
			static void n_OnError_Lcom_yandex_runtime_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java error object as IError without taking its reference. The ! does
				// not stop a null Java argument from arriving as null.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0);
			}

			/// <summary>
			/// Cached delegate for onRegionError, whose "PPLI_V" shape is the environment and this
			/// pointers, one object reference, one int, and a void result.
			/// </summary>
			static Delegate cb_onRegionError_OnRegionError_Lcom_yandex_runtime_Error_I_V;
			static Delegate GetOnRegionError_Lcom_yandex_runtime_Error_IHandler ()
			{
				if (cb_onRegionError_OnRegionError_Lcom_yandex_runtime_Error_I_V == null)
					cb_onRegionError_OnRegionError_Lcom_yandex_runtime_Error_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnRegionError_Lcom_yandex_runtime_Error_I);
				return cb_onRegionError_OnRegionError_Lcom_yandex_runtime_Error_I_V;
			}

			/// <summary>
			/// Java entry for onRegionError. The int arrives as a plain value and needs no
			/// conversion.
			/// </summary>
			static void n_OnRegionError_Lcom_yandex_runtime_Error_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Passes the wrapped error and the int through unchanged, in their Java order.
				__this.OnRegionError (p0, p1);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.ErrorListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.Error']]"
			public unsafe void OnError (global::Com.Yandex.Runtime.IError p0)
			{
				// The encoded id: method onError, taking one com.yandex.runtime.Error and
				// returning void.
				const string __id = "onError.(Lcom/yandex/runtime/Error;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error is sent to Java as a null reference (IntPtr.Zero). Otherwise
					// the call passes the handle of the Java object behind the managed wrapper.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// finalizer cannot release the handle while Java is still using it.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.ErrorListener']/method[@name='onRegionError' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.Error'] and parameter[2][@type='int']]"
			public unsafe void OnRegionError (global::Com.Yandex.Runtime.IError p0, int p1)
			{
				// The signature "(Lcom/yandex/runtime/Error;I)V" lists the object argument before
				// the int. __args below fills slots 0 and 1 in that same order.
				const string __id = "onRegionError.(Lcom/yandex/runtime/Error;I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// The int goes into slot 1 by value. It has no handle to keep alive, which is
					// why only p0 appears in the finally block.
					__args [1] = new JniArgumentValue (p1);
					_members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Only the object argument needs GC.KeepAlive, because the int was copied into
					// the argument array.
					GC.KeepAlive (p0);
				}
			}
			/// <summary>
			/// Members table for ErrorListener. It is resolved by Java type name and shared by
			/// every invoker instance.
			/// </summary>
			static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_ErrorListener =
				new XAPeerMembers ("com/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener", typeof (IErrorListenerInvoker));
		}

		/// <summary>
		/// Carries the single argument of onError to OnErrorHandler subscribers. It is read-only
		/// after construction.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Stores the error as given. A null error from Java stays null.
			/// </summary>
			public ErrorEventArgs (global::Com.Yandex.Runtime.IError p0)
			{
				this.p0 = p0;
			}

			global::Com.Yandex.Runtime.IError p0;
			public global::Com.Yandex.Runtime.IError P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries both arguments of onRegionError. P0 and P1 keep the Java parameter order.
		/// </summary>
		public class RegionErrorEventArgs : global::System.EventArgs
		{

			/// <summary>
			/// Both values are stored as given, with no checking or copying.
			/// </summary>
			public RegionErrorEventArgs (global::Com.Yandex.Runtime.IError p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Yandex.Runtime.IError p0;
			public global::Com.Yandex.Runtime.IError P0 {
				get { return p0; }
			}

			/// <summary>
			/// The int passed to onRegionError, kept as a plain value.
			/// </summary>
			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-registered forwarder for ErrorListener. Its two callbacks feed two independent
		/// handler fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/yandex/mapkit/offline_cache/OfflineCacheManager_ErrorListenerImplementor")]
		internal sealed class IErrorListenerImplementor : global::Java.Lang.Object, IErrorListener {


			object sender;

			/// <summary>
			/// Follows the same create-and-bind sequence as the ClearListener implementor: it skips
			/// creation when a handle is already bound, and otherwise creates the Java instance,
			/// binds it, and finishes construction.
			/// </summary>
			public unsafe IErrorListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __this = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
						JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						this.sender = sender;
			}

			/// <summary>
			/// Subscribers for general errors. The field is separate from OnRegionErrorHandler, so
			/// either can be set without the other.
			/// </summary>
			public global::System.EventHandler<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.ErrorEventArgs> OnErrorHandler;

			/// <summary>
			/// Copies the handler, then raises it with a new ErrorEventArgs. Nothing happens when
			/// no handler is attached.
			/// </summary>
			public void OnError (global::Com.Yandex.Runtime.IError p0)
			{
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.ErrorEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for errors that come with an int, delivered as a RegionErrorEventArgs.
			/// </summary>
			public global::System.EventHandler<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.RegionErrorEventArgs> OnRegionErrorHandler;

			/// <summary>
			/// Builds the event args with the error and int in the same order Java passed them.
			/// </summary>
			public void OnRegionError (global::Com.Yandex.Runtime.IError p0, int p1)
			{
				var __h = OnRegionErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.RegionErrorEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true only when both handler fields are null. An implementor with either one
			/// set still counts as in use.
			/// </summary>
			internal static bool __IsEmpty (IErrorListenerImplementor value)
			{
				// For example, with OnErrorHandler set and OnRegionErrorHandler null, the first
				// test is false, so the result is false.
				return value.OnErrorHandler == null && value.OnRegionErrorHandler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.PathGetterListener']"
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener", DoNotGenerateAcw=true)]
		internal class IPathGetterListenerInvoker : global::Java.Lang.Object, IPathGetterListener {
			/// <summary>
			/// Gives the JNI handle of the Java PathGetterListener interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PathGetterListener reference.
			/// </summary>
			public IPathGetterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			static Delegate cb_onPathReceived_OnPathReceived_Ljava_lang_String__V;
			static Delegate GetOnPathReceived_Ljava_lang_String_Handler ()
			{
				if (cb_onPathReceived_OnPathReceived_Ljava_lang_String__V == null)
					cb_onPathReceived_OnPathReceived_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPathReceived_Ljava_lang_String_);
				return cb_onPathReceived_OnPathReceived_Ljava_lang_String__V;
			}

			/// <summary>
			/// Java entry for onPathReceived. The argument is a Java string, not an object to wrap.
			/// </summary>
			static void n_OnPathReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathGetterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a .NET string, leaving the JNI reference with the
				// caller.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPathReceived (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.PathGetterListener']/method[@name='onPathReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void OnPathReceived (string p0)
			{
				// The id means onPathReceived takes one java.lang.String and returns void.
				const string __id = "onPathReceived.(Ljava/lang/String;)V";
				// Creates a new Java string with a local JNI reference that this method owns,
				// unlike the handles passed in the error callbacks.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference in finally, so it is released even if the Java
					// call throws. Otherwise repeated calls on a long-lived native thread would
					// keep filling the local-reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Members table for PathGetterListener, shared across all instances.
			/// </summary>
			static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathGetterListener =
				new XAPeerMembers ("com/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener", typeof (IPathGetterListenerInvoker));
		}

		/// <summary>
		/// Carries the path string from onPathReceived to subscribers.
		/// </summary>
		public class PathGetterEventArgs : global::System.EventArgs
		{

			public PathGetterEventArgs (string p0)
			{
				this.p0 = p0;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-registered forwarder for PathGetterListener. It has a single handler, because the
		/// interface has one callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/yandex/mapkit/offline_cache/OfflineCacheManager_PathGetterListenerImplementor")]
		internal sealed class IPathGetterListenerImplementor : global::Java.Lang.Object, IPathGetterListener {


			object sender;

			/// <summary>
			/// Same construction order as the other implementors. The sender is stored only after
			/// the Java instance exists.
			/// </summary>
			public unsafe IPathGetterListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __this = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
						JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						this.sender = sender;
			}

			/// <summary>
			/// Subscribers receiving the path string. A null value means the callback does nothing.
			/// </summary>
			public global::System.EventHandler<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.PathGetterEventArgs> Handler;

			/// <summary>
			/// Raises Handler with a PathGetterEventArgs wrapping the string as received.
			/// </summary>
			public void OnPathReceived (string p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.PathGetterEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IPathGetterListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.PathSetterListener']"
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$PathSetterListener", DoNotGenerateAcw=true)]
		internal class IPathSetterListenerInvoker : global::Java.Lang.Object, IPathSetterListener {
			/// <summary>
			/// Gives the JNI handle of the Java PathSetterListener interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PathSetterListener reference.
			/// </summary>
			public IPathSetterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Cached delegate for onPathSet, whose "PP_V" shape takes no arguments beyond the
			/// environment and this pointers.
			/// </summary>
			static Delegate cb_onPathSet_OnPathSet_V;
			static Delegate GetOnPathSetHandler ()
			{
				if (cb_onPathSet_OnPathSet_V == null)
					cb_onPathSet_OnPathSet_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPathSet);
				return cb_onPathSet_OnPathSet_V;
			}

			/// <summary>
			/// Java entry for onPathSet. It resolves the managed peer and calls OnPathSet with no
			/// data.
			/// </summary>
			static void n_OnPathSet (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathSetterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPathSet ();
			}

			/// <summary>
			/// Cached delegate for onPathSetError, which takes one object reference.
			/// </summary>
			static Delegate cb_onPathSetError_OnPathSetError_Lcom_yandex_runtime_Error__V;
			static Delegate GetOnPathSetError_Lcom_yandex_runtime_Error_Handler ()
			{
				if (cb_onPathSetError_OnPathSetError_Lcom_yandex_runtime_Error__V == null)
					cb_onPathSetError_OnPathSetError_Lcom_yandex_runtime_Error__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPathSetError_Lcom_yandex_runtime_Error_);
				return cb_onPathSetError_OnPathSetError_Lcom_yandex_runtime_Error__V;
			}

			/// <summary>
			/// Java entry for onPathSetError. It wraps the incoming error as IError without taking
			/// the reference.
			/// </summary>
			static void n_OnPathSetError_Lcom_yandex_runtime_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.IPathSetterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPathSetError (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.PathSetterListener']/method[@name='onPathSet' and count(parameter)=0]"
			public unsafe void OnPathSet ()
			{
				// The id for the no-argument onPathSet. The call below therefore passes null for
				// the arguments.
				const string __id = "onPathSet.()V";
					_members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.PathSetterListener']/method[@name='onPathSetError' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.Error']]"
			public unsafe void OnPathSetError (global::Com.Yandex.Runtime.IError p0)
			{
				// The id for onPathSetError, taking one error object and returning void.
				const string __id = "onPathSetError.(Lcom/yandex/runtime/Error;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null error becomes a null JNI reference. Otherwise the underlying Java
					// object's handle is passed.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
			/// <summary>
			/// Members table for PathSetterListener, shared across all instances.
			/// </summary>
			static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_PathSetterListener =
				new XAPeerMembers ("com/yandex/mapkit/offline_cache/OfflineCacheManager$PathSetterListener", typeof (IPathSetterListenerInvoker));
		}

		/// <summary>
		/// Carries the error delivered by onPathSetError.
		/// </summary>
		public class PathSetErrorEventArgs : global::System.EventArgs
		{

			public PathSetErrorEventArgs (global::Com.Yandex.Runtime.IError p0)
			{
				this.p0 = p0;
			}

			global::Com.Yandex.Runtime.IError p0;
			public global::Com.Yandex.Runtime.IError P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-registered forwarder for PathSetterListener, with separate handlers for success and
		/// failure.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/yandex/mapkit/offline_cache/OfflineCacheManager_PathSetterListenerImplementor")]
		internal sealed class IPathSetterListenerImplementor : global::Java.Lang.Object, IPathSetterListener {


			object sender;

			/// <summary>
			/// Same create-bind-finish sequence as the other implementors.
			/// </summary>
			public unsafe IPathSetterListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __this = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
						JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						this.sender = sender;
			}

			/// <summary>
			/// Subscribers for success. They receive a plain EventArgs, because onPathSet carries
			/// no data.
			/// </summary>
			public global::System.EventHandler OnPathSetHandler;

			public void OnPathSet ()
			{
				var __h = OnPathSetHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// Subscribers for failure. This field is independent of OnPathSetHandler.
			/// </summary>
			public global::System.EventHandler<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.PathSetErrorEventArgs> OnPathSetErrorHandler;

			/// <summary>
			/// Copies the failure handler, then raises it with the error wrapped in
			/// PathSetErrorEventArgs.
			/// </summary>
			public void OnPathSetError (global::Com.Yandex.Runtime.IError p0)
			{
				var __h = OnPathSetErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.PathSetErrorEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when neither the success nor the failure handler is attached.
			/// </summary>
			internal static bool __IsEmpty (IPathSetterListenerImplementor value)
			{
				return value.OnPathSetHandler == null && value.OnPathSetErrorHandler == null;
			}
		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.SizeListener']"
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener", DoNotGenerateAcw=true)]
		internal class ISizeListenerInvoker : global::Java.Lang.Object, ISizeListener {
			/// <summary>
			/// Gives the JNI handle of the Java SizeListener interface class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java SizeListener reference.
			/// </summary>
			public ISizeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			/// <summary>
			/// Cached delegate for onSizeComputed, whose argument is a boxed java.lang.Long passed
			/// as an object reference.
			/// </summary>
			static Delegate cb_onSizeComputed_OnSizeComputed_Ljava_lang_Long__V;
			static Delegate GetOnSizeComputed_Ljava_lang_Long_Handler ()
			{
				if (cb_onSizeComputed_OnSizeComputed_Ljava_lang_Long__V == null)
					cb_onSizeComputed_OnSizeComputed_Ljava_lang_Long__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSizeComputed_Ljava_lang_Long_);
				return cb_onSizeComputed_OnSizeComputed_Ljava_lang_Long__V;
			}

			/// <summary>
			/// Java entry for onSizeComputed. The size arrives as a reference to a Java Long, not
			/// as a primitive long.
			/// </summary>
			static void n_OnSizeComputed_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.ISizeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the other callbacks, there is no ! here, so the nullable type states
				// openly that a null Java Long can reach OnSizeComputed.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSizeComputed (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache']/interface[@name='OfflineCacheManager']/interface[@name='OfflineCacheManager.SizeListener']/method[@name='onSizeComputed' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			public unsafe void OnSizeComputed (global::Java.Lang.Long p0)
			{
				// The id means onSizeComputed takes a java.lang.Long object, not the primitive J
				// type.
				const string __id = "onSizeComputed.(Ljava/lang/Long;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null size is passed to Java as a null reference. Otherwise the handle of
					// the boxed Long is sent.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members_com_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}
			/// <summary>
			/// Members table for SizeListener, shared across all instances.
			/// </summary>
			static readonly JniPeerMembers _members_com_yandex_mapkit_offline_cache_OfflineCacheManager_SizeListener =
				new XAPeerMembers ("com/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener", typeof (ISizeListenerInvoker));
		}

		/// <summary>
		/// Carries the boxed size from onSizeComputed. P0 may be null when Java passed null.
		/// </summary>
		public class SizeEventArgs : global::System.EventArgs
		{

			public SizeEventArgs (global::Java.Lang.Long p0)
			{
				this.p0 = p0;
			}

			global::Java.Lang.Long p0;
			public global::Java.Lang.Long P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-registered forwarder for SizeListener, raising one handler per computed size.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/yandex/mapkit/offline_cache/OfflineCacheManager_SizeListenerImplementor")]
		internal sealed class ISizeListenerImplementor : global::Java.Lang.Object, ISizeListener {


			object sender;

			/// <summary>
			/// Same construction sequence as the other implementors. It skips creating a Java
			/// instance when a handle is already bound.
			/// </summary>
			public unsafe ISizeListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __this = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
						SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
						JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
						this.sender = sender;
			}

			/// <summary>
			/// Subscribers receiving the computed size as SizeEventArgs.
			/// </summary>
			public global::System.EventHandler<global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.SizeEventArgs> Handler;

			/// <summary>
			/// Wraps the Long as received, including null, and raises Handler when it is set.
			/// </summary>
			public void OnSizeComputed (global::Java.Lang.Long p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager.SizeEventArgs (p0));
			}

			/// <summary>
			/// Returns true when no size handler is attached.
			/// </summary>
			internal static bool __IsEmpty (ISizeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Maps the Java ClearListener interface to this managed interface. The third argument
		/// names the invoker type used to wrap a Java object of this interface that has no managed
		/// peer.
		/// </summary>
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$ClearListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IClearListenerInvoker")]
		public interface IClearListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string names GetOnClearCompletedHandler, which is found by name at
			/// registration. The method and the assembly name "GarsaTia.Android" must both stay
			/// in step.
			/// </summary>
			[Register ("onClearCompleted", "()V", "GetOnClearCompletedHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IClearListenerInvoker, GarsaTia.Android")]
			void OnClearCompleted ();
		}

		/// <summary>
		/// Maps the Java ErrorListener interface. A managed implementation must provide both
		/// callbacks below.
		/// </summary>
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$ErrorListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IErrorListenerInvoker")]
		public interface IErrorListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector points at the invoker's GetOnError_…Handler. The method name and
			/// assembly name have to match exactly for Java calls to be routed.
			/// </summary>
			[Register ("onError", "(Lcom/yandex/runtime/Error;)V", "GetOnError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IErrorListenerInvoker, GarsaTia.Android")]
			void OnError (global::Com.Yandex.Runtime.IError p0);

			/// <summary>
			/// The JNI signature passes the error object first and the int second, matching the
			/// parameter order here.
			/// </summary>
			[Register ("onRegionError", "(Lcom/yandex/runtime/Error;I)V", "GetOnRegionError_Lcom_yandex_runtime_Error_IHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IErrorListenerInvoker, GarsaTia.Android")]
			void OnRegionError (global::Com.Yandex.Runtime.IError p0, int p1);
		}

		/// <summary>
		/// Maps the Java PathGetterListener interface, with one string callback.
		/// </summary>
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$PathGetterListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IPathGetterListenerInvoker")]
		public interface IPathGetterListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The string in the JNI signature is converted to and from a .NET string by the
			/// invoker's n_ method and OnPathReceived.
			/// </summary>
			[Register ("onPathReceived", "(Ljava/lang/String;)V", "GetOnPathReceived_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IPathGetterListenerInvoker, GarsaTia.Android")]
			void OnPathReceived (string p0);
		}

		/// <summary>
		/// Maps the Java PathSetterListener interface, with one callback for success and one for
		/// failure.
		/// </summary>
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$PathSetterListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IPathSetterListenerInvoker")]
		public interface IPathSetterListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector names GetOnPathSetHandler on the invoker. It takes no arguments, as
			/// "()V" shows.
			/// </summary>
			[Register ("onPathSet", "()V", "GetOnPathSetHandler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IPathSetterListenerInvoker, GarsaTia.Android")]
			void OnPathSet ();

			/// <summary>
			/// The connector names GetOnPathSetError_…Handler, which wraps the incoming error as
			/// IError before this method is called.
			/// </summary>
			[Register ("onPathSetError", "(Lcom/yandex/runtime/Error;)V", "GetOnPathSetError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/IPathSetterListenerInvoker, GarsaTia.Android")]
			void OnPathSetError (global::Com.Yandex.Runtime.IError p0);
		}

		/// <summary>
		/// Maps the Java SizeListener interface, with one callback carrying a boxed size.
		/// </summary>
		[Register ("com/yandex/mapkit/offline_cache/OfflineCacheManager$SizeListener", "", "Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/ISizeListenerInvoker")]
		public interface ISizeListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The parameter is Java.Lang.Long rather than long, because the Java signature uses
			/// the boxed type, and that type can carry null.
			/// </summary>
			[Register ("onSizeComputed", "(Ljava/lang/Long;)V", "GetOnSizeComputed_Ljava_lang_Long_Handler:Com.Yandex.Mapkit.Offline_cache.IOfflineCacheManager/ISizeListenerInvoker, GarsaTia.Android")]
			void OnSizeComputed (global::Java.Lang.Long p0);
		}
	}
}

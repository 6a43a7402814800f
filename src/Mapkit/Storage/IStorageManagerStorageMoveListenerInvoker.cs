/*
 * Lets managed code send move-completed and move-progress notifications to a Java
 * StorageManager.StorageMoveListener, and lets Java deliver them to a managed listener. Each
 * outgoing method makes one JNI void call through the shared peer-member table. The two n_ entry
 * points resolve the managed listener from the JNI handle and forward the call. Progress goes both
 * ways as a plain int, so neither direction creates references to release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Storage
{
	[Register ("com/yandex/mapkit/storage/StorageManager$StorageMoveListener", DoNotGenerateAcw=true)]
	internal class IStorageManagerStorageMoveListenerInvoker : global::Java.Lang.Object, IStorageManagerStorageMoveListener {

		/// <summary>
		/// Supplies the Java class handle for the nested listener interface and resolves both of
		/// its methods.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_storage_StorageManager_StorageMoveListener = new XAPeerMembers ("com/yandex/mapkit/storage/StorageManager$StorageMoveListener", typeof (IStorageManagerStorageMoveListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_storage_StorageManager_StorageMoveListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_storage_StorageManager_StorageMoveListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_storage_StorageManager_StorageMoveListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_storage_StorageManager_StorageMoveListener.ManagedPeerType; }
		}

		public IStorageManagerStorageMoveListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onMoveCompleted_OnMoveCompleted_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it for every later call.
		/// </summary>
		static Delegate GetOnMoveCompletedHandler ()
		{
			if (cb_onMoveCompleted_OnMoveCompleted_V == null)
				cb_onMoveCompleted_OnMoveCompleted_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMoveCompleted);
			return cb_onMoveCompleted_OnMoveCompleted_V;
		}

		/// <summary>
		/// Takes no argument apart from the listener itself, resolved with DoNotTransfer.
		/// </summary>
		static void n_OnMoveCompleted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManagerStorageMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMoveCompleted ();
		}
#pragma warning restore 0169

		public unsafe void OnMoveCompleted ()
		{
			const string __id = "onMoveCompleted.()V";
			// Passes null arguments because the ()V signature takes no parameters.
			_members_com_yandex_mapkit_storage_StorageManager_StorageMoveListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_onMoveProgress_OnMoveProgress_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it for every later call.
		/// </summary>
		static Delegate GetOnMoveProgress_IHandler ()
		{
			if (cb_onMoveProgress_OnMoveProgress_I_V == null)
				cb_onMoveProgress_OnMoveProgress_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnMoveProgress_I);
			return cb_onMoveProgress_OnMoveProgress_I_V;
		}

		/// <summary>
		/// The JNI int arrives as a C# int and is passed on unchanged.
		/// </summary>
		static void n_OnMoveProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManagerStorageMoveListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMoveProgress (p0);
		}
#pragma warning restore 0169

		public unsafe void OnMoveProgress (int p0)
		{
			const string __id = "onMoveProgress.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is copied into the argument slot as a JNI int (I); no reference is created,
			// so there is no cleanup step.
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_storage_StorageManager_StorageMoveListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}

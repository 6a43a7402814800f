/*
 * Lets managed code invoke onPathReceived on a Java StorageManager.PathGetterListener, and lets
 * Java deliver that callback to a managed listener. Outgoing, the path string becomes a Java local
 * reference that is deleted after the call. Incoming, n_OnPathReceived_... reads the Java string
 * as a C# string and forwards it to the managed listener's OnPathReceived.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Storage
{
	[Register ("com/yandex/mapkit/storage/StorageManager$PathGetterListener", DoNotGenerateAcw=true)]
	internal class IStorageManagerPathGetterListenerInvoker : global::Java.Lang.Object, IStorageManagerPathGetterListener {

		/// <summary>
		/// The Register name uses $ because the Java listener is nested inside StorageManager.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_storage_StorageManager_PathGetterListener = new XAPeerMembers ("com/yandex/mapkit/storage/StorageManager$PathGetterListener", typeof (IStorageManagerPathGetterListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_storage_StorageManager_PathGetterListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_storage_StorageManager_PathGetterListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_storage_StorageManager_PathGetterListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_storage_StorageManager_PathGetterListener.ManagedPeerType; }
		}

		public IStorageManagerPathGetterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onPathReceived_OnPathReceived_Ljava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it for every later call.
		/// </summary>
		static Delegate GetOnPathReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onPathReceived_OnPathReceived_Ljava_lang_String__V == null)
				cb_onPathReceived_OnPathReceived_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPathReceived_Ljava_lang_String_);
			return cb_onPathReceived_OnPathReceived_Ljava_lang_String__V;
		}

		static void n_OnPathReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Storage.IStorageManagerPathGetterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the Java string into a C# string without taking ownership of
			// the caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPathReceived (p0);
		}
#pragma warning restore 0169

		public unsafe void OnPathReceived (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// One java.lang.String argument and a void return.
				_members_com_yandex_mapkit_storage_StorageManager_PathGetterListener.InstanceMethods.InvokeAbstractVoidMethod ("onPathReceived.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

/*
 * Bridges the Java Callback interface in both directions; its single method, onTaskFinished, takes
 * no arguments and returns nothing. Managed callers reach the wrapped Java object through
 * OnTaskFinished, which invokes the method by name and descriptor with no argument buffer. Java
 * callers reach a managed implementation through n_OnTaskFinished, whose delegate
 * GetOnTaskFinishedHandler creates once and then caches.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/map/Callback", DoNotGenerateAcw=true)]
	internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {

		/// <summary>
		/// Stays null until GetOnTaskFinishedHandler first runs.
		/// </summary>
		static Delegate cb_onTaskFinished_OnTaskFinished_V;

		static Delegate GetOnTaskFinishedHandler ()
		{
			if (cb_onTaskFinished_OnTaskFinished_V == null)
				cb_onTaskFinished_OnTaskFinished_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnTaskFinished);
			return cb_onTaskFinished_OnTaskFinished_V;
		}

		static void n_OnTaskFinished (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed ICallback behind the Java receiver without taking ownership of
			// its reference, then forwards the notification.
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTaskFinished ();
		}

		private static  IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_Callback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_Callback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_Callback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_Callback.ManagedPeerType; }
		}

		public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Peer-member table for the Java Callback type; JniPeerMembers, ThresholdClass,
		/// ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_Callback = new XAPeerMembers ("com/yandex/mapkit/map/Callback", typeof (ICallbackInvoker));


		public unsafe void OnTaskFinished ()
		{
			const string __id = "onTaskFinished.()V";
			try {
				// Null is passed for the arguments because the descriptor ()V declares none.
				_members_com_yandex_mapkit_map_Callback.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

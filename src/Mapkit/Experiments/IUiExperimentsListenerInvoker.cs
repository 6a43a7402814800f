/*
 * Bridges the no-argument Java callback UiExperimentsListener.onParametersUpdated in both
 * directions. OnParametersUpdated forwards a managed call to the wrapped Java object, and
 * n_OnParametersUpdated routes a call from Java to the managed implementation found for the Java
 * reference. All lookups share one static members table keyed by the Java interface name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Experiments {
	[global::Android.Runtime.Register ("com/yandex/mapkit/experiments/UiExperimentsListener", DoNotGenerateAcw=true)]
	internal class IUiExperimentsListenerInvoker : global::Java.Lang.Object, IUiExperimentsListener {
		static readonly JniPeerMembers _members_com_yandex_mapkit_experiments_UiExperimentsListener = new XAPeerMembers ("com/yandex/mapkit/experiments/UiExperimentsListener", typeof (IUiExperimentsListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_experiments_UiExperimentsListener.ManagedPeerType; }
		}

		public IUiExperimentsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onParametersUpdated_OnParametersUpdated_V;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshaling delegate for n_OnParametersUpdated on the first call and caches
		/// it in the field above, so repeated requests reuse one delegate.
		/// </summary>
		static Delegate GetOnParametersUpdatedHandler ()
		{
			if (cb_onParametersUpdated_OnParametersUpdated_V == null)
				cb_onParametersUpdated_OnParametersUpdated_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnParametersUpdated);
			return cb_onParametersUpdated_OnParametersUpdated_V;
		}

		/// <summary>
		/// __this is the managed object behind native__this, which may be an app's own listener
		/// class rather than this invoker.
		/// </summary>
		static void n_OnParametersUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Experiments.IUiExperimentsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnParametersUpdated ();
		}
#pragma warning restore 0169

		public unsafe void OnParametersUpdated ()
		{
			const string __id = "onParametersUpdated.()V";
			// Null stands for an empty argument list, matching the ()V signature.
			_members_com_yandex_mapkit_experiments_UiExperimentsListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}

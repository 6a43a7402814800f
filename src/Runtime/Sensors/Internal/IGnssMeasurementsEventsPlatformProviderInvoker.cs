/*
 * Lets managed code call finish() on any Java object that implements the platform provider
 * interface, and lets Java reach a managed implementation of the same method. Finish makes a
 * no-argument virtual JNI call, resolved through the static peer-members table. n_Finish is
 * reached through the lazily cached delegate from GetFinishHandler; it finds the managed peer for
 * the Java receiver and calls its Finish.
 */
using System;
using Android.Runtime;
using Com.Yandex.Runtime.Sensors.Internal;

namespace Com.Yandex.Runtime.Sensors.Internal;

[Register ("com/yandex/runtime/sensors/internal/GnssMeasurementsEventsPlatformProvider", DoNotGenerateAcw=true)]
internal class IGnssMeasurementsEventsPlatformProviderInvoker : Java.Lang.Object, IGnssMeasurementsEventsPlatformProvider {

	static readonly Java.Interop.JniPeerMembers _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsPlatformProvider = new XAPeerMembers ("com/yandex/runtime/sensors/internal/GnssMeasurementsEventsPlatformProvider", typeof (IGnssMeasurementsEventsPlatformProviderInvoker));

	static IntPtr java_class_ref {
		get {
			return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsPlatformProvider.JniPeerType.PeerReference.Handle;
		}
	}

	public override Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsPlatformProvider;
		}
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsPlatformProvider.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsPlatformProvider.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap an existing Java object. transfer states whether
	/// the wrapper takes over the reference it is given.
	/// </summary>
	public IGnssMeasurementsEventsPlatformProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	static Delegate? cb_finish_Finish_V;
#pragma warning disable 0169
	static Delegate GetFinishHandler ()
	{
		// The delegate is built once on first use and kept in a static field, so the same delegate
		// serves every later call.
		if (cb_finish_Finish_V == null)
			cb_finish_Finish_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
		return cb_finish_Finish_V;
	}

	static void n_Finish (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the receiver reference owned by the JNI caller.
		var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.IGnssMeasurementsEventsPlatformProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Finish ();
	}
#pragma warning restore 0169

	public unsafe void Finish ()
	{
		 const string __id = "finish.()V";
		// The method takes no arguments, so null is passed in place of an argument array.
		_members_com_yandex_runtime_sensors_internal_GnssMeasurementsEventsPlatformProvider.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

}

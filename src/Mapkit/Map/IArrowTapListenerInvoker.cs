/*
 * Lets C# call onArrowTap on a Java ArrowTapListener, and lets Java reach any C# IArrowTapListener
 * through n_OnArrowTap_I. Both directions share one JniPeerMembers lookup for the Java interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;

[global::Android.Runtime.Register ("com/yandex/mapkit/map/ArrowTapListener", DoNotGenerateAcw=true)]
internal class IArrowTapListenerInvoker : global::Java.Lang.Object, IArrowTapListener {

	static readonly JniPeerMembers _members_com_yandex_mapkit_map_ArrowTapListener =
		new XAPeerMembers ("com/yandex/mapkit/map/ArrowTapListener", typeof (IArrowTapListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_map_ArrowTapListener.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_map_ArrowTapListener; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_map_ArrowTapListener.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_map_ArrowTapListener.ManagedPeerType; }
	}

	public IArrowTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_onArrowTap_OnArrowTap_I_V;
#pragma warning disable 0169
	/// <summary>
	/// Built once and cached, so every registration of the Java method reuses the same delegate,
	/// and the static field keeps that delegate reachable.
	/// </summary>
	static Delegate GetOnArrowTap_IHandler ()
	{
		if (cb_onArrowTap_OnArrowTap_I_V == null)
			cb_onArrowTap_OnArrowTap_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnArrowTap_I);
		return cb_onArrowTap_OnArrowTap_I_V;
	}

	/// <summary>
	/// The tap value arrives as a JNI int and is passed unchanged to whichever C# IArrowTapListener
	/// backs native__this.
	/// </summary>
	static void n_OnArrowTap_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Yandex.Mapkit.Map.IArrowTapListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrowTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnArrowTap (p0);
	}
#pragma warning restore 0169

	public unsafe void OnArrowTap (int p0)
	{
		const string __id = "onArrowTap.(I)V";
		// One stack slot holds the int for the (I)V signature, so the call needs no heap array for
		// its arguments.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members_com_yandex_mapkit_map_ArrowTapListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;

[global::Android.Runtime.Register ("com/yandex/mapkit/map/CameraPosition", DoNotGenerateAcw=true)]
public class CameraPosition : global::Java.Lang.Object
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	protected CameraPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lcom/yandex/mapkit/geometry/Point;FFF)V", "")]
	public unsafe CameraPosition (global::Com.Yandex.Mapkit.Geometry.Point target, float zoom, float azimuth, float tilt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			__args [1] = new JniArgumentValue (zoom);
			__args [2] = new JniArgumentValue (azimuth);
			__args [3] = new JniArgumentValue (tilt);
			var __peer = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;FFF)V", ((object) this).GetType (), __args);
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;FFF)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (target);
		}
	}

	static Delegate? cb_getTarget_GetTarget_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
	static Delegate GetGetTargetHandler ()
	{
		if (cb_getTarget_GetTarget_Lcom_yandex_mapkit_geometry_Point_ == null)
			cb_getTarget_GetTarget_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarget);
		return cb_getTarget_GetTarget_Lcom_yandex_mapkit_geometry_Point_;
	}

	static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Map.CameraPosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetTarget ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getTarget", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetTargetHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point? GetTarget ()
	{
		const string __id = "getTarget.()Lcom/yandex/mapkit/geometry/Point;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_getZoom_GetZoom_F;
#pragma warning disable 0169
	static Delegate GetGetZoomHandler ()
	{
		if (cb_getZoom_GetZoom_F == null)
			cb_getZoom_GetZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZoom);
		return cb_getZoom_GetZoom_F;
	}

	static float n_GetZoom (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Map.CameraPosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetZoom ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getZoom", "()F", "GetGetZoomHandler")]
	public virtual unsafe float GetZoom ()
	{
		const string __id = "getZoom.()F";
		return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
	}

	static Delegate? cb_getTilt_GetTilt_F;
#pragma warning disable 0169
	static Delegate GetGetTiltHandler ()
	{
		if (cb_getTilt_GetTilt_F == null)
			cb_getTilt_GetTilt_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTilt);
		return cb_getTilt_GetTilt_F;
	}

	static float n_GetTilt (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Map.CameraPosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetTilt ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getTilt", "()F", "GetGetTiltHandler")]
	public virtual unsafe float GetTilt ()
	{
		const string __id = "getTilt.()F";
		return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/CameraPosition", typeof (CameraPosition));
}

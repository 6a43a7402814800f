using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Geometry;

[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/Circle", DoNotGenerateAcw=true)]
public class Circle : global::Java.Lang.Object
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

	protected Circle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(Lcom/yandex/mapkit/geometry/Point;F)V", "")]
	public unsafe Circle (global::Com.Yandex.Mapkit.Geometry.Point? center, float radius) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((center == null) ? IntPtr.Zero : ((global::Java.Lang.Object) center).Handle);
			__args [1] = new JniArgumentValue (radius);
			var __peer = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;F)V", ((object) this).GetType (), __args);
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;F)V", this, __args);
		} finally {
			GC.KeepAlive (center);
		}
	}

	static Delegate? cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
	static Delegate GetGetCenterHandler ()
	{
		if (cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_ == null)
			cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCenter);
		return cb_getCenter_GetCenter_Lcom_yandex_mapkit_geometry_Point_;
	}

	static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Geometry.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Center);
	}
#pragma warning restore 0169

	public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point? Center {
		[Register ("getCenter", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetCenterHandler")]
		get {
			const string __id = "getCenter.()Lcom/yandex/mapkit/geometry/Point;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getRadius_GetRadius_F;
#pragma warning disable 0169
	static Delegate GetGetRadiusHandler ()
	{
		if (cb_getRadius_GetRadius_F == null)
			cb_getRadius_GetRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetRadius);
		return cb_getRadius_GetRadius_F;
	}

	static float n_GetRadius (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Geometry.Circle __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Radius;
	}
#pragma warning restore 0169

	public virtual unsafe float Radius {
		[Register ("getRadius", "()F", "GetGetRadiusHandler")]
		get {
			const string __id = "getRadius.()F";
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/geometry/Circle", typeof (Circle));
}

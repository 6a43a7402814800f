using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Geometry;

[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/Point", DoNotGenerateAcw=true)]
public class Point : global::Java.Lang.Object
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

	protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[Register (".ctor", "(DD)V", "")]
	public unsafe Point (double latitude, double longitude) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (latitude);
		__args [1] = new JniArgumentValue (longitude);
		var __peer = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
		SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
	}

	static Delegate? cb_getLatitude_GetLatitude_D;
#pragma warning disable 0169
	static Delegate GetGetLatitudeHandler ()
	{
		if (cb_getLatitude_GetLatitude_D == null)
			cb_getLatitude_GetLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
		return cb_getLatitude_GetLatitude_D;
	}

	static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Geometry.Point __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Latitude;
	}
#pragma warning restore 0169

	public virtual unsafe double Latitude {
		[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
		get {
			const string __id = "getLatitude.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getLongitude_GetLongitude_D;
#pragma warning disable 0169
	static Delegate GetGetLongitudeHandler ()
	{
		if (cb_getLongitude_GetLongitude_D == null)
			cb_getLongitude_GetLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
		return cb_getLongitude_GetLongitude_D;
	}

	static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Geometry.Point __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Longitude;
	}
#pragma warning restore 0169

	public virtual unsafe double Longitude {
		[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
		get {
			const string __id = "getLongitude.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/geometry/Point", typeof (Point));
}

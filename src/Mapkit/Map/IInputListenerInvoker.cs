/*
 * Connects the Java input-listener interface and its two callbacks, map tap and map long tap, in
 * both directions. Managed callers reach a Java listener through OnMapTap or OnMapLongTap. These
 * put the map and point handles into a two-slot argument buffer and dispatch through the shared
 * peer-member table. Java calls into managed listeners come through the static n_ callbacks, which
 * turn the receiver and both arguments into managed wrappers and call the interface method. Each
 * callback's JNI delegate is built lazily by its Get…Handler method and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;

[Register ("com/yandex/mapkit/map/InputListener", DoNotGenerateAcw=true)]
internal class IInputListenerInvoker : global::Java.Lang.Object, IInputListener {

	/// <summary>
	/// Lookup table shared by all instances for the Java listener type. JniPeerMembers,
	/// ThresholdClass and ThresholdType all answer from it, so the Java class reference is resolved
	/// only once.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_map_InputListener =
		new XAPeerMembers ("com/yandex/mapkit/map/InputListener", typeof (IInputListenerInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_map_InputListener.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_map_InputListener; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this wrapper binds.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_map_InputListener.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_map_InputListener.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java listener reference. transfer says whether this wrapper takes over
	/// that reference or only borrows it.
	/// </summary>
	public IInputListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_onMapLongTap_OnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V;
#pragma warning disable 0169
	/// <summary>
	/// Returns the stored delegate, building it on first call. JNINativeWrapper.CreateDelegate
	/// wraps the static callback so it can serve as a JNI native method.
	/// </summary>
	static Delegate GetOnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_Handler ()
	{
		if (cb_onMapLongTap_OnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V == null)
			cb_onMapLongTap_OnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_);
		return cb_onMapLongTap_OnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V;
	}

	static void n_OnMapLongTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Yandex.Mapkit.Map.IInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The map and point are borrowed references. A null from Java stays null here despite the
		// null-forgiving operator, so OnMapLongTap implementations may receive null.
		global::Com.Yandex.Mapkit.Map.IMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Geometry.Point? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.OnMapLongTap (p0, p1);
	}
#pragma warning restore 0169

	public unsafe void OnMapLongTap (global::Com.Yandex.Mapkit.Map.IMap? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
	{
		const string __id = "onMapLongTap.(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/geometry/Point;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Slots follow the JNI signature order, map first and then point. A null argument is
			// sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members_com_yandex_mapkit_map_InputListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers are kept alive until the call returns, so finalization cannot release
			// either handle in the middle of the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_onMapTap_OnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V;
#pragma warning disable 0169
	static Delegate GetOnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_Handler ()
	{
		// Uses the same lazy build-and-store pattern as the long-tap handler, with its own static
		// field.
		if (cb_onMapTap_OnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V == null)
			cb_onMapTap_OnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_);
		return cb_onMapTap_OnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point__V;
	}

	static void n_OnMapTap_Lcom_yandex_mapkit_map_Map_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Yandex.Mapkit.Map.IInputListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IInputListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Borrowed references, as in the long-tap callback. A null map or point arrives at
		// OnMapTap as null.
		global::Com.Yandex.Mapkit.Map.IMap? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Geometry.Point? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.OnMapTap (p0, p1);
	}
#pragma warning restore 0169

	public unsafe void OnMapTap (global::Com.Yandex.Mapkit.Map.IMap? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
	{
		const string __id = "onMapTap.(Lcom/yandex/mapkit/map/Map;Lcom/yandex/mapkit/geometry/Point;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Dispatches virtually to the Java object's onMapTap with the two handles. The lookup
			// key is the name and signature in __id.
			_members_com_yandex_mapkit_map_InputListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}
}

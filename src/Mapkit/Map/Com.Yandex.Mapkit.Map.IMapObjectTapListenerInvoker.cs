/*
 * Bridges the Java map-object tap listener, whose single callback takes a map object and a Point
 * and returns a boolean. The invoker calls a Java listener through JNI and returns that boolean to
 * managed code. Its static n_ method lets Java call a managed listener and sends the listener's
 * answer back to Java. The implementor creates its own Java object and raises one .NET handler,
 * then returns the Handled flag of a MapObjectTapEventArgs that all subscribers share.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Com.Yandex.Mapkit.Map;
using Android.Runtime;
using Java.Interop;
using Com.Yandex.Runtime.Image;
using Com.Yandex.Runtime.Ui_view;
using Java.Util;
using Com.Yandex.Mapkit.Geometry;
using Android.Graphics.Drawables;
using Com.Yandex.Mapkit.Images;
using Android.Opengl;
using Com.Yandex.Mapkit.Layers;
using Com.Yandex.Runtime;
using Com.Yandex.Mapkit;
using Android.Views;
using Org.Json;
using Java.Lang;
using Com.Yandex.Mapkit.Geometry.Geo;
using Com.Yandex.Mapkit.Offline_cache;
using Com.Yandex.Mapkit.User_location;
using Com.Yandex.Mapkit.Map.Internal;
using Com.Yandex.Mapkit.Location;
using Com.Yandex.Mapkit.Road_events;
using Com.Yandex.Mapkit.Offline_cache.Internal;
using Com.Yandex.Mapkit.User_location.Internal;
using Com.Yandex.Mapkit.Road_events.Internal;
using Android.Runtime;
namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Proxy for an existing Java tap listener; DoNotGenerateAcw means no Java wrapper class is
	/// produced for it.
	/// </summary>
	[Register("com/yandex/mapkit/map/MapObjectTapListener", DoNotGenerateAcw=true)]
	internal class IMapObjectTapListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectTapListener {

		/// <summary>
		/// Cached delegate for the tap callback; the trailing Z in its name mirrors the boolean
		/// result in the Java descriptor.
		/// </summary>
		static Delegate cb_onMapObjectTap_OnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_Z describes two pointers, two object references and a boolean result,
		/// matching n_OnMapObjectTap; the delegate is created on first request and cached.
		/// </summary>
		static Delegate GetOnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_onMapObjectTap_OnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__Z == null)
				cb_onMapObjectTap_OnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_);
			return cb_onMapObjectTap_OnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__Z;
		}

		/// <summary>
		/// Java-to-managed entry: it resolves the listener, map object and point from borrowed
		/// handles, calls the managed OnMapObjectTap and returns its answer to Java.
		/// </summary>
		static bool n_OnMapObjectTap_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IMapObjectTapListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObject p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnMapObjectTap (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Single table for the Java tap listener interface, used by the instance call and both
		/// threshold overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_MapObjectTapListener = new XAPeerMembers ("com/yandex/mapkit/map/MapObjectTapListener", typeof (IMapObjectTapListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_MapObjectTapListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_MapObjectTapListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_MapObjectTapListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_MapObjectTapListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java listener handle that already exists; transfer decides whether the reference
		/// is owned or borrowed.
		/// </summary>
		public IMapObjectTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Calls the Java onMapObjectTap and returns its boolean. A null map object or point is
		/// passed as a zero handle, which JNI treats as Java null.
		/// </summary>
		public unsafe bool OnMapObjectTap (global::Com.Yandex.Mapkit.Map.IMapObject? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
		{
			const string __id = "onMapObjectTap.(Lcom/yandex/mapkit/map/MapObject;Lcom/yandex/mapkit/geometry/Point;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeAbstractBooleanMethod returns the Java boolean as a bool. Returning inside
				// the try still runs the finally, so both arguments stay reachable until the value
				// has come back.
				var __rm = _members_com_yandex_mapkit_map_MapObjectTapListener.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Tap event data; unlike the other arguments here it has a writable Handled flag, which
	/// becomes the listener's return value.
	/// </summary>
	public class MapObjectTapEventArgs : global::System.EventArgs
	{
		bool handled;
		global::Com.Yandex.Mapkit.Map.IMapObject? p0;
		global::Com.Yandex.Mapkit.Geometry.Point? p1;

		public MapObjectTapEventArgs (bool handled, global::Com.Yandex.Mapkit.Map.IMapObject? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// The only mutable member; subscribers set it to decide what OnMapObjectTap returns.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public global::Com.Yandex.Mapkit.Map.IMapObject? P0 {
			get { return p0; }
		}

		public global::Com.Yandex.Mapkit.Geometry.Point? P1 {
			get { return p1; }
		}
	}
}

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/MapObjectTapListenerImplementor")]
	internal sealed class IMapObjectTapListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectTapListener {
		object sender;

		/// <summary>
		/// Single nullable delegate for the one tap callback; null means nobody is subscribed.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectTapEventArgs>? Handler;

		/// <summary>
		/// Starts with a zero handle and returns early if one is already attached. Otherwise it
		/// allocates the Java object, binds it here while taking ownership of the local reference,
		/// and then runs the "()V" constructor.
		/// </summary>
		public unsafe IMapObjectTapListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Reads the handler field once into a local, so a concurrent unsubscribe cannot turn it
		/// null before the call.
		/// </summary>
		public bool OnMapObjectTap (global::Com.Yandex.Mapkit.Map.IMapObject? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
		{
			var __h = Handler;
			// With no subscriber it returns false without creating event args.
			if (__h == null)
				return false;

			// Handled starts as true, so a subscriber that ignores it reports the tap as handled.
			// All subscribers of a combined delegate share this one object, so the last write
			// wins: if the first sets Handled to false and the second leaves it alone, the result
			// is false.
			var __e = new global::Com.Yandex.Mapkit.Map.MapObjectTapEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True only when the single handler field is null.
		/// </summary>
		internal static bool __IsEmpty (IMapObjectTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

/*
 * Bridges the Java map-object drag listener to .NET for its three callbacks: start, drag and end,
 * where the drag callback also carries a Point. IMapObjectDragListenerInvoker lets managed code
 * call a Java listener through JNI. It also holds the static n_ entry points that Java uses to
 * reach a managed listener, and these resolve each JNI handle to its managed peer before
 * forwarding. IMapObjectDragListenerImplementor creates its own Java object and raises one .NET
 * handler per callback, each with its own event-args class. Calls into Java go through a single
 * static peer-members table, keyed by the interface's JNI name and each method's descriptor.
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
	/// Proxy for an existing Java drag listener; DoNotGenerateAcw stops a Java wrapper class being
	/// produced for it.
	/// </summary>
	[Register("com/yandex/mapkit/map/MapObjectDragListener", DoNotGenerateAcw=true)]
	internal class IMapObjectDragListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectDragListener {

		/// <summary>
		/// Cached delegate for the two-argument drag callback; it is created on first request and
		/// then reused.
		/// </summary>
		static Delegate cb_onMapObjectDrag_OnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__V;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLL_V cast gives the delegate two pointers (environment and this), two
		/// object references (map object and point) and a void result, which matches
		/// n_OnMapObjectDrag exactly. A mismatch here would break the native call.
		/// </summary>
		static Delegate GetOnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_onMapObjectDrag_OnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__V == null)
				cb_onMapObjectDrag_OnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_);
			return cb_onMapObjectDrag_OnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point__V;
		}

		/// <summary>
		/// Java-to-managed entry for drag steps: it looks up the managed listener, map object and
		/// point from their handles without taking over the references, and then forwards both
		/// arguments in order.
		/// </summary>
		static void n_OnMapObjectDrag_Lcom_yandex_mapkit_map_MapObject_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IMapObjectDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObject p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Point is resolved through the same peer lookup as the map object, because it is also
			// a Java object.
			global::Com.Yandex.Mapkit.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapObjectDrag (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the drag-end callback, which takes only the map object.
		/// </summary>
		static Delegate cb_onMapObjectDragEnd_OnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject__V;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPL_V, with a single reference, because drag end carries no point; it
		/// is created once and cached after that.
		/// </summary>
		static Delegate GetOnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject_Handler ()
		{
			if (cb_onMapObjectDragEnd_OnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject__V == null)
				cb_onMapObjectDragEnd_OnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject_);
			return cb_onMapObjectDragEnd_OnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject__V;
		}

		/// <summary>
		/// Forwards drag end from Java to the managed listener, borrowing the handles with
		/// DoNotTransfer so Java still owns them.
		/// </summary>
		static void n_OnMapObjectDragEnd_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMapObjectDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObject p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapObjectDragEnd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the drag-start callback, built on first request like the other two.
		/// </summary>
		static Delegate cb_onMapObjectDragStart_OnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject__V;
#pragma warning disable 0169
		/// <summary>
		/// Same single-reference delegate shape as drag end, bound to n_OnMapObjectDragStart.
		/// </summary>
		static Delegate GetOnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject_Handler ()
		{
			if (cb_onMapObjectDragStart_OnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject__V == null)
				cb_onMapObjectDragStart_OnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject_);
			return cb_onMapObjectDragStart_OnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject__V;
		}

		/// <summary>
		/// Forwards drag start from Java to the managed listener, resolving the listener and the
		/// map object from borrowed handles.
		/// </summary>
		static void n_OnMapObjectDragStart_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMapObjectDragListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObject p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapObjectDragStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single table for the Java drag listener interface; the three instance calls and the
		/// threshold overrides all read the Java class and method IDs from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_MapObjectDragListener = new XAPeerMembers ("com/yandex/mapkit/map/MapObjectDragListener", typeof (IMapObjectDragListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_MapObjectDragListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this interface's table, so instance calls resolve against the
			// drag listener's methods.
			get { return _members_com_yandex_mapkit_map_MapObjectDragListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides read from the same table: the Java class handle here and
			// the managed peer type below.
			get { return _members_com_yandex_mapkit_map_MapObjectDragListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_MapObjectDragListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java listener handle that already exists; transfer decides whether this wrapper
		/// owns the reference or only borrows it.
		/// </summary>
		public IMapObjectDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Calls the Java onMapObjectDrag with a map object and a point. The descriptor lists both
		/// parameter types in order and ends with V for a void result, so the argument array must
		/// follow the same order.
		/// </summary>
		public unsafe void OnMapObjectDrag (global::Com.Yandex.Mapkit.Map.IMapObject? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
		{
			const string __id = "onMapObjectDrag.(Lcom/yandex/mapkit/map/MapObject;Lcom/yandex/mapkit/geometry/Point;)V";
			try {
				// Two stack slots, matching the two Java parameters; slot 0 holds the map object
				// and slot 1 the point.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which JNI passes to Java as null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_map_MapObjectDragListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept reachable until the call returns; otherwise either could
				// be finalized and its Java reference dropped while Java is still reading it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Single-argument call to the Java onMapObjectDragEnd, with the same null-to-zero handling
		/// and a finally that keeps the map object alive.
		/// </summary>
		public unsafe void OnMapObjectDragEnd (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			const string __id = "onMapObjectDragEnd.(Lcom/yandex/mapkit/map/MapObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObjectDragListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Start counterpart of OnMapObjectDragEnd; only the method name in the descriptor differs.
		/// </summary>
		public unsafe void OnMapObjectDragStart (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			const string __id = "onMapObjectDragStart.(Lcom/yandex/mapkit/map/MapObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObjectDragListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Event data for a drag step: the map object and the point Java reported, both read-only and
	/// both possibly null.
	/// </summary>
	public class MapObjectDragEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.Map.IMapObject? p0;
		global::Com.Yandex.Mapkit.Geometry.Point? p1;

		public MapObjectDragEventArgs (global::Com.Yandex.Mapkit.Map.IMapObject? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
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
	/// <summary>
	/// Event data for drag end; it holds only the map object.
	/// </summary>
	public class MapObjectDragEndEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.Map.IMapObject? p0;

		public MapObjectDragEndEventArgs (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Yandex.Mapkit.Map.IMapObject? P0 {
			get { return p0; }
		}
	}
}

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Event data for drag start; it has the same shape as the drag-end arguments but is a separate
	/// type, so each handler field has its own argument type.
	/// </summary>
	public class MapObjectDragStartEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.Map.IMapObject? p0;

		public MapObjectDragStartEventArgs (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Yandex.Mapkit.Map.IMapObject? P0 {
			get { return p0; }
		}
	}
}

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Managed drag listener with its own Java peer class, so Java can call back into the three
	/// handler fields below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/MapObjectDragListenerImplementor")]
	internal sealed class IMapObjectDragListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectDragListener {
		/// <summary>
		/// Source object passed to every handler, set once when the Java peer is first created.
		/// </summary>
		object sender;

		/// <summary>
		/// One nullable delegate per Java callback; each field is checked on its own, so
		/// subscribing to drag steps alone is valid.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragEventArgs>? OnMapObjectDragHandler;
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragEndEventArgs>? OnMapObjectDragEndHandler;
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragStartEventArgs>? OnMapObjectDragStartHandler;

		/// <summary>
		/// Starts with a zero handle. If a handle is already present, it returns at once so that no
		/// second Java object is made. Otherwise it allocates the Java object, binds it here while
		/// taking ownership of the local reference, and then runs the "()V" constructor, so the
		/// object is already bound when that constructor executes.
		/// </summary>
		public unsafe IMapObjectDragListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Reads the field once into a local so that a concurrent unsubscribe cannot null it
		/// between the check and the call. It packs the map object and the point into one
		/// event-args object.
		/// </summary>
		public void OnMapObjectDrag (global::Com.Yandex.Mapkit.Map.IMapObject? p0, global::Com.Yandex.Mapkit.Geometry.Point? p1)
		{
			global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragEventArgs>? handler = this.OnMapObjectDragHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Yandex.Mapkit.Map.MapObjectDragEventArgs (p0, p1));
		}

		/// <summary>
		/// Raises drag end through its own field; it does nothing when that field is null.
		/// </summary>
		public void OnMapObjectDragEnd (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragEndEventArgs>? handler = this.OnMapObjectDragEndHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Yandex.Mapkit.Map.MapObjectDragEndEventArgs (p0));
		}

		/// <summary>
		/// Raises drag start the same way; a missing handler simply drops the callback.
		/// </summary>
		public void OnMapObjectDragStart (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragStartEventArgs>? handler = this.OnMapObjectDragStartHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Yandex.Mapkit.Map.MapObjectDragStartEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null; a single remaining subscriber on any
		/// callback makes it false.
		/// </summary>
		internal static bool __IsEmpty (IMapObjectDragListenerImplementor value)
		{
			return value.OnMapObjectDragHandler == null && value.OnMapObjectDragEndHandler == null && value.OnMapObjectDragStartHandler == null;
		}
	}
}

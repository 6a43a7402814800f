/*
 * Connects the Java map-object collection listener interface to .NET in both directions.
 * IMapObjectCollectionListenerInvoker wraps an existing Java listener so that managed code can
 * call its two methods through JNI. Its static n_ methods are the entry points Java uses to reach
 * a managed implementation. IMapObjectCollectionListenerImplementor works the other way: it
 * creates its own Java object and turns each incoming callback into a .NET handler call, passing
 * an added or removed event-args object that carries the map object. Every managed-to-Java call
 * here resolves the Java class and method through one static peer-members table, keyed by the
 * interface's JNI name and each method's descriptor.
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
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type; it only proxies a
	/// Java object that already exists, registered under the Java interface name.
	/// </summary>
	[Register("com/yandex/mapkit/map/MapObjectCollectionListener", DoNotGenerateAcw=true)]
	internal class IMapObjectCollectionListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener {

		/// <summary>
		/// Cached delegate for the added callback; it stays null until the getter below first runs
		/// and is reused on every later request.
		/// </summary>
		static Delegate cb_onMapObjectAdded_OnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on the first request and returns the cached one
		/// afterwards. The cast to _JniMarshal_PPL_V fixes its shape as two pointers (JNI
		/// environment and this) plus one object reference with a void result, which matches
		/// n_OnMapObjectAdded.
		/// </summary>
		static Delegate GetOnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject_Handler ()
		{
			if (cb_onMapObjectAdded_OnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject__V == null)
				cb_onMapObjectAdded_OnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject_);
			return cb_onMapObjectAdded_OnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject__V;
		}

		/// <summary>
		/// Entry point from Java: turns the raw JNI handles back into managed peers with
		/// DoNotTransfer, so Java keeps ownership of the references, and then forwards to the
		/// managed OnMapObjectAdded.
		/// </summary>
		static void n_OnMapObjectAdded_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The trailing ! only quiets nullability analysis and does no runtime check.
			global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObject p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapObjectAdded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the added callback, this time for removals.
		/// </summary>
		static Delegate cb_onMapObjectRemoved_OnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject__V;
#pragma warning disable 0169
		static Delegate GetOnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject_Handler ()
		{
			if (cb_onMapObjectRemoved_OnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject__V == null)
				cb_onMapObjectRemoved_OnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject_);
			return cb_onMapObjectRemoved_OnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject__V;
		}

		/// <summary>
		/// Mirrors n_OnMapObjectAdded for removals: it resolves the listener and the map object
		/// from their handles, borrowing rather than owning the references, and dispatches to
		/// OnMapObjectRemoved.
		/// </summary>
		static void n_OnMapObjectRemoved_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObject p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMapObjectRemoved (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared lookup table for the Java interface; both instance calls below and the threshold
		/// overrides read the Java class and method IDs from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_MapObjectCollectionListener = new XAPeerMembers ("com/yandex/mapkit/map/MapObjectCollectionListener", typeof (IMapObjectCollectionListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_MapObjectCollectionListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_MapObjectCollectionListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_MapObjectCollectionListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_MapObjectCollectionListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the handle's reference or only borrows it.
		/// </summary>
		public IMapObjectCollectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Calls the Java object's onMapObjectAdded through JNI. The descriptor gives the method
		/// name, its MapObject parameter type and V for a void result. A null map object is sent as
		/// a zero handle, which JNI treats as Java null.
		/// </summary>
		public unsafe void OnMapObjectAdded (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			const string __id = "onMapObjectAdded.(Lcom/yandex/mapkit/map/MapObject;)V";
			try {
				// One JniArgumentValue slot per Java parameter, on the stack, so there is nothing
				// to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObjectCollectionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns; without it the
				// collector could finalize p0 and release its Java reference while the call still
				// uses the handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling and lifetime handling as OnMapObjectAdded, but it targets
		/// onMapObjectRemoved.
		/// </summary>
		public unsafe void OnMapObjectRemoved (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			const string __id = "onMapObjectRemoved.(Lcom/yandex/mapkit/map/MapObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObjectCollectionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// Hands the added map object to event subscribers; P0 may be null because the constructor
	/// accepts whatever the listener received.
	/// </summary>
	public class MapObjectAddedEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.Map.IMapObject? p0;

		public MapObjectAddedEventArgs (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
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
	/// Removal counterpart of MapObjectAddedEventArgs, with the same read-only P0.
	/// </summary>
	public class MapObjectRemovedEventArgs : global::System.EventArgs
	{
		global::Com.Yandex.Mapkit.Map.IMapObject? p0;

		public MapObjectRemovedEventArgs (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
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
	/// Managed listener that has its own Java peer class, so Java can hold it and call back into
	/// the two handler fields below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/MapObjectCollectionListenerImplementor")]
	internal sealed class IMapObjectCollectionListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener {
		/// <summary>
		/// Object passed as the event source to every handler; it is set once, in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Public delegate fields rather than events, so code with access can combine or remove
		/// delegates directly; either field is null when nothing is subscribed.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectAddedEventArgs>? OnMapObjectAddedHandler;
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectRemovedEventArgs>? OnMapObjectRemovedHandler;

		/// <summary>
		/// The base receives a zero handle, so no Java object exists yet. If a handle is already
		/// attached, the method returns early instead of creating a second Java object. Otherwise
		/// it allocates the Java instance, binds it to this wrapper while taking ownership of the
		/// local reference, and only then runs the no-argument Java constructor "()V", so the
		/// object is already bound when that constructor executes.
		/// </summary>
		public unsafe IMapObjectCollectionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Copies the field to a local first, so a handler removed on another thread between the
		/// check and the call cannot cause a null invocation. With no handler the callback does
		/// nothing.
		/// </summary>
		public void OnMapObjectAdded (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectAddedEventArgs>? handler = this.OnMapObjectAddedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Yandex.Mapkit.Map.MapObjectAddedEventArgs (p0));
		}

		/// <summary>
		/// Same dispatch for removals, wrapping the map object in a MapObjectRemovedEventArgs.
		/// </summary>
		public void OnMapObjectRemoved (global::Com.Yandex.Mapkit.Map.IMapObject? p0)
		{
			global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectRemovedEventArgs>? handler = this.OnMapObjectRemovedHandler;
			if (handler != null)
				handler (this.sender, new global::Com.Yandex.Mapkit.Map.MapObjectRemovedEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null, for example after every subscriber to both
		/// events has been removed.
		/// </summary>
		internal static bool __IsEmpty (IMapObjectCollectionListenerImplementor value)
		{
			return value.OnMapObjectAddedHandler == null && value.OnMapObjectRemovedHandler == null;
		}
	}
}

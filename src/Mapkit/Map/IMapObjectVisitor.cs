/*
 * Wraps a Java object that implements the map object visitor interface, so managed code can call
 * its eight callbacks through JNI, and routes calls coming from Java back to a managed
 * implementation. For outgoing calls, each public method puts its single argument into a one-slot
 * JNI argument array. It then invokes the Java method named by a fixed name-plus-signature string
 * through the shared static _members table, and keeps the argument alive until the call returns.
 * For incoming calls, each static n_ method turns raw JNI handles into managed peers and forwards
 * to the matching interface method, and a paired Get...Handler method builds and caches the
 * delegate for it. All instances share the one static _members table, which also supplies the
 * class handle and peer type the base object asks for.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Layers;
using Com.Yandex.Mapkit.Images;
using Com.Yandex.Runtime.Image;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.Geometry;
using Java.Interop;


namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']"
	[Register ("com/yandex/mapkit/map/MapObjectVisitor", DoNotGenerateAcw=true)]
	internal class IMapObjectVisitorInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObjectVisitor {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onCircleVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.CircleMapObject']]"
		public unsafe void OnCircleVisited (global::Com.Yandex.Mapkit.Map.ICircleMapObject? p0)
		{
			// The id is the Java method name, a dot, then its JNI signature: one parameter of
			// class com/yandex/mapkit/map/CircleMapObject, and V for a void result. It must match
			// the Java declaration exactly, or the method lookup fails when the call is made.
			const string __id = "onCircleVisited.(Lcom/yandex/mapkit/map/CircleMapObject;)V";
			try {
				// One slot for the single argument, allocated on the stack so it needs no freeing.
				// The pointer is valid only while this method runs, so the invoke must happen
				// inside this same block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as a zero handle, which Java receives as null.
				// Otherwise the argument is cast to Java.Lang.Object to read its JNI handle, so an
				// implementation that is not a Java.Lang.Object throws InvalidCastException here,
				// before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls through virtual dispatch on the wrapped Java object, because an interface
				// method has no body of its own that could be called directly.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0's managed peer reachable until the JNI call has returned. Without this,
				// the collector could finalize p0 once its handle had been read and release the
				// reference while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onClusterizedCollectionVisitEnd' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ClusterizedPlacemarkCollection']]"
		public unsafe void OnClusterizedCollectionVisitEnd (global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection? p0)
		{
			// Same shape as the circle callback, but the signature takes a
			// ClusterizedPlacemarkCollection and returns void.
			const string __id = "onClusterizedCollectionVisitEnd.(Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onClusterizedCollectionVisitStart' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ClusterizedPlacemarkCollection']]"
		public unsafe bool OnClusterizedCollectionVisitStart (global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection? p0)
		{
			// The trailing Z in the signature marks a Java boolean result, which is why this
			// method uses the boolean invoke instead of the void one.
			const string __id = "onClusterizedCollectionVisitStart.(Lcom/yandex/mapkit/map/ClusterizedPlacemarkCollection;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean is returned unchanged. The finally block still runs after the
				// value is produced, so KeepAlive covers the whole call.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onCollectionVisitEnd' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectCollection']]"
		public unsafe void OnCollectionVisitEnd (global::Com.Yandex.Mapkit.Map.IMapObjectCollection? p0)
		{
			// Void callback whose single parameter is a MapObjectCollection; it follows the same
			// pack, invoke and keep-alive steps as the others.
			const string __id = "onCollectionVisitEnd.(Lcom/yandex/mapkit/map/MapObjectCollection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onCollectionVisitStart' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectCollection']]"
		public unsafe bool OnCollectionVisitStart (global::Com.Yandex.Mapkit.Map.IMapObjectCollection? p0)
		{
			// Like the clusterized start callback, this returns the Java boolean from a method
			// whose single parameter is a MapObjectCollection.
			const string __id = "onCollectionVisitStart.(Lcom/yandex/mapkit/map/MapObjectCollection;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onPlacemarkVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.PlacemarkMapObject']]"
		public unsafe void OnPlacemarkVisited (global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? p0)
		{
			// Void callback taking a PlacemarkMapObject; a null argument becomes a zero handle, as
			// in every outgoing method here.
			const string __id = "onPlacemarkVisited.(Lcom/yandex/mapkit/map/PlacemarkMapObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onPolygonVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.PolygonMapObject']]"
		public unsafe void OnPolygonVisited (global::Com.Yandex.Mapkit.Map.IPolygonMapObject? p0)
		{
			// Void callback taking a PolygonMapObject, with the same steps as the placemark one.
			const string __id = "onPolygonVisited.(Lcom/yandex/mapkit/map/PolygonMapObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObjectVisitor']/method[@name='onPolylineVisited' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.PolylineMapObject']]"
		public unsafe void OnPolylineVisited (global::Com.Yandex.Mapkit.Map.IPolylineMapObject? p0)
		{
			// Void callback taking a PolylineMapObject, the last of the eight outgoing wrappers.
			const string __id = "onPolylineVisited.(Lcom/yandex/mapkit/map/PolylineMapObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed circle callback. It starts null, is filled on
		/// the first handler request, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_onCircleVisited_OnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject__V;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this file calls the Get...Handler methods or reads the cached fields
		/// directly, which is why warning 0169 is disabled around each group.
		/// </summary>
		static Delegate GetOnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject_Handler ()
		{
			// Builds the delegate only once. The cast chooses a delegate type whose parameters and
			// return type match the n_ method: three IntPtr values and no result.
			if (cb_onCircleVisited_OnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject__V == null)
				cb_onCircleVisited_OnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject_);
			return cb_onCircleVisited_OnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject__V;
		}

		/// <summary>
		/// Entry point for Java calling onCircleVisited. jnienv is the JNI environment,
		/// native__this is the Java object the call was made on, and native_p0 is its argument.
		/// </summary>
		static void n_OnCircleVisited_Lcom_yandex_mapkit_map_CircleMapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java receiver. DoNotTransfer leaves ownership of the
			// incoming reference with JNI, so this wrapper does not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields null. The ! operator only silences the nullable warning and
			// performs no check, so a Java null reaches the managed method as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// An interface call, so it runs whichever managed implementation backs the receiver.
			__this.OnCircleVisited (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the clusterized-collection end callback, filled lazily just like the
		/// circle one.
		/// </summary>
		static Delegate? cb_onClusterizedCollectionVisitEnd_OnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__V;
#pragma warning disable 0169
		static Delegate GetOnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_Handler ()
		{
			if (cb_onClusterizedCollectionVisitEnd_OnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__V == null)
				cb_onClusterizedCollectionVisitEnd_OnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_);
			return cb_onClusterizedCollectionVisitEnd_OnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__V;
		}

		/// <summary>
		/// Same conversion as the circle entry point, except the argument peer is typed as a
		/// clusterized placemark collection.
		/// </summary>
		static void n_OnClusterizedCollectionVisitEnd_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClusterizedCollectionVisitEnd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name ends in Z instead of V because this callback returns a boolean to Java.
		/// </summary>
		static Delegate? cb_onClusterizedCollectionVisitStart_OnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__Z;
#pragma warning disable 0169
		static Delegate GetOnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_Handler ()
		{
			if (cb_onClusterizedCollectionVisitStart_OnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__Z == null)
				cb_onClusterizedCollectionVisitStart_OnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_);
			return cb_onClusterizedCollectionVisitStart_OnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection__Z;
		}

		/// <summary>
		/// Java entry point whose bool result is handed back to JNI as the Java boolean.
		/// </summary>
		static bool n_OnClusterizedCollectionVisitStart_Lcom_yandex_mapkit_map_ClusterizedPlacemarkCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed implementation returns is passed straight back, with no default
			// or change.
			bool __ret = __this.OnClusterizedCollectionVisitStart (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the plain collection end callback.
		/// </summary>
		static Delegate? cb_onCollectionVisitEnd_OnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection__V;
#pragma warning disable 0169
		static Delegate GetOnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection_Handler ()
		{
			if (cb_onCollectionVisitEnd_OnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection__V == null)
				cb_onCollectionVisitEnd_OnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection_);
			return cb_onCollectionVisitEnd_OnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection__V;
		}

		/// <summary>
		/// Converts the receiver and a MapObjectCollection argument, then forwards to the void end
		/// callback.
		/// </summary>
		static void n_OnCollectionVisitEnd_Lcom_yandex_mapkit_map_MapObjectCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCollectionVisitEnd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the plain collection start callback, which returns a boolean.
		/// </summary>
		static Delegate? cb_onCollectionVisitStart_OnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection__Z;
#pragma warning disable 0169
		static Delegate GetOnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection_Handler ()
		{
			if (cb_onCollectionVisitStart_OnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection__Z == null)
				cb_onCollectionVisitStart_OnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection_);
			return cb_onCollectionVisitStart_OnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection__Z;
		}

		/// <summary>
		/// Java entry point for onCollectionVisitStart; it has the same shape as the clusterized
		/// start entry point, with a MapObjectCollection argument.
		/// </summary>
		static bool n_OnCollectionVisitStart_Lcom_yandex_mapkit_map_MapObjectCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's answer is returned to Java unchanged.
			bool __ret = __this.OnCollectionVisitStart (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the placemark callback.
		/// </summary>
		static Delegate? cb_onPlacemarkVisited_OnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject__V;
#pragma warning disable 0169
		static Delegate GetOnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject_Handler ()
		{
			if (cb_onPlacemarkVisited_OnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject__V == null)
				cb_onPlacemarkVisited_OnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject_);
			return cb_onPlacemarkVisited_OnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject__V;
		}

		/// <summary>
		/// Converts the receiver and a placemark argument, then forwards the call.
		/// </summary>
		static void n_OnPlacemarkVisited_Lcom_yandex_mapkit_map_PlacemarkMapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlacemarkVisited (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the polygon callback.
		/// </summary>
		static Delegate? cb_onPolygonVisited_OnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject__V;
#pragma warning disable 0169
		static Delegate GetOnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject_Handler ()
		{
			if (cb_onPolygonVisited_OnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject__V == null)
				cb_onPolygonVisited_OnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject_);
			return cb_onPolygonVisited_OnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject__V;
		}

		/// <summary>
		/// Converts the receiver and a polygon argument, then forwards the call.
		/// </summary>
		static void n_OnPolygonVisited_Lcom_yandex_mapkit_map_PolygonMapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolygonMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPolygonVisited (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the polyline callback.
		/// </summary>
		static Delegate? cb_onPolylineVisited_OnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject__V;
#pragma warning disable 0169
		static Delegate GetOnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject_Handler ()
		{
			if (cb_onPolylineVisited_OnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject__V == null)
				cb_onPolylineVisited_OnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject_);
			return cb_onPolylineVisited_OnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject__V;
		}

		/// <summary>
		/// Converts the receiver and a polyline argument, then forwards the call.
		/// </summary>
		static void n_OnPolylineVisited_Lcom_yandex_mapkit_map_PolylineMapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPolylineMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPolylineVisited (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the JNI class handle of the MapObjectVisitor interface, the same handle that
		/// ThresholdClass reports.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared static member table, so base Java.Lang.Object code resolves
			// members against the MapObjectVisitor interface.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base object the interface's JNI class handle. Because it and ThresholdType
			// both come from _members, the two stay consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is IMapObjectVisitorInvoker itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base constructor how to treat that
		/// reference, following JniHandleOwnership, and this constructor adds no steps of its own.
		/// </summary>
		public IMapObjectVisitorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static and shared by every instance. It is built from the Java interface name and this
		/// type, and every outgoing call above uses it to find its method by id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/MapObjectVisitor", typeof (IMapObjectVisitorInvoker));
	}
}

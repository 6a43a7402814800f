/*
 * Lets managed code drive a Java object that implements the tile data source builder interface,
 * and lets Java call back into a managed implementation of it. Each public setter converts its
 * argument to a JNI handle, or to zero for null. It then makes a virtual call to the Java method
 * through the peer-members table of the interface that declares that method. Each static n_ method
 * runs the other way: Java calls it, and it looks up the managed object and forwards the call to
 * the matching interface member. The Get…Handler methods create those callback delegates on first
 * use and cache them in static fields.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Com.Yandex.Mapkit.Geometry.Geo;
using Com.Yandex.Mapkit.Images;
using Com.Yandex.Mapkit.Layers;
using Com.Yandex.Mapkit.Tiles;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Java interface wrapper for com.yandex.mapkit.map.TileDataSourceBuilder
	// <java-name>com/yandex/mapkit/map/TileDataSourceBuilder</java-name>
	[Register ("com/yandex/mapkit/map/TileDataSourceBuilder", DoNotGenerateAcw=true)]
	internal class ITileDataSourceBuilderInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder {
		/// <summary>
		/// Peer members for the base builder interface; isValid and setImageUrlProvider are invoked
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseDataSourceBuilder = new XAPeerMembers ("com/yandex/mapkit/map/BaseDataSourceBuilder", typeof (ITileDataSourceBuilderInvoker));
		/// <summary>
		/// Peer members for the tile-specific base interface; the projection, tile format, tile
		/// provider, URL provider and zoom range setters are invoked through this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseTileDataSourceBuilder = new XAPeerMembers ("com/yandex/mapkit/map/BaseTileDataSourceBuilder", typeof (ITileDataSourceBuilderInvoker));
		/// <summary>
		/// Peer members for the most-derived interface; the JniPeerMembers, ThresholdClass and
		/// ThresholdType overrides all answer from this table, not from the two base tables.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_TileDataSourceBuilder = new XAPeerMembers ("com/yandex/mapkit/map/TileDataSourceBuilder", typeof (ITileDataSourceBuilderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returning the derived interface's table makes runtime type and class queries on
				// this wrapper resolve to TileDataSourceBuilder.
				return _members_com_yandex_mapkit_map_TileDataSourceBuilder;
			}
		}

		static nint java_class_ref {
			// JNI class handle of the derived interface, read from the same table that gives
			// ThresholdClass.
			get => _members_com_yandex_mapkit_map_TileDataSourceBuilder.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_yandex_mapkit_map_TileDataSourceBuilder.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_TileDataSourceBuilder.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public ITileDataSourceBuilderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until the first handler request; the other cb_ fields
		/// below follow the same rule.
		/// </summary>
		static Delegate? cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V;
		static Delegate GetSetProjection_Lcom_yandex_mapkit_geometry_geo_Projection_Handler ()
		{
			// The null check takes no lock, so concurrent first calls may each build a delegate;
			// whichever one is stored last is the one kept.
			if (cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V == null)
				cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection_);
			return cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V!;
		}

		/// <summary>
		/// Entry point when Java calls setProjection: jnienv is the JNI environment, native__this
		/// is the Java object's handle and native_p0 is the argument's handle.
		/// </summary>
		static void n_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection_ (nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer leaves the handles owned by the calling JNI frame; the wrapper only
			// looks up or creates the managed peer.
			global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero argument handle gives null here; the ! on the next line only silences
			// nullable analysis, so null still reaches the implementation.
			global::Com.Yandex.Mapkit.Geometry.Geo.IProjection? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IProjection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProjection (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setProjection' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.geo.Projection']]"
		public unsafe void SetProjection (global::Com.Yandex.Mapkit.Geometry.Geo.IProjection? p0)
		{
			// A one-slot argument array on the stack holds the projection handle; a null
			// projection is sent as a zero handle, which Java sees as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key is the method name, a dot, then its JNI signature, here (Projection)
				// returning void; the abstract variant always dispatches virtually on the Java
				// object.
				_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod ("setProjection.(Lcom/yandex/mapkit/geometry/geo/Projection;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released by collection while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V;
		static Delegate GetSetTileFormat_Lcom_yandex_mapkit_layers_TileFormat_Handler ()
		{
			if (cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V == null)
				cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat_);
			return cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V!;
		}

		static void n_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.TileFormat? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTileFormat (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setTileFormat' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.TileFormat']]"
		public unsafe void SetTileFormat (global::Com.Yandex.Mapkit.Layers.TileFormat? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to object makes this a reference null test, whatever == operators
				// TileFormat may declare.
				__args [0] = new JniArgumentValue (((object?) p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same virtual-call pattern as SetProjection, with a TileFormat argument.
				_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod ("setTileFormat.(Lcom/yandex/mapkit/layers/TileFormat;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V;
		static Delegate GetSetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider_Handler ()
		{
			if (cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V == null)
				cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider_);
			return cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V!;
		}

		static void n_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed view of the Java tile provider without taking ownership of its
			// handle.
			global::Com.Yandex.Mapkit.Tiles.ITileProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.ITileProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTileProvider (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setTileProvider' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.tiles.TileProvider']]"
		public unsafe void SetTileProvider (global::Com.Yandex.Mapkit.Tiles.ITileProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The tile provider handle is passed as is; the call stays synchronous, so
				// KeepAlive in the finally block covers its whole length.
				_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod ("setTileProvider.(Lcom/yandex/mapkit/tiles/TileProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V;
		static Delegate GetSetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider_Handler ()
		{
			if (cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V == null)
				cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider_);
			return cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V!;
		}

		static void n_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Tiles.IUrlProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.IUrlProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTileUrlProvider (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setTileUrlProvider' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.tiles.UrlProvider']]"
		public unsafe void SetTileUrlProvider (global::Com.Yandex.Mapkit.Tiles.IUrlProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same pattern for the URL provider; null again becomes a zero handle.
				_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod ("setTileUrlProvider.(Lcom/yandex/mapkit/tiles/UrlProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V;
		static Delegate GetSetZoomRanges_Ljava_util_List_Handler ()
		{
			if (cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V == null)
				cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomRanges_Ljava_util_List_);
			return cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V!;
		}

		static void n_SetZoomRanges_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList of ZoomRange without owning its reference,
			// so the implementation reads the Java-side list through this wrapper.
			global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.ZoomRange>? p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.ZoomRange>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZoomRanges (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseTileDataSourceBuilder']/method[@name='setZoomRanges' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.map.ZoomRange&gt;']]"
		public unsafe void SetZoomRanges (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.ZoomRange>? p0)
		{
			// Gets a local JNI reference for the list; this method owns that reference and must
			// release it, unlike the plain handles passed by the other setters.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.ZoomRange>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod ("setZoomRanges.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws; local references are limited per JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z!;
		}

		/// <summary>
		/// Callback for isValid: it returns the managed implementation's IsValid, which JNI
		/// marshals back as a Java boolean.
		/// </summary>
		static bool n_IsValid (nint jnienv, nint native__this)
		{
			global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			get {
				// isValid takes no arguments, so null is passed for the argument array; the call
				// goes through the base builder table, which declares the method.
				return _members_com_yandex_mapkit_map_BaseDataSourceBuilder.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
			}
		}

		static Delegate? cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V;
		static Delegate GetSetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_Handler ()
		{
			if (cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V == null)
				cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_);
			return cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V!;
		}

		static void n_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The image URL provider is looked up with DoNotTransfer, like the other callback
			// arguments.
			global::Com.Yandex.Mapkit.Images.IImageUrlProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Images.IImageUrlProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrlProvider (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']/method[@name='setImageUrlProvider' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.images.ImageUrlProvider']]"
		public unsafe void SetImageUrlProvider (global::Com.Yandex.Mapkit.Images.IImageUrlProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invoked through the base builder table, because setImageUrlProvider belongs to
				// the base interface and not to the tile-specific one.
				_members_com_yandex_mapkit_map_BaseDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod ("setImageUrlProvider.(Lcom/yandex/mapkit/images/ImageUrlProvider;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

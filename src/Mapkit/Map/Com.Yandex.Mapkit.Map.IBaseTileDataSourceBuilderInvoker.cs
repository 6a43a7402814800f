/*
 * Lets managed code call a Java object that implements the tile data source builder interface, and
 * lets Java call managed implementations of the same interface. For calls going out to Java, each
 * setter packs its argument into a one-slot JNI argument array, sending a null argument as a zero
 * handle. It then invokes the Java method by name and descriptor through one of two shared
 * peer-member tables. For calls coming in from Java, each n_ method is reached through a delegate
 * that its Get…Handler caches in a static field. The n_ method resolves the managed object behind
 * the incoming handles and forwards the call to the interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// Binds this type to the named Java interface; DoNotGenerateAcw means no Java callable wrapper is
/// produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/map/BaseTileDataSourceBuilder", DoNotGenerateAcw=true)]
internal class IBaseTileDataSourceBuilderInvoker : global::Java.Lang.Object, IBaseTileDataSourceBuilder
{
	/// <summary>
	/// Cached marshalling delegate for setProjection; it stays null until its handler is first
	/// requested.
	/// </summary>
	static Delegate? cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V;

	/// <summary>
	/// Creates the delegate on the first call; later calls return the cached instance instead of
	/// wrapping n_SetProjection… again.
	/// </summary>
	static Delegate GetSetProjection_Lcom_yandex_mapkit_geometry_geo_Projection_Handler ()
	{
		// The cast must name a marshal delegate type whose shape matches the n_ method:
		// environment, receiver and one object handle, with a void result.
		if (cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V == null)
			cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection_);
		return cb_setProjection_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection__V;
	}

	/// <summary>
	/// Java lands here when it calls setProjection on a managed implementation. jnienv is the JNI
	/// environment, native__this is the receiver and native_p0 is the projection argument.
	/// </summary>
	static void n_SetProjection_Lcom_yandex_mapkit_geometry_geo_Projection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer: the references belong to the Java caller, so the wrappers obtained here
		// must not release them.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IProjection> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetProjection (p0);
	}

	static Delegate? cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V;

	static Delegate GetSetTileFormat_Lcom_yandex_mapkit_layers_TileFormat_Handler ()
	{
		if (cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V == null)
			cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat_);
		return cb_setTileFormat_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat__V;
	}

	static void n_SetTileFormat_Lcom_yandex_mapkit_layers_TileFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// TileFormat is resolved as a class type, unlike the interface-typed arguments of the
		// other setters.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTileFormat (p0);
	}

	static Delegate? cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V;

	static Delegate GetSetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider_Handler ()
	{
		if (cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V == null)
			cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider_);
		return cb_setTileProvider_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider__V;
	}

	static void n_SetTileProvider_Lcom_yandex_mapkit_tiles_TileProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.ITileProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTileProvider (p0);
	}

	static Delegate? cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V;

	static Delegate GetSetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider_Handler ()
	{
		if (cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V == null)
			cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider_);
		return cb_setTileUrlProvider_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider__V;
	}

	static void n_SetTileUrlProvider_Lcom_yandex_mapkit_tiles_UrlProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.IUrlProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTileUrlProvider (p0);
	}

	static Delegate? cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V;

	static Delegate GetSetZoomRanges_Ljava_util_List_Handler ()
	{
		if (cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V == null)
			cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomRanges_Ljava_util_List_);
		return cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V;
	}

	static void n_SetZoomRanges_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming java.util.List is wrapped as a JavaList of ZoomRange without taking
		// ownership of the caller's reference.
		var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.ZoomRange>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetZoomRanges (p0);
	}

	static Delegate? cb_isValid_IsValid_Z;

	static Delegate GetIsValidHandler ()
	{
		if (cb_isValid_IsValid_Z == null)
			cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
		return cb_isValid_IsValid_Z;
	}

	/// <summary>
	/// Hands the managed IsValid value back to Java as the boolean result.
	/// </summary>
	static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsValid;
	}

	static Delegate? cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V;

	static Delegate GetSetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_Handler ()
	{
		if (cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V == null)
			cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_);
		return cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V;
	}

	static void n_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseTileDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Images.IImageUrlProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetImageUrlProvider (p0);
	}

	/// <summary>
	/// Handle of the Java class that the BaseTileDataSourceBuilder peer-member table resolves.
	/// </summary>
	private static IntPtr java_class_ref {
		get {
			return _members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_map_BaseTileDataSourceBuilder; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer tells the base class whether this object takes
	/// ownership of handle and must release it.
	/// </summary>
	public IBaseTileDataSourceBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Member table for the BaseDataSourceBuilder Java type. IsValid and SetImageUrlProvider
	/// dispatch through it, while the other setters use the BaseTileDataSourceBuilder table below.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseDataSourceBuilder = new XAPeerMembers ("com/yandex/mapkit/map/BaseDataSourceBuilder", typeof (IBaseTileDataSourceBuilderInvoker));

	static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseTileDataSourceBuilder = new XAPeerMembers ("com/yandex/mapkit/map/BaseTileDataSourceBuilder", typeof (IBaseTileDataSourceBuilderInvoker));

	/// <summary>
	/// Calls Java setProjection on the wrapped object; a null projection is sent as a zero handle,
	/// which Java sees as null.
	/// </summary>
	public unsafe void SetProjection (global::Com.Yandex.Mapkit.Geometry.Geo.IProjection p0)
	{
		// Method name plus JNI descriptor: one Projection object in, void (V) out. It must match
		// the Java method exactly for the method lookup to succeed.
		const string __id = "setProjection.(Lcom/yandex/mapkit/geometry/geo/Projection;)V";
		try {
			// stackalloc places the one-argument buffer on the stack, which is why the method is
			// declared unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps p0 reachable until the Java call returns, so its wrapper cannot be collected
			// and its handle freed while Java is still using it.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Follows the same path as SetProjection; p0 is declared nullable here, and null reaches Java
	/// as a zero handle.
	/// </summary>
	public unsafe void SetTileFormat (global::Com.Yandex.Mapkit.Layers.TileFormat? p0)
	{
		const string __id = "setTileFormat.(Lcom/yandex/mapkit/layers/TileFormat;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	public unsafe void SetTileProvider (global::Com.Yandex.Mapkit.Tiles.ITileProvider p0)
	{
		const string __id = "setTileProvider.(Lcom/yandex/mapkit/tiles/TileProvider;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	public unsafe void SetTileUrlProvider (global::Com.Yandex.Mapkit.Tiles.IUrlProvider p0)
	{
		const string __id = "setTileUrlProvider.(Lcom/yandex/mapkit/tiles/UrlProvider;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Unlike the other setters, this one first converts the managed list into a new local JNI
	/// reference that this method owns.
	/// </summary>
	public unsafe void SetZoomRanges (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.ZoomRange?>? p0)
	{
		const string __id = "setZoomRanges.(Ljava/util/List;)V";
		// The reference is created before the try block, so the finally block always has it to
		// delete.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.ZoomRange?>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members_com_yandex_mapkit_map_BaseTileDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Deletes the local reference after the call, even if Java threw, so repeated calls do
			// not pile up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Reads Java isValid(); the descriptor ()Z means no parameters and a boolean result, so null
	/// is passed for the arguments.
	/// </summary>
	public unsafe bool IsValid {
		get {
			const string __id = "isValid.()Z";
		try {
			// Looked up through the BaseDataSourceBuilder table rather than the tile builder table
			// used by most setters.
			var __rm = _members_com_yandex_mapkit_map_BaseDataSourceBuilder.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
	}

	/// <summary>
	/// Uses the same argument marshalling as SetProjection, but is invoked through the
	/// BaseDataSourceBuilder table.
	/// </summary>
	public unsafe void SetImageUrlProvider (global::Com.Yandex.Mapkit.Images.IImageUrlProvider p0)
	{
		const string __id = "setImageUrlProvider.(Lcom/yandex/mapkit/images/ImageUrlProvider;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members_com_yandex_mapkit_map_BaseDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}
}

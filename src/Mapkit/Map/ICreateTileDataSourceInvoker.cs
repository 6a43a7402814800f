/*
 * Lets managed code call a Java object that implements the tile-data-source creation callback, and
 * lets Java calls on that callback reach a managed implementation. Outgoing calls put the
 * builder's JNI handle in a one-slot argument buffer and invoke the Java method through the type's
 * shared peer-member table. Incoming calls arrive at the static native callback. It looks up the
 * managed peers for the receiver and the builder, then calls CreateTileDataSource on the receiver.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because this type only
/// wraps instances of an existing Java type.
/// </summary>
[global::Android.Runtime.Register ("com/yandex/mapkit/map/CreateTileDataSource", DoNotGenerateAcw=true)]
internal class ICreateTileDataSourceInvoker : global::Java.Lang.Object, ICreateTileDataSource {

	/// <summary>
	/// All instances share one peer-member table, which resolves the Java class once and looks up
	/// method IDs by name and signature. Every member below goes through it.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_map_CreateTileDataSource =
		new XAPeerMembers ("com/yandex/mapkit/map/CreateTileDataSource", typeof (ICreateTileDataSourceInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_map_CreateTileDataSource.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_map_CreateTileDataSource; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_map_CreateTileDataSource.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_map_CreateTileDataSource.ManagedPeerType; }
	}

	public ICreateTileDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static Delegate? cb_createTileDataSource_CreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder__V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-ready delegate for the native callback on first use, stores it in the static
	/// field, and returns the stored delegate on later calls.
	/// </summary>
	static Delegate GetCreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder_Handler ()
	{
		if (cb_createTileDataSource_CreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder__V == null)
			cb_createTileDataSource_CreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder_);
		return cb_createTileDataSource_CreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder__V;
	}

	static void n_CreateTileDataSource_Lcom_yandex_mapkit_map_TileDataSourceBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Both references are borrowed from the JNI call (DoNotTransfer), so the wrappers must not
		// release them. A null builder from Java still reaches the managed implementation as null;
		// the null-forgiving operator only silences the compiler.
		global::Com.Yandex.Mapkit.Map.ICreateTileDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICreateTileDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.CreateTileDataSource (p0);
	}
#pragma warning restore 0169

	public unsafe void CreateTileDataSource (global::Com.Yandex.Mapkit.Map.ITileDataSourceBuilder? p0)
	{
		const string __id = "createTileDataSource.(Lcom/yandex/mapkit/map/TileDataSourceBuilder;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
			// class's own implementation runs. The __id string supplies the name and signature for
			// the method lookup.
			_members_com_yandex_mapkit_map_CreateTileDataSource.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the builder wrapper reachable until the Java call returns, so its handle
			// cannot be released while Java still uses it.
			GC.KeepAlive (p0);
		}
	}

}

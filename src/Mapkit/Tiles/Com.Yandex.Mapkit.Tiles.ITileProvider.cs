/*
 * Lets managed code ask a Java tile provider for tiles, and lets Java call managed providers. Load
 * turns a tile id, a version, a string map and a string into four JNI arguments. It then invokes
 * the abstract Java load method and wraps the returned object as a RawTile. n_Load goes the other
 * way: it resolves each JNI handle into a managed value, calls Load on the managed receiver and
 * returns a new local reference to the result. The getter builds the delegate over n_Load on first
 * request and caches it. All lookups share one static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Tiles;

[global::Android.Runtime.Register ("com/yandex/mapkit/tiles/TileProvider", DoNotGenerateAcw=true)]
internal class ITileProviderInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Tiles.ITileProvider {
	/// <summary>
	/// Shared by the class handle, the threshold values and the load invocation; it is keyed by the
	/// Java interface name.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_tiles_TileProvider = new XAPeerMembers ("com/yandex/mapkit/tiles/TileProvider", typeof (ITileProviderInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_tiles_TileProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_tiles_TileProvider; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_tiles_TileProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_tiles_TileProvider.ManagedPeerType; }
	}

	public ITileProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Null until the getter below first runs, then reused for every later request.
	/// </summary>
	static Delegate? cb_load_Load_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String__Lcom_yandex_mapkit_RawTile_;
	#pragma warning disable 0169
	static Delegate? GetLoad_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String_Handler ()
	{
		if (cb_load_Load_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String__Lcom_yandex_mapkit_RawTile_ == null)
			cb_load_Load_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String__Lcom_yandex_mapkit_RawTile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_Load_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String_);
		return cb_load_Load_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String__Lcom_yandex_mapkit_RawTile_;
	}

	/// <summary>
	/// Runs when Java calls load on a managed provider. Incoming references are borrowed
	/// (DoNotTransfer) and never released here.
	/// </summary>
	static IntPtr n_Load_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.TileId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Version> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		// The map arrives as a JavaDictionary view over the Java map, and the string handle is
		// read into a managed string.
		var p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
		var p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
		// The result is returned to Java as a new local reference, which becomes the return value
		// of the Java call.
		var __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1, p2, p3));
		return __ret;
	}
	#pragma warning restore 0169

	public unsafe global::Com.Yandex.Mapkit.RawTile Load (global::Com.Yandex.Mapkit.TileId p0, global::Com.Yandex.Mapkit.Version p1, global::System.Collections.Generic.IDictionary<string, string> p2, string p3)
	{
		// The map and the string are turned into new local references before the try. The finally
		// deletes both, so no local references are left behind even if the Java method throws.
		IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
		IntPtr native_p3 = JNIEnv.NewString (p3);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			__args [3] = new JniArgumentValue (native_p3);
			var __rm = _members_com_yandex_mapkit_tiles_TileProvider.InstanceMethods.InvokeAbstractObjectMethod ("load.(Lcom/yandex/mapkit/TileId;Lcom/yandex/mapkit/Version;Ljava/util/Map;Ljava/lang/String;)Lcom/yandex/mapkit/RawTile;", this, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// it, so it is not deleted in the finally block.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			// Keeps the managed arguments reachable until the call finishes. p3 is passed only
			// through native_p3, so it needs no KeepAlive.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}
}

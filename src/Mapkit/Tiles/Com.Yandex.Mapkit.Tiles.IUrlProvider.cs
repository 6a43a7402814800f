/*
 * Lets managed code ask a Java URL provider to format a tile URL, and lets Java call managed
 * providers. FormatUrl turns a tile id, a version and a string map into three JNI arguments. It
 * then invokes the abstract Java formatUrl method and reads the returned Java string into a
 * managed string. n_FormatUrl goes the other way: it resolves the handles, calls FormatUrl on the
 * managed receiver and returns the result to Java as a new Java string. Delegate caching and the
 * static peer-members table work the same way as in the tile provider wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Tiles;

[global::Android.Runtime.Register ("com/yandex/mapkit/tiles/UrlProvider", DoNotGenerateAcw=true)]
internal class IUrlProviderInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Tiles.IUrlProvider {
	/// <summary>
	/// Every JNI lookup in this class, including the formatUrl call, resolves through this one
	/// static table.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_tiles_UrlProvider = new XAPeerMembers ("com/yandex/mapkit/tiles/UrlProvider", typeof (IUrlProviderInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_tiles_UrlProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_tiles_UrlProvider; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_tiles_UrlProvider.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_tiles_UrlProvider.ManagedPeerType; }
	}

	public IUrlProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	/// <summary>
	/// Null until the getter below first runs, then reused.
	/// </summary>
	static Delegate? cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_;
	#pragma warning disable 0169
	static Delegate? GetFormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Handler ()
	{
		if (cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_ == null)
			cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_);
		return cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_;
	}

	/// <summary>
	/// Incoming references belong to the JNI call (DoNotTransfer), so none is released here; the
	/// map is wrapped as a JavaDictionary view.
	/// </summary>
	static IntPtr n_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.IUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.TileId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Version> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a Java string from the managed result, and that string is what the Java
		// caller receives.
		var __ret = JNIEnv.NewString (__this.FormatUrl (p0, p1, p2));
		return __ret;
	}
	#pragma warning restore 0169

	public unsafe string FormatUrl (global::Com.Yandex.Mapkit.TileId p0, global::Com.Yandex.Mapkit.Version p1, global::System.Collections.Generic.IDictionary<string, string> p2)
	{
		// The map is converted to a local reference before the try, so the finally can delete it
		// whether the call succeeds or throws.
		IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			var __rm = _members_com_yandex_mapkit_tiles_UrlProvider.InstanceMethods.InvokeAbstractObjectMethod ("formatUrl.(Lcom/yandex/mapkit/TileId;Lcom/yandex/mapkit/Version;Ljava/util/Map;)Ljava/lang/String;", this, __args);
			// TransferLocalRef lets GetString take ownership of the returned string reference and
			// release it once it has been read.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
			// Keeps the managed arguments reachable until the Java call has returned, so the
			// handles passed in stay valid.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}
}

/*
 * Wraps a Java URL-provider object so managed code can format tile URLs and configure the
 * provider, and lets Java calls reach managed overrides. In the managed-to-Java direction,
 * FormatUrl, SetUrlPattern and SetZoomRanges turn their arguments into JNI references, invoke the
 * Java virtual method through the shared _members table, and then release the local references. In
 * the Java-to-managed direction, Java uses the Get...Handler named in each Register attribute to
 * obtain a cached delegate for the matching n_ method. That method resolves the managed peer and
 * calls the virtual member, so a managed subclass override runs. The public constructor creates
 * and attaches the Java instance itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Tiles;

// Metadata.xml XPath class reference: path="/package[@name='com.yandex.mapkit.tiles']/class[@name='DefaultUrlProvider']"
[global::Android.Runtime.Register ("com/yandex/mapkit/tiles/DefaultUrlProvider", DoNotGenerateAcw=true)]
public class DefaultUrlProvider : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Tiles.IUrlProvider {
	/// <summary>
	/// Caches the JNI class and the method and field lookups for the Java class. Every call below
	/// goes through this table, so the class path here must match the Register attribute on the
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/tiles/DefaultUrlProvider", typeof (DefaultUrlProvider));

	/// <summary>
	/// Raw JNI handle of the Java class, exposed to other binding code in this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer tells the base class whether this wrapper
	/// takes over the given reference or only borrows it.
	/// </summary>
	protected DefaultUrlProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Delegate built lazily on first request and then reused, so the marshaling wrapper for
	/// formatUrl is created once.
	/// </summary>
	static Delegate? cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by the name in FormatUrl's Register attribute; the null check makes later lookups
	/// return the same delegate.
	/// </summary>
	static Delegate GetFormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Handler ()
	{
		if (cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_ == null)
			cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_);
		return cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map__Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls formatUrl on an object that has a managed peer. All four handles are
	/// wrapped with DoNotTransfer because the Java caller still owns them. The Map is viewed as a
	/// string dictionary, and the managed result goes back to Java as a new Java string.
	/// </summary>
	static IntPtr n_FormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.DefaultUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.TileId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Version> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		var p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
		// The returned value is the local reference from NewString, which becomes the Java
		// method's return value.
		var __ret = JNIEnv.NewString (__this.FormatUrl (p0, p1, p2));
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy cache pattern as formatUrl, for setUrlPattern.
	/// </summary>
	static Delegate? cb_setUrlPattern_SetUrlPattern_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetUrlPattern_Ljava_lang_String_Handler ()
	{
		if (cb_setUrlPattern_SetUrlPattern_Ljava_lang_String__V == null)
			cb_setUrlPattern_SetUrlPattern_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUrlPattern_Ljava_lang_String_);
		return cb_setUrlPattern_SetUrlPattern_Ljava_lang_String__V;
	}

	static void n_SetUrlPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.DefaultUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java string is copied into a managed string before the virtual call, so an override
		// never touches the raw handle.
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetUrlPattern (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy cache pattern, for setZoomRanges.
	/// </summary>
	static Delegate? cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V;
#pragma warning disable 0169
	static Delegate GetSetZoomRanges_Ljava_util_List_Handler ()
	{
		if (cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V == null)
			cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomRanges_Ljava_util_List_);
		return cb_setZoomRanges_SetZoomRanges_Ljava_util_List__V;
	}

	static void n_SetZoomRanges_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Tiles.DefaultUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java list is wrapped as a JavaList view of ZoomRange elements and is not copied
		// element by element.
		var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Tiles.ZoomRange>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetZoomRanges (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/package[@name='com.yandex.mapkit.tiles']/class[@name='DefaultUrlProvider']/constructor[@name='DefaultUrlProvider' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DefaultUrlProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java instance is already attached to this wrapper, so a second
		// one is not created.
		if (Handle != IntPtr.Zero)
			return;

		unsafe {
			// GetType() lets a managed subclass be created as its own Java counterpart. SetHandle
			// takes ownership of the new local reference before FinishCreateInstance runs the Java
			// "()V" constructor, so the object is tied to this wrapper first.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.yandex.mapkit.tiles']/class[@name='DefaultUrlProvider']/method[@name='formatUrl' and count(parameter)=3 and parameter[1][@type='com.yandex.mapkit.TileId'] and parameter[2][@type='com.yandex.mapkit.Version'] and parameter[3][@type='java.util.Map&lt;string, string&gt;']]"
	[Register ("formatUrl", "(Lcom/yandex/mapkit/TileId;Lcom/yandex/mapkit/Version;Ljava/util/Map;)Ljava/lang/String;", "GetFormatUrl_Lcom_yandex_mapkit_TileId_Lcom_yandex_mapkit_Version_Ljava_util_Map_Handler")]
	public virtual unsafe string FormatUrl (global::Com.Yandex.Mapkit.TileId? p0, global::Com.Yandex.Mapkit.Version? p1, global::System.Collections.Generic.IDictionary<string, string>? p2)
	{
		// The name-plus-signature string is the key _members uses to find and cache the Java
		// method ID.
		const string __id = "formatUrl.(Lcom/yandex/mapkit/TileId;Lcom/yandex/mapkit/Version;Ljava/util/Map;)Ljava/lang/String;";
		// The conversion happens before the try block so the finally block always has a reference
		// to delete.
		IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// A null TileId or Version reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (native_p2);
			// Virtual dispatch, so a Java subclass's formatUrl runs if one exists.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetString release the returned string's local reference after
			// copying it.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Deleting the Map reference stops repeated calls from piling up local references. The
			// KeepAlive calls stop p0 to p2 from being collected while their raw handles are still
			// in use.
			JNIEnv.DeleteLocalRef (native_p2);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.yandex.mapkit.tiles']/class[@name='DefaultUrlProvider']/method[@name='setUrlPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setUrlPattern", "(Ljava/lang/String;)V", "GetSetUrlPattern_Ljava_lang_String_Handler")]
	public virtual unsafe void SetUrlPattern (string? p0)
	{
		const string __id = "setUrlPattern.(Ljava/lang/String;)V";
		// The pattern becomes a Java local string reference, which is deleted in the finally block
		// even if the Java call throws.
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/package[@name='com.yandex.mapkit.tiles']/class[@name='DefaultUrlProvider']/method[@name='setZoomRanges' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.tiles.ZoomRange&gt;']]"
	[Register ("setZoomRanges", "(Ljava/util/List;)V", "GetSetZoomRanges_Ljava_util_List_Handler")]
	public virtual unsafe void SetZoomRanges (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Tiles.ZoomRange>? p0)
	{
		const string __id = "setZoomRanges.(Ljava/util/List;)V";
		// The managed list is converted to a Java List local reference, which is released in the
		// finally block after the call.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Tiles.ZoomRange>.ToLocalJniHandle (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			GC.KeepAlive (p0);
		}
	}

}

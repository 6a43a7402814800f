/*
 * Exposes a map traffic layer to managed code: visibility, validity, listener registration and
 * style changes all become calls on the underlying Java object. The interface maps each member to
 * a Java name and signature and to a connector in the invoker. The invoker's instance members put
 * their arguments into a stack buffer and call the Java method through a shared static members
 * table. Its static n_ methods carry calls the other way, from Java into a managed implementation.
 * Strings become JNI local references for the length of each call and are deleted afterwards;
 * object arguments go by handle and are kept alive until the call returns.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Java.Interop;
using Android.Runtime;
using Com.Yandex.Runtime;
using Com.Yandex.Mapkit.Traffic;
using Com.Yandex.Mapkit;
using Com.Yandex.Mapkit.Map;
using Java.Util.Concurrent;
namespace Com.Yandex.Mapkit.Traffic {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficLayer']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/traffic/TrafficLayer", DoNotGenerateAcw=true)]
	public partial interface ITrafficLayer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficLayer']/method[@name='addTrafficListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.traffic.TrafficListener']]"
		[global::Android.Runtime.Register ("addTrafficListener", "(Lcom/yandex/mapkit/traffic/TrafficListener;)V", "GetAddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
		void AddTrafficListener (global::Com.Yandex.Mapkit.Traffic.ITrafficListener p0);

		/// <summary>
		/// Read-only: only a getter is registered, mapped to the Java isValid method.
		/// </summary>
		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficLayer']/method[@name='removeTrafficListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.traffic.TrafficListener']]"
		[global::Android.Runtime.Register ("removeTrafficListener", "(Lcom/yandex/mapkit/traffic/TrafficListener;)V", "GetRemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
		void RemoveTrafficListener (global::Com.Yandex.Mapkit.Traffic.ITrafficListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficLayer']/method[@name='resetTrafficStyles' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetTrafficStyles", "()V", "GetResetTrafficStylesHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
		void ResetTrafficStyles ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficLayer']/method[@name='setTrafficStyle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTrafficStyle", "(ILjava/lang/String;)Z", "GetSetTrafficStyle_ILjava_lang_String_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
		bool SetTrafficStyle (int p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficLayer']/method[@name='setTrafficStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTrafficStyle", "(Ljava/lang/String;)Z", "GetSetTrafficStyle_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
		bool SetTrafficStyle (string? p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.traffic']/interface[@name='TrafficLayer']/property[@name='trafficVisible']"
		bool TrafficVisible {
			// The property pairs the Java isTrafficVisible getter with the setTrafficVisible
			// setter, and each accessor has its own connector in the invoker.
			[global::Android.Runtime.Register ("isTrafficVisible", "()Z", "GetIsTrafficVisibleHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
			get;
			[global::Android.Runtime.Register ("setTrafficVisible", "(Z)V", "GetSetTrafficVisible_ZHandler:Com.Yandex.Mapkit.Traffic.ITrafficLayerInvoker, GarsaTia.Android")]
			set;
		}

	}

	/// <summary>
	/// Wraps a Java traffic layer that has no managed subclass. Every member calls through to Java
	/// by method name plus JNI signature, looked up in the static table declared last in the class.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/traffic/TrafficLayer", DoNotGenerateAcw=true)]
	internal class ITrafficLayerInvoker : global::Java.Lang.Object, ITrafficLayer {

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_traffic_TrafficLayer.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base object the shared members table so that lookups are not repeated per
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_traffic_TrafficLayer; }
		}

		/// <summary>
		/// Java class handle for this peer, read from the same table as the managed type below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_traffic_TrafficLayer.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class above; both come from one table so they stay
		/// consistent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_traffic_TrafficLayer.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java layer reference; transfer decides whether
		/// this wrapper owns that reference.
		/// </summary>
		public ITrafficLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to isValid on a managed layer; null until first requested.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached instance afterwards, so Java always
		/// receives the same callable.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Runs when Java asks a managed layer for isValid. It resolves the managed peer without
		/// owning the reference and returns the managed property's value as the JNI boolean.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is cached on the managed side, so each read is a fresh JNI call to the Java
		/// object.
		/// </summary>
		public unsafe bool IsValid {
			get {
				return _members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the isTrafficVisible callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_isTrafficVisible_IsTrafficVisible_Z;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the visibility getter; it is separate from the setter's connector because
		/// Java sees them as two methods.
		/// </summary>
		static Delegate GetIsTrafficVisibleHandler ()
		{
			if (cb_isTrafficVisible_IsTrafficVisible_Z is null)
				cb_isTrafficVisible_IsTrafficVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrafficVisible);
			return cb_isTrafficVisible_IsTrafficVisible_Z;
		}

		/// <summary>
		/// Java-to-managed path for isTrafficVisible: it looks up the peer and returns the managed
		/// property getter's result.
		/// </summary>
		static bool n_IsTrafficVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TrafficVisible;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setTrafficVisible callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_setTrafficVisible_SetTrafficVisible_Z_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetTrafficVisible_ZHandler ()
		{
			if (cb_setTrafficVisible_SetTrafficVisible_Z_V is null)
				cb_setTrafficVisible_SetTrafficVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrafficVisible_Z);
			return cb_setTrafficVisible_SetTrafficVisible_Z_V;
		}

		/// <summary>
		/// Setter path from Java. The bool arrives already converted, so only the peer lookup is
		/// needed before the managed property is assigned.
		/// </summary>
		static void n_SetTrafficVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrafficVisible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter call different Java methods; neither keeps a managed copy of the
		/// visibility state.
		/// </summary>
		public unsafe bool TrafficVisible {
			get {
				return _members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractBooleanMethod ("isTrafficVisible.()Z", this, null);
			}
			set {
				// A single stack slot suffices because the Java setter takes only the bool.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractVoidMethod ("setTrafficVisible.(Z)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetAddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler ()
		{
			if (cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V is null)
				cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_);
			return cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
		}

		/// <summary>
		/// Java-to-managed path for addTrafficListener. Both the layer and the listener are
		/// resolved as managed peers, so a listener implemented in Java reaches managed code
		/// wrapped by its invoker, and a Java null arrives as null.
		/// </summary>
		static void n_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Traffic.ITrafficListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTrafficListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the listener's handle to Java; a null listener is sent as Java null.
		/// </summary>
		public unsafe void AddTrafficListener (global::Com.Yandex.Mapkit.Traffic.ITrafficListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractVoidMethod ("addTrafficListener.(Lcom/yandex/mapkit/traffic/TrafficListener;)V", this, __args);
			} finally {
				// Holds the managed listener reachable until Java has received its handle,
				// including when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetRemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler ()
		{
			if (cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V is null)
				cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_);
			return cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
		}

		/// <summary>
		/// Same conversion as the add path, forwarding to RemoveTrafficListener instead.
		/// </summary>
		static void n_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Traffic.ITrafficListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTrafficListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors AddTrafficListener: it passes the listener by handle, sends null as Java null
		/// and keeps the listener alive until the call returns.
		/// </summary>
		public unsafe void RemoveTrafficListener (global::Com.Yandex.Mapkit.Traffic.ITrafficListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractVoidMethod ("removeTrafficListener.(Lcom/yandex/mapkit/traffic/TrafficListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_resetTrafficStyles_ResetTrafficStyles_V;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetResetTrafficStylesHandler ()
		{
			if (cb_resetTrafficStyles_ResetTrafficStyles_V is null)
				cb_resetTrafficStyles_ResetTrafficStyles_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetTrafficStyles);
			return cb_resetTrafficStyles_ResetTrafficStyles_V;
		}

		/// <summary>
		/// Parameterless callback: the only work is finding the managed peer and forwarding the
		/// call.
		/// </summary>
		static void n_ResetTrafficStyles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetTrafficStyles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java resetTrafficStyles with no arguments.
		/// </summary>
		public unsafe void ResetTrafficStyles ()
		{
			_members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractVoidMethod ("resetTrafficStyles.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate? cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetTrafficStyle_ILjava_lang_String_Handler ()
		{
			if (cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z is null)
				cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetTrafficStyle_ILjava_lang_String_);
			return cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument overload. The int arrives as is, and the Java
		/// string is copied into a managed string without taking ownership of its reference; the
		/// managed method's boolean is then returned to Java.
		/// </summary>
		static bool n_SetTrafficStyle_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTrafficStyle (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever boolean the Java method returns; the int and the string travel in a
		/// two-slot stack buffer in that order.
		/// </summary>
		public unsafe bool SetTrafficStyle (int p0, string? p1)
		{
			// Creates a Java string local reference from p1 before the call, because JNI can only
			// pass Java objects.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				bool __rm = _members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractBooleanMethod ("setTrafficStyle.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the local reference whether the call returns or throws, so repeated
				// calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetTrafficStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z is null)
				cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetTrafficStyle_Ljava_lang_String_);
			return cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Single-string variant of the callback above: it copies the Java string and forwards it
		/// to the one-argument overload.
		/// </summary>
		static bool n_SetTrafficStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Traffic.ITrafficLayer __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetTrafficStyle (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the two-argument overload: the string is copied into a local reference,
		/// passed alone, and deleted in the finally block.
		/// </summary>
		public unsafe bool SetTrafficStyle (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				bool __rm = _members_com_yandex_mapkit_traffic_TrafficLayer.InstanceMethods.InvokeAbstractBooleanMethod ("setTrafficStyle.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Built once when the class is first used; it binds the Java class name to this invoker
		/// type and backs every call above.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_traffic_TrafficLayer = new XAPeerMembers ("com/yandex/mapkit/traffic/TrafficLayer", typeof (ITrafficLayerInvoker));

	}
}

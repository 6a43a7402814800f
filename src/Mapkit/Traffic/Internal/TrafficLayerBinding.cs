/*
 * Binds a Java traffic-layer object. Validity, visibility, style and listener calls are forwarded
 * over JNI, and Java calls reach managed overrides through cached n_ delegates. The three C#
 * events TrafficChanged, TrafficExpired and TrafficLoading share one listener implementor, held in
 * a weak reference. The first handler added creates that implementor and registers it through
 * AddTrafficListener. When ITrafficListenerImplementor.__IsEmpty reports that no handlers remain,
 * the implementor is removed through RemoveTrafficListener. TrafficListenerSubscription reads and
 * writes a Java instance field directly instead of calling a method. The protected constructor
 * builds the Java object around a NativeObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Traffic.Internal;

[global::Android.Runtime.Register ("com/yandex/mapkit/traffic/internal/TrafficLayerBinding", DoNotGenerateAcw=true)]
public class TrafficLayerBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Traffic.ITrafficLayer {
	/// <summary>
	/// JNI lookup table for the Java traffic-layer class. Method calls, the field access and
	/// construction all resolve through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/traffic/internal/TrafficLayerBinding", typeof (TrafficLayerBinding));

	/// <summary>
	/// Raw JNI class handle, for other binding code in this assembly.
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
	/// Wraps an existing Java object; transfer decides whether the reference is adopted or only
	/// borrowed.
	/// </summary>
	protected TrafficLayerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Lazily built delegate for Java calls to isValid, reused after the first request.
	/// </summary>
	static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
	static Delegate GetIsValidHandler ()
	{
		if (cb_isValid_IsValid_Z == null)
			cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
		return cb_isValid_IsValid_Z;
	}

	/// <summary>
	/// Reads the managed property so that an IsValid override in a managed subclass answers Java's
	/// call.
	/// </summary>
	static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsValid;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsValid {
		// Metadata.xml XPath method reference: path="/package[@name='com.yandex.mapkit.traffic.internal']/class[@name='TrafficLayerBinding']/method[@name='isValid' and count(parameter)=0]"
		[Register ("isValid", "()Z", "GetIsValidHandler")]
		get {
			const string __id = "isValid.()Z";
			// isValid takes no arguments, so the argument pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Exposes a Java instance field rather than a method. The id combines the field name and its
	/// JNI type, and _members.InstanceFields caches the lookup.
	/// </summary>
	[Register ("trafficListenerSubscription")]
	protected Com.Yandex.Runtime.Subscription.Subscription? TrafficListenerSubscription {
		get {
			const string __id = "trafficListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
			// wrapper so it is not left behind.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "trafficListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
			// The value is turned into a temporary local reference. Once SetValue stores it in the
			// field, the field holds the object itself, so deleting the local reference in finally
			// is fine.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Lazy delegate cache for Java calls to isTrafficVisible.
	/// </summary>
	static Delegate? cb_isTrafficVisible_IsTrafficVisible_Z;
#pragma warning disable 0169
	static Delegate GetIsTrafficVisibleHandler ()
	{
		if (cb_isTrafficVisible_IsTrafficVisible_Z == null)
			cb_isTrafficVisible_IsTrafficVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrafficVisible);
		return cb_isTrafficVisible_IsTrafficVisible_Z;
	}

	static bool n_IsTrafficVisible (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TrafficVisible;
	}
#pragma warning restore 0169

	/// <summary>
	/// Lazy delegate cache for Java calls to setTrafficVisible.
	/// </summary>
	static Delegate? cb_setTrafficVisible_SetTrafficVisible_Z_V;
#pragma warning disable 0169
	static Delegate GetSetTrafficVisible_ZHandler ()
	{
		if (cb_setTrafficVisible_SetTrafficVisible_Z_V == null)
			cb_setTrafficVisible_SetTrafficVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTrafficVisible_Z);
		return cb_setTrafficVisible_SetTrafficVisible_Z_V;
	}

	/// <summary>
	/// The JNI boolean arrives as a bool, so only the peer needs resolving before the property
	/// setter runs.
	/// </summary>
	static void n_SetTrafficVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TrafficVisible = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter and setter map to two separate Java methods, isTrafficVisible and
	/// setTrafficVisible, each with its own handler.
	/// </summary>
	public virtual unsafe bool TrafficVisible {
		// Metadata.xml XPath method reference: path="/package[@name='com.yandex.mapkit.traffic.internal']/class[@name='TrafficLayerBinding']/method[@name='isTrafficVisible' and count(parameter)=0]"
		[Register ("isTrafficVisible", "()Z", "GetIsTrafficVisibleHandler")]
		get {
			const string __id = "isTrafficVisible.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.yandex.mapkit.traffic.internal']/class[@name='TrafficLayerBinding']/method[@name='setTrafficVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTrafficVisible", "(Z)V", "GetSetTrafficVisible_ZHandler")]
		set {
			const string __id = "setTrafficVisible.(Z)V";
			// The new visibility is passed as the only argument to the virtual Java setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Shared by all three events, so they register at most one Java listener between them. Because
	/// the reference is weak, this field alone does not keep the implementor from being collected.
	/// </summary>
	WeakReference? weak_implementor_AddTrafficListener;

	/// <summary>
	/// On add, EventHelper reuses the implementor stored in the weak reference if it is still
	/// alive. Otherwise it creates one with __CreateITrafficListenerImplementor and passes it to
	/// AddTrafficListener. Either way it then attaches value to OnTrafficChangedHandler. For
	/// example, subscribing to TrafficChanged and then TrafficLoading registers one Java listener,
	/// not two.
	/// </summary>
	public event EventHandler<global::Com.Yandex.Mapkit.Traffic.TrafficChangedEventArgs> TrafficChanged {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Traffic.ITrafficListener, global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor>(
					ref weak_implementor_AddTrafficListener,
					__CreateITrafficListenerImplementor,
					AddTrafficListener,
					__h => __h.OnTrafficChangedHandler += value);
		}
		// On remove, the handler is detached, and the listener is unregistered only if __IsEmpty
		// then holds. For example, with TrafficChanged and TrafficExpired both subscribed,
		// removing TrafficChanged keeps the listener registered, and removing TrafficExpired
		// afterwards unregisters it.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Traffic.ITrafficListener, global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor>(
					ref weak_implementor_AddTrafficListener,
					global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor.__IsEmpty,
					__v => RemoveTrafficListener(__v),
					__h => __h.OnTrafficChangedHandler -= value);
		}
	}

	/// <summary>
	/// Uses the same shared implementor and weak reference as TrafficChanged, attaching to its
	/// expired handler.
	/// </summary>
	public event EventHandler TrafficExpired {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Traffic.ITrafficListener, global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor>(
					ref weak_implementor_AddTrafficListener,
					__CreateITrafficListenerImplementor,
					AddTrafficListener,
					__h => __h.OnTrafficExpiredHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Traffic.ITrafficListener, global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor>(
					ref weak_implementor_AddTrafficListener,
					global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor.__IsEmpty,
					__v => RemoveTrafficListener(__v),
					__h => __h.OnTrafficExpiredHandler -= value);
		}
	}

	/// <summary>
	/// Uses the same shared implementor and weak reference, attaching to its loading handler.
	/// </summary>
	public event EventHandler TrafficLoading {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Traffic.ITrafficListener, global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor>(
					ref weak_implementor_AddTrafficListener,
					__CreateITrafficListenerImplementor,
					AddTrafficListener,
					__h => __h.OnTrafficLoadingHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Traffic.ITrafficListener, global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor>(
					ref weak_implementor_AddTrafficListener,
					global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor.__IsEmpty,
					__v => RemoveTrafficListener(__v),
					__h => __h.OnTrafficLoadingHandler -= value);
		}
	}

	/// <summary>
	/// Factory passed to EventHelper. It runs only when no live implementor is stored and hands
	/// this binding to the new implementor.
	/// </summary>
	global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor __CreateITrafficListenerImplementor ()
	{
		return new global::Com.Yandex.Mapkit.Traffic.ITrafficListenerImplementor (this);
	}

	static Delegate? cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
#pragma warning disable 0169
	/// <summary>
	/// A null listener is sent as a null Java reference. KeepAlive keeps the listener's peer, and
	/// its handle, alive until the Java call returns.
	/// </summary>
	[Register ("addTrafficListener", "(Lcom/yandex/mapkit/traffic/TrafficListener;)V", "GetAddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler")]
	public virtual unsafe void AddTrafficListener (global::Com.Yandex.Mapkit.Traffic.ITrafficListener? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addTrafficListener.(Lcom/yandex/mapkit/traffic/TrafficListener;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Lazy delegate cache for Java calls to addTrafficListener.
	/// </summary>
	static Delegate GetAddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler ()
	{
		if (cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V == null)
			cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_);
		return cb_addTrafficListener_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
	}

	static void n_AddTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java listener handle is wrapped as an ITrafficListener without taking ownership, and
		// then passed to the virtual method.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AddTrafficListener (p0);
	}
#pragma warning restore 0169

	static Delegate? cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
#pragma warning disable 0169
	[Register ("removeTrafficListener", "(Lcom/yandex/mapkit/traffic/TrafficListener;)V", "GetRemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler")]
	public virtual unsafe void RemoveTrafficListener (global::Com.Yandex.Mapkit.Traffic.ITrafficListener? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeTrafficListener.(Lcom/yandex/mapkit/traffic/TrafficListener;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Lazy delegate cache for Java calls to removeTrafficListener.
	/// </summary>
	static Delegate GetRemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_Handler ()
	{
		if (cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V == null)
			cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_);
		return cb_removeTrafficListener_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener__V;
	}

	static void n_RemoveTrafficListener_Lcom_yandex_mapkit_traffic_TrafficListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java listener handle is wrapped without taking ownership, and then passed to the
		// managed override.
		var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.ITrafficListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveTrafficListener (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Lazy delegate cache for Java calls to resetTrafficStyles.
	/// </summary>
	static Delegate? cb_resetTrafficStyles_ResetTrafficStyles_V;
#pragma warning disable 0169
	static Delegate GetResetTrafficStylesHandler ()
	{
		if (cb_resetTrafficStyles_ResetTrafficStyles_V == null)
			cb_resetTrafficStyles_ResetTrafficStyles_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetTrafficStyles);
		return cb_resetTrafficStyles_ResetTrafficStyles_V;
	}

	static void n_ResetTrafficStyles (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Lets a managed override of ResetTrafficStyles run when Java calls the method.
		__this.ResetTrafficStyles ();
	}
#pragma warning restore 0169

	[Register ("resetTrafficStyles", "()V", "GetResetTrafficStylesHandler")]
	public virtual unsafe void ResetTrafficStyles ()
	{
		// The method takes no arguments, so the argument pointer is null.
		const string __id = "resetTrafficStyles.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// setTrafficStyle has two overloads. They differ only in JNI signature, (ILjava/lang/String;)Z
	/// versus (Ljava/lang/String;)Z, so each has its own delegate field, handler and id, which
	/// keeps the calls from being mixed up.
	/// </summary>
	static Delegate? cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetSetTrafficStyle_ILjava_lang_String_Handler ()
	{
		if (cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z == null)
			cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetTrafficStyle_ILjava_lang_String_);
		return cb_setTrafficStyle_SetTrafficStyle_ILjava_lang_String__Z;
	}

	static bool n_SetTrafficStyle_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int arrives unchanged. Only the string handle needs copying into a managed string
		// before the override is called.
		var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetTrafficStyle (p0, p1);
	}
#pragma warning restore 0169

	[Register ("setTrafficStyle", "(ILjava/lang/String;)Z", "GetSetTrafficStyle_ILjava_lang_String_Handler")]
	public virtual unsafe bool SetTrafficStyle (int p0, string? p1)
	{
		// This id selects the int-and-string overload of the Java method.
		const string __id = "setTrafficStyle.(ILjava/lang/String;)Z";
		// The string becomes a local reference, which the finally block deletes even when the Java
		// call throws. The method returns Java's boolean result unchanged.
		var native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	static Delegate? cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetSetTrafficStyle_Ljava_lang_String_Handler ()
	{
		if (cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z == null)
			cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetTrafficStyle_Ljava_lang_String_);
		return cb_setTrafficStyle_SetTrafficStyle_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Handles Java calls to the string-only overload and sends them to the one-argument managed
	/// SetTrafficStyle.
	/// </summary>
	static bool n_SetTrafficStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Traffic.Internal.TrafficLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.SetTrafficStyle (p0);
	}
#pragma warning restore 0169

	[Register ("setTrafficStyle", "(Ljava/lang/String;)Z", "GetSetTrafficStyle_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetTrafficStyle (string? p0)
	{
		// This id selects the string-only overload, the sibling of the int-and-string form above.
		const string __id = "setTrafficStyle.(Ljava/lang/String;)Z";
		var native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Protected, so only subclasses build a new Java object around a NativeObject.
	/// </summary>
	[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
	protected unsafe TrafficLayerBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java instance is already attached to this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null nativeObject is sent as a null Java reference.
			__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
			// The same argument block goes to both StartCreateInstance and FinishCreateInstance,
			// so the Java constructor gets the NativeObject. The new local reference is adopted by
			// SetHandle between the two calls.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
		} finally {
			// Keeps nativeObject, and with it the handle placed in the argument block, alive until
			// construction ends.
			GC.KeepAlive (nativeObject);
		}
	}

}

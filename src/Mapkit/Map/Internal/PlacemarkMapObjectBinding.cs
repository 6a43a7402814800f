/*
 * Wraps a Java placemark map object so managed code can read and change its direction, position,
 * opacity, icon, text and view, and obtain its animation, composite icon and model helpers.
 * Managed calls go out through the shared static `_members` table, each naming the Java method by
 * its name plus JNI signature. Java calls come back in through the static `n_*` callbacks, which
 * the runtime reaches through the handler names in each `Register` attribute, and then dispatch to
 * the virtual managed member. The JNI handle must be set, by one of the two constructors, before
 * any member is called, because every call is made on that handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']"
  [global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/map/internal/PlacemarkMapObjectBinding", DoNotGenerateAcw=true)]
  public class PlacemarkMapObjectBinding : global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding, global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject {
    /// <summary>
    /// Per-class JNI lookup table keyed by the Java class name. Every getter, setter and method
    /// here resolves and caches its Java method ID through it, so the class name string must match
    /// the Java class exactly or each first call fails to resolve.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/PlacemarkMapObjectBinding", typeof (PlacemarkMapObjectBinding));

    /// <summary>
    /// JNI handle of the Java class, read from the same `_members` table.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Hands the base `Java.Lang.Object` machinery this class's own member table rather than the
    /// base class's, so lookups made on this instance resolve against the placemark Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Java class handle the runtime compares an instance against when it chooses how to dispatch a
    /// call. Returning this class's handle ties that choice to the placemark class rather than to
    /// `MapObjectBinding`.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed counterpart of `ThresholdClass`: the runtime compares an instance's actual type with
    /// this type when it decides between virtual and non-virtual dispatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists; `transfer` states whether
    /// this wrapper takes over the given reference or leaves it to the caller.
    /// </summary>
    protected PlacemarkMapObjectBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/constructor[@name='PlacemarkMapObjectBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
    [Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
    protected unsafe PlacemarkMapObjectBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // JNI constructor signature: one `NativeObject` argument, void return. It is used both to
      // create the Java instance and to run its constructor.
      const string __id = "(Lcom/yandex/runtime/NativeObject;)V";

      // A non-zero handle means a peer is already attached to this managed object, for example
      // when Java created the object first and the runtime built the managed side. Creating a
      // second Java object would then be wrong, so the constructor stops here.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      try {
        // One argument slot on the stack, matching the single parameter in `__id`.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null `nativeObject` is passed to Java as a null reference (handle zero). It is not
        // rejected on the managed side.
        __args [0] = new JniArgumentValue (nativeObject is null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
        // Allocates the Java object using the runtime type of `this`, so a managed subclass gets
        // its own Java counterpart instead of the plain placemark class.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        // Takes over the local reference returned by the allocation; with `TransferLocalRef` the
        // wrapper now owns it and holds the Java object for its own lifetime.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Runs the Java constructor on the object that now has a handle. Start must come first,
        // because there is no handle to construct on until `SetHandle` has stored it.
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps the argument's wrapper reachable until both JNI steps have finished, so its handle
        // cannot be released while Java is still using it, including when the calls throw.
        GC.KeepAlive (nativeObject);
      }
    }

    /// <summary>
    /// Cached callback delegate for Java calls to `getDirection`. It is built on first request and
    /// then reused.
    /// </summary>
    static Delegate? cb_getDirection_GetDirection_F;
    /// <summary>
    /// Named in the `Register` attribute on `Direction`'s getter. The runtime calls it to obtain
    /// the native entry point when it binds Java's `getDirection` to managed code for a subclass.
    /// </summary>
    static Delegate GetGetDirectionHandler ()
    {
      if (cb_getDirection_GetDirection_F == null)
        cb_getDirection_GetDirection_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDirection);
      return cb_getDirection_GetDirection_F;
    }

    /// <summary>
    /// Java to managed entry for `getDirection`. It finds the managed peer for the Java `this`
    /// without taking ownership of the caller's reference, then reads the virtual `Direction`, so a
    /// subclass override runs.
    /// </summary>
    static float n_GetDirection (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Direction;
    }
    static Delegate? cb_setDirection_SetDirection_F_V;
    /// <summary>
    /// Lazily builds and caches the callback that routes Java `setDirection(float)` calls into
    /// `n_SetDirection_F`.
    /// </summary>
    static Delegate GetSetDirection_FHandler ()
    {
      if (cb_setDirection_SetDirection_F_V == null)
        cb_setDirection_SetDirection_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDirection_F);
      return cb_setDirection_SetDirection_F_V;
    }

    /// <summary>
    /// Java to managed entry for `setDirection`: the float arrives unchanged and is assigned
    /// through the virtual setter, so an override sees it.
    /// </summary>
    static void n_SetDirection_F (IntPtr jnienv, IntPtr native__this, float p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Direction = p0;
    }
    /// <summary>
    /// Float property held on the Java side. Neither accessor checks a range here; whatever value
    /// is given is passed to Java, and whatever Java reports is returned.
    /// </summary>
    public virtual unsafe float Direction {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='getDirection' and count(parameter)=0]"
      [Register ("getDirection", "()F", "GetGetDirectionHandler")]
      get {
        // The key joins the method name with its JNI signature; `()F` means no arguments and a
        // float result, which is why the single-precision invoke is used.
        return _members.InstanceMethods.InvokeVirtualSingleMethod ("getDirection.()F", this, null);
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='setDirection' and count(parameter)=1 and parameter[1][@type='float']]"
      [Register ("setDirection", "(F)V", "GetSetDirection_FHandler")]
      set {
        // The float is passed by value in one argument slot, so no reference needs keeping alive
        // or releasing afterwards.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setDirection.(F)V", this, __args);
      }
    }

    static Delegate? cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_;
    /// <summary>
    /// Builds and caches the callback that returns the placemark's `Point` to Java when Java calls
    /// `getGeometry` on a managed subclass.
    /// </summary>
    static Delegate GetGetGeometryHandler ()
    {
      if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_ == null)
        cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
      return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_;
    }

    /// <summary>
    /// Java to managed entry for `getGeometry`. It reads the virtual `Geometry` and turns the
    /// result into a JNI reference Java can receive.
    /// </summary>
    static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Creates a new local reference for the returned point, which Java's native call frame takes
      // over; a null `Geometry` goes back to Java as a null reference.
      return JNIEnv.ToLocalJniHandle (__this.Geometry);
    }
    static Delegate? cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V;
    static Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Point_Handler ()
    {
      if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V == null)
        cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Point_);
      return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V;
    }

    /// <summary>
    /// Java to managed entry for `setGeometry`. The point argument is looked up without taking
    /// ownership, because the reference belongs to the calling Java frame.
    /// </summary>
    static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Mapkit.Geometry.Point? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Geometry = p0;
    }
    /// <summary>
    /// Placement point of the placemark. Both directions are nullable on the managed side, and null
    /// is passed through to or from Java unchanged.
    /// </summary>
    public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point? Geometry {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='getGeometry' and count(parameter)=0]"
      [Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetGeometryHandler")]
      get {
        // With `TransferLocalRef` the returned wrapper takes over the local reference from the
        // call; if Java returns null, the handle is zero and the property yields null.
        return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGeometry.()Lcom/yandex/mapkit/geometry/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='setGeometry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Point']]"
      [Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Point;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Point_Handler")]
      set {
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // A null point becomes a Java null argument rather than an exception on the managed
          // side.
          __args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod ("setGeometry.(Lcom/yandex/mapkit/geometry/Point;)V", this, __args);
        } finally {
          // Keeps the point's wrapper alive until Java has received it, so the handle stays valid
          // for the whole call even when it throws.
          GC.KeepAlive (value);
        }
      }
    }

    static Delegate? cb_getOpacity_GetOpacity_F;
    /// <summary>
    /// Caches the callback for Java `getOpacity` calls on managed subclasses; it follows the same
    /// pattern as the direction handler.
    /// </summary>
    static Delegate GetGetOpacityHandler ()
    {
      if (cb_getOpacity_GetOpacity_F == null)
        cb_getOpacity_GetOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
      return cb_getOpacity_GetOpacity_F;
    }

    /// <summary>
    /// Java to managed entry for `getOpacity`: it resolves the peer without taking ownership and
    /// returns the virtual `Opacity`.
    /// </summary>
    static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return __this.Opacity;
    }
    static Delegate? cb_setOpacity_SetOpacity_F_V;
    static Delegate GetSetOpacity_FHandler ()
    {
      if (cb_setOpacity_SetOpacity_F_V == null)
        cb_setOpacity_SetOpacity_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpacity_F);
      return cb_setOpacity_SetOpacity_F_V;
    }

    /// <summary>
    /// Java to managed entry for `setOpacity`; the float goes through the virtual setter unchanged.
    /// </summary>
    static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      __this.Opacity = p0;
    }
    /// <summary>
    /// Float opacity held on the Java side. No clamping or validation happens here; values such as
    /// 1.5 or -1 are passed to Java as they are.
    /// </summary>
    public virtual unsafe float Opacity {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='getOpacity' and count(parameter)=0]"
      [Register ("getOpacity", "()F", "GetGetOpacityHandler")]
      get {
        return _members.InstanceMethods.InvokeVirtualSingleMethod ("getOpacity.()F", this, null);
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='setOpacity' and count(parameter)=1 and parameter[1][@type='float']]"
      [Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
      set {
        // Same single-float call shape as the `Direction` setter, with the key's signature `(F)V`
        // meaning one float argument and no result.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setOpacity.(F)V", this, __args);
      }
    }

    static Delegate? cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V;
    /// <summary>
    /// Caches the callback for the one-argument `setIcon` overload; each overload has its own
    /// cached delegate because each JNI signature is a separate Java method.
    /// </summary>
    static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Handler ()
    {
      if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V == null)
        cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_);
      return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V;
    }

    /// <summary>
    /// Java to managed entry for `setIcon(ImageProvider)`. It wraps the provider without taking
    /// ownership and calls the matching virtual overload.
    /// </summary>
    static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Image.ImageProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetIcon (p0);
    }
    /// <summary>
    /// Sets the icon from an image provider. A null provider is sent to Java as null, and what that
    /// does is decided on the Java side.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Handler")]
    public virtual unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Turns the managed provider into its JNI handle; zero stands for null.
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(Lcom/yandex/runtime/image/ImageProvider;)V", this, __args);
      } finally {
        // Keeps the provider's wrapper reachable until the Java call returns, so its handle cannot
        // be collected mid-call.
        GC.KeepAlive (p0);
      }
    }

    static Delegate? cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V;
    /// <summary>
    /// Caches the callback for the `setIcon(ImageProvider, Callback)` overload, which has its own
    /// JNI signature and so needs its own entry point.
    /// </summary>
    static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_Handler ()
    {
      if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V == null)
        cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_);
      return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V;
    }

    /// <summary>
    /// Java to managed entry for the two-argument `setIcon`. Both references are wrapped without
    /// taking ownership and then passed to the virtual overload.
    /// </summary>
    static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Image.ImageProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.SetIcon (p0, p1);
    }
    /// <summary>
    /// Sets the icon together with a callback object, forwarding both to Java in parameter order.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_Handler")]
    public virtual unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // Same null mapping as the provider, written with `==` for the interface-typed callback; a
        // null callback is sent as a Java null.
        __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
      } finally {
        // Both wrappers are kept alive for the length of the call, each one separately, because
        // either handle could otherwise be released while Java is reading it.
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    static Delegate? cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;
    /// <summary>
    /// Caches the callback for `setIcon(ImageProvider, IconStyle)`.
    /// </summary>
    static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
    {
      if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V == null)
        cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
      return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;
    }

    /// <summary>
    /// Java to managed entry for `setIcon` with a style: it wraps provider and style and dispatches
    /// to the virtual overload.
    /// </summary>
    static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Image.ImageProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.IconStyle? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.SetIcon (p0, p1);
    }
    /// <summary>
    /// Sets icon and style in one Java call; either argument may be null and is then sent as a Java
    /// null.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
    public virtual unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle? p1)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        // The style goes in the second slot, matching its position in the JNI signature; swapping
        // the slots would pass objects of the wrong Java type.
        __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    static Delegate? cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
    /// <summary>
    /// Caches the callback for the three-argument `setIcon(ImageProvider, IconStyle, Callback)`
    /// overload.
    /// </summary>
    static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler ()
    {
      if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V == null)
        cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_);
      return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
    }

    /// <summary>
    /// Java to managed entry for the three-argument `setIcon`; all three references are wrapped
    /// without taking ownership, in signature order.
    /// </summary>
    static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Image.ImageProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.IconStyle? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
      __this.SetIcon (p0, p1, p2);
    }
    /// <summary>
    /// Sets icon, style and callback together. Argument order must match the signature string:
    /// provider, then style, then callback.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setIcon", "(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler")]
    public virtual unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle? p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
    {
      try {
        // Three stack slots, one per parameter; the count must equal the number of parameters in
        // the JNI signature.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setIcon.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
        GC.KeepAlive (p2);
      }
    }

    static Delegate? cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V;
    /// <summary>
    /// Caches the callback for Java `setIconStyle` calls that route to a managed override.
    /// </summary>
    static Delegate GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler ()
    {
      if (cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V == null)
        cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle_);
      return cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V;
    }

    /// <summary>
    /// Java to managed entry for `setIconStyle`: it wraps the style without taking ownership and
    /// calls the virtual method.
    /// </summary>
    static void n_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Mapkit.Map.IconStyle? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetIconStyle (p0);
    }
    /// <summary>
    /// Changes only the icon style on the Java object; null is passed through as a Java null.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setIconStyle", "(Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler")]
    public virtual unsafe void SetIconStyle (global::Com.Yandex.Mapkit.Map.IconStyle? p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setIconStyle.(Lcom/yandex/mapkit/map/IconStyle;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate? cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
    /// <summary>
    /// Caches the callback for Java `setScaleFunction(List)` calls.
    /// </summary>
    static Delegate GetSetScaleFunction_Ljava_util_List_Handler ()
    {
      if (cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V == null)
        cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleFunction_Ljava_util_List_);
      return cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
    }

    /// <summary>
    /// Java to managed entry for `setScaleFunction`. The Java list reaches managed code as an
    /// `IList&lt;PointF&gt;`.
    /// </summary>
    static void n_SetScaleFunction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Wraps the incoming Java list without taking over the caller's reference; the managed view
      // reads the same Java list.
      global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetScaleFunction (p0);
    }
    /// <summary>
    /// Sends a list of `PointF` values to Java as a `java.util.List`. The JNI signature carries
    /// only the raw `List` type, so the element type is fixed by the managed parameter.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setScaleFunction", "(Ljava/util/List;)V", "GetSetScaleFunction_Ljava_util_List_Handler")]
    public virtual unsafe void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0)
    {
      // Converts the managed list into a Java list and returns a local reference that this method
      // owns and must free.
      var native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleFunction.(Ljava/util/List;)V", this, __args);
      } finally {
        // Releases the local list reference after the call, whether it succeeded or threw; the
        // freshly made local reference belongs to this method, unlike the provider-style wrappers
        // above.
        JNIEnv.DeleteLocalRef (native_p0);
        GC.KeepAlive (p0);
      }
    }

    static Delegate? cb_setText_SetText_Ljava_lang_String__V;
    /// <summary>
    /// Caches the callback for Java `setText(String)` calls.
    /// </summary>
    static Delegate GetSetText_Ljava_lang_String_Handler ()
    {
      if (cb_setText_SetText_Ljava_lang_String__V == null)
        cb_setText_SetText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
      return cb_setText_SetText_Ljava_lang_String__V;
    }

    /// <summary>
    /// Java to managed entry for the one-argument `setText`; the Java string is read into a managed
    /// string before dispatch.
    /// </summary>
    static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Reads the Java string into a managed `string` without taking over the caller's reference,
      // which stays owned by the Java frame.
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetText (p0);
    }
    /// <summary>
    /// Sets the label text. The managed string is turned into a Java string reference for the call.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
    public virtual unsafe void SetText (string? p0)
    {
      // Creates a Java string local reference that this method owns; it is freed in the `finally`
      // below.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;)V", this, __args);
      } finally {
        // Deletes the string's local reference even if the Java call throws, so repeated calls do
        // not pile up local references.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    static Delegate? cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V;
    /// <summary>
    /// Caches the callback for Java `setText(String, TextStyle)` calls.
    /// </summary>
    static Delegate GetSetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_Handler ()
    {
      if (cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V == null)
        cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_);
      return cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V;
    }

    /// <summary>
    /// Java to managed entry for `setText` with a style: it reads the string, wraps the style, then
    /// calls the virtual overload.
    /// </summary>
    static void n_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.TextStyle? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.SetText (p0, p1);
    }
    /// <summary>
    /// Sets text and style in one Java call, the text as a new Java string and the style as its
    /// existing handle.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setText", "(Ljava/lang/String;Lcom/yandex/mapkit/map/TextStyle;)V", "GetSetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_Handler")]
    public virtual unsafe void SetText (string? p0, global::Com.Yandex.Mapkit.Map.TextStyle? p1)
    {
      // Local string reference owned by this call; unlike the style, it is freed explicitly rather
      // than kept alive.
      var native_p0 = JNIEnv.NewString (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;Lcom/yandex/mapkit/map/TextStyle;)V", this, __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
        // Only the style needs `KeepAlive`, because the text reaches Java through `native_p0`,
        // which this method deletes itself.
        GC.KeepAlive (p1);
      }
    }

    static Delegate? cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V;
    /// <summary>
    /// Caches the callback for Java `setTextStyle` calls.
    /// </summary>
    static Delegate GetSetTextStyle_Lcom_yandex_mapkit_map_TextStyle_Handler ()
    {
      if (cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V == null)
        cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle_);
      return cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V;
    }

    /// <summary>
    /// Java to managed entry for `setTextStyle`: it wraps the style without taking ownership and
    /// dispatches virtually.
    /// </summary>
    static void n_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Mapkit.Map.TextStyle? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetTextStyle (p0);
    }
    /// <summary>
    /// Changes only the text style; null is passed through to Java.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setTextStyle", "(Lcom/yandex/mapkit/map/TextStyle;)V", "GetSetTextStyle_Lcom_yandex_mapkit_map_TextStyle_Handler")]
    public virtual unsafe void SetTextStyle (global::Com.Yandex.Mapkit.Map.TextStyle? p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setTextStyle.(Lcom/yandex/mapkit/map/TextStyle;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate? cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V;
    /// <summary>
    /// Caches the callback for the one-argument `setView(ViewProvider)` overload.
    /// </summary>
    static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Handler ()
    {
      if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V == null)
        cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_);
      return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V;
    }

    /// <summary>
    /// Java to managed entry for `setView(ViewProvider)`; the provider is wrapped without taking
    /// ownership.
    /// </summary>
    static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetView (p0);
    }
    /// <summary>
    /// Shows a view provider as the placemark's content, following the same null mapping and
    /// keep-alive steps as `SetIcon`.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Handler")]
    public virtual unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setView.(Lcom/yandex/runtime/ui_view/ViewProvider;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    static Delegate? cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V;
    /// <summary>
    /// Caches the callback for `setView(ViewProvider, Callback)`.
    /// </summary>
    static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_Handler ()
    {
      if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V == null)
        cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_);
      return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V;
    }

    /// <summary>
    /// Java to managed entry for the two-argument `setView` with a callback; both references are
    /// wrapped in signature order.
    /// </summary>
    static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.ICallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.SetView (p0, p1);
    }
    /// <summary>
    /// Sets the view together with a callback; both are forwarded to Java, and both wrappers are
    /// held until the call returns.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/Callback;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_Handler")]
    public virtual unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    static Delegate? cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V;
    /// <summary>
    /// Caches the callback for `setView(ViewProvider, IconStyle)`.
    /// </summary>
    static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
    {
      if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V == null)
        cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_);
      return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V;
    }

    /// <summary>
    /// Java to managed entry for `setView` with a style; it wraps provider and style and calls the
    /// virtual overload.
    /// </summary>
    static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.IconStyle? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.SetView (p0, p1);
    }
    /// <summary>
    /// Sets view and style in one Java call; the slot order follows the signature string, provider
    /// first.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
    public virtual unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle? p1)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
      }
    }

    static Delegate? cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
    /// <summary>
    /// Caches the callback for the three-argument `setView(ViewProvider, IconStyle, Callback)`
    /// overload.
    /// </summary>
    static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler ()
    {
      if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V == null)
        cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_);
      return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
    }

    /// <summary>
    /// Java to managed entry for the three-argument `setView`; all three references are wrapped
    /// without taking ownership.
    /// </summary>
    static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.IconStyle? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer);
      global::Com.Yandex.Mapkit.Map.ICallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
      __this.SetView (p0, p1, p2);
    }
    /// <summary>
    /// Sets view, style and callback together; the three slots must stay in signature order, and
    /// each wrapper is kept alive until Java returns.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("setView", "(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler")]
    public virtual unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle? p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
        __args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
        __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
        GC.KeepAlive (p1);
        GC.KeepAlive (p2);
      }
    }

    static Delegate? cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_;
    /// <summary>
    /// Caches the callback for Java `useAnimation` calls that return an object.
    /// </summary>
    static Delegate GetUseAnimationHandler ()
    {
      if (cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_ == null)
        cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseAnimation);
      return cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_;
    }

    /// <summary>
    /// Java to managed entry for `useAnimation`; the managed result goes back to Java as a new
    /// local reference.
    /// </summary>
    static IntPtr n_UseAnimation (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // Converts the returned animation wrapper into a local JNI reference for Java's frame to
      // take over.
      return JNIEnv.ToLocalJniHandle (__this.UseAnimation ());
    }
    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='useAnimation' and count(parameter)=0]"
    [Register ("useAnimation", "()Lcom/yandex/mapkit/map/PlacemarkAnimation;", "GetUseAnimationHandler")]
    public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation UseAnimation ()
    {
      // Wraps the returned Java object as `IPlacemarkAnimation`, taking over its local reference.
      // The `!` asserts the result is non-null; if Java returned null, callers would still receive
      // null.
      return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("useAnimation.()Lcom/yandex/mapkit/map/PlacemarkAnimation;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_;
    /// <summary>
    /// Caches the callback for Java `useCompositeIcon` calls.
    /// </summary>
    static Delegate GetUseCompositeIconHandler ()
    {
      if (cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_ == null)
        cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseCompositeIcon);
      return cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_;
    }

    /// <summary>
    /// Java to managed entry for `useCompositeIcon`, returning the managed result to Java as a
    /// local reference.
    /// </summary>
    static IntPtr n_UseCompositeIcon (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.UseCompositeIcon ());
    }
    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='useCompositeIcon' and count(parameter)=0]"
    [Register ("useCompositeIcon", "()Lcom/yandex/mapkit/map/CompositeIcon;", "GetUseCompositeIconHandler")]
    public virtual unsafe global::Com.Yandex.Mapkit.Map.ICompositeIcon UseCompositeIcon ()
    {
      // Wraps the Java composite icon under the `ICompositeIcon` interface, taking over the
      // returned local reference; the result is asserted non-null as in `UseAnimation`.
      return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (_members.InstanceMethods.InvokeVirtualObjectMethod ("useCompositeIcon.()Lcom/yandex/mapkit/map/CompositeIcon;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }

    static Delegate? cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_;
    /// <summary>
    /// Caches the callback for Java `useModel` calls.
    /// </summary>
    static Delegate GetUseModelHandler ()
    {
      if (cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_ == null)
        cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseModel);
      return cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_;
    }

    /// <summary>
    /// Java to managed entry for `useModel`; the result is returned as a new local reference.
    /// </summary>
    static IntPtr n_UseModel (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarkMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.ToLocalJniHandle (__this.UseModel ());
    }
    // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarkMapObjectBinding']/method[@name='useModel' and count(parameter)=0]"
    [Register ("useModel", "()Lcom/yandex/mapkit/map/Model;", "GetUseModelHandler")]
    public virtual unsafe global::Com.Yandex.Mapkit.Map.IModel UseModel ()
    {
      // Wraps the Java model object as `IModel`, taking over the local reference from the call; as
      // with the other `Use*` methods, null is not checked on the managed side.
      return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("useModel.()Lcom/yandex/mapkit/map/Model;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
    }
  }
}

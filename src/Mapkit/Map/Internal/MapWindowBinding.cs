/*
 * Wraps a Java map-window class so managed code can call it, and lets managed subclasses override
 * its methods so Java calls reach managed code. Calls from managed code turn each member into a
 * Java method lookup by name and JNI signature through the shared _members table, then invoke it
 * on this object's Java handle. Calls from Java go the other way: each registered Java method
 * names a static handler getter, whose cached delegate points at an n_ method that finds the
 * managed peer and calls the matching virtual member. Reference arguments are passed as JNI
 * handles, with null sent as a zero handle. Returned Java objects are wrapped into managed peers.
 */
using System;
using Android.Runtime;
using Com.Yandex.Mapkit.Geometry;
using Com.Yandex.Mapkit.Map;
using Com.Yandex.Mapkit.UI;
using Com.Yandex.Runtime;
using Com.Yandex.Runtime.Subscription;
using Com.Yandex.Runtime.View;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/MapWindowBinding", DoNotGenerateAcw=true)]
	public class MapWindowBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapWindow {
		/// <summary>
		/// Cached marshalling delegate for getFocusPoint; it stays null until
		/// GetGetFocusPointHandler first runs, and every later lookup reuses the same delegate.
		/// </summary>
		static Delegate cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/field[@name='sizeChangedListenerSubscription']"
		[global::Android.Runtime.Register ("sizeChangedListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription SizeChangedListenerSubscription {
			// Reads the Java instance field directly rather than calling a method; the field is
			// looked up by the name and type descriptor in the id string below.
			get {
				// The id joins the Java field name and its JNI type descriptor with a dot; the
				// "L...;" part names the Subscription class, so a changed descriptor here would
				// make the field lookup fail.
				const string __id = "sizeChangedListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which takes ownership of it, so the caller must not release that handle.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "sizeChangedListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				// ToLocalJniHandle makes a fresh local reference for the value, or a zero handle
				// for null, which SetValue stores as Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted in finally, so it is released even
					// when SetValue throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class for this binding, taken from the shared _members table so
		/// the class is resolved once and then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the per-class member cache that the base Java.Lang.Object machinery uses to
			// find this class's Java methods and fields.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Tools may need to assign a different value to this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's own Java class and managed
			// type; the runtime compares them with an instance's actual type to tell this class
			// apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Tools may need to assign a different value to this.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// tells the base class whether to take over the given reference or leave it with the
		/// caller.
		/// </summary>
		protected MapWindowBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/constructor[@name='MapWindowBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe MapWindowBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Space for the single constructor argument is reserved on the stack, so no heap
				// allocation is made for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is passed as a zero handle, which Java receives as null;
				// otherwise the peer's existing handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Creation is split in two steps: this first step allocates the Java object for
				// the runtime type, which can be a managed subclass, and returns its local
				// reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance runs, so any call back into
				// managed code during the Java constructor can find this peer; TransferLocalRef
				// makes this object own the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature takes one NativeObject on the object
				// allocated above, passing the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the Java constructor has
				// returned, so its handle cannot be released while Java still reads it.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Named by the Register attribute on the FocusPoint getter; the runtime calls it when
		/// registering a managed subclass's native methods for getFocusPoint.
		/// </summary>
		static Delegate GetGetFocusPointHandler ()
		{
			// The delegate is built on first use and cached in the static field, so the wrapper
			// around n_GetFocusPoint is created once and reused by later registrations.
			if (cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ == null)
				cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusPoint);
			return cb_getFocusPoint_GetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;
		}

		/// <summary>
		/// Entry point from Java when getFocusPoint is called on an object whose managed type
		/// overrides FocusPoint; jnienv and native__this come from the JNI call.
		/// </summary>
		static IntPtr n_GetFocusPoint (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference owned by the JNI caller, which
			// releases it when the native call returns.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference; a null FocusPoint becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.FocusPoint);
		}

		/// <summary>
		/// Cached delegate for the setFocusPoint callback, filled lazily by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FocusPoint setter, so the runtime can bind
		/// setFocusPoint to n_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ for overriding
		/// subclasses.
		/// </summary>
		static Delegate GetSetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler ()
		{
			if (cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V == null)
				cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_);
			return cb_setFocusPoint_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
		}

		/// <summary>
		/// Java-to-managed path for setFocusPoint: both the target and the argument arrive as raw
		/// handles owned by the JNI caller.
		/// </summary>
		static void n_SetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point is wrapped with DoNotTransfer because the caller still owns that
			// reference; a zero handle yields a null point.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so a managed override runs; the base setter would forward
			// the call to Java again.
			__this.FocusPoint = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getFocusPoint' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.ScreenPoint FocusPoint {
			// The three Register arguments are the Java method name, its JNI signature, and the
			// handler getter used when a subclass overrides this getter; "()L...ScreenPoint;"
			// means no parameters and an object result.
			[Register ("getFocusPoint", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetFocusPointHandler")]
			get {
				const string __id = "getFocusPoint.()Lcom/yandex/mapkit/ScreenPoint;";
				try {
					// No argument array is passed because getFocusPoint takes no parameters; the
					// method is called virtually, so a Java subclass override is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object and takes over its local reference; a zero
					// handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Java setter counterpart; "(L...ScreenPoint;)V" means one ScreenPoint parameter and
			// no result.
			[Register ("setFocusPoint", "(Lcom/yandex/mapkit/ScreenPoint;)V", "GetSetFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler")]
			set {
				const string __id = "setFocusPoint.(Lcom/yandex/mapkit/ScreenPoint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, so Java receives null and any check
					// for it happens on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Void call by id; the id string is both the cache key for the resolved method
					// and the name plus signature used to find it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java call completes, so its wrapper cannot be
					// collected and its handle released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFocusRect callbacks from Java; null until first requested.
		/// </summary>
		static Delegate cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_;
#pragma warning disable 0169
		static Delegate GetGetFocusRectHandler ()
		{
			if (cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_ == null)
				cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusRect);
			return cb_getFocusRect_GetFocusRect_Lcom_yandex_mapkit_ScreenRect_;
		}

		/// <summary>
		/// Same shape as n_GetFocusPoint but for the focus rectangle: find the managed peer, read
		/// FocusRect, and hand Java a new local reference.
		/// </summary>
		static IntPtr n_GetFocusRect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FocusRect);
		}
#pragma warning restore 0169

		static Delegate cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V;
#pragma warning disable 0169
		static Delegate GetSetFocusRect_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V == null)
				cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFocusRect_Lcom_yandex_mapkit_ScreenRect_);
			return cb_setFocusRect_SetFocusRect_Lcom_yandex_mapkit_ScreenRect__V;
		}

		/// <summary>
		/// Java calls this only for objects whose managed type overrides FocusRect; the incoming
		/// rectangle reference stays owned by the caller.
		/// </summary>
		static void n_SetFocusRect_Lcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FocusRect = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getFocusRect' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.ScreenRect FocusRect {
			// Paired with the setFocusRect registration below; each accessor registers separately,
			// so a subclass can override the getter and setter independently.
			[Register ("getFocusRect", "()Lcom/yandex/mapkit/ScreenRect;", "GetGetFocusRectHandler")]
			get {
				const string __id = "getFocusRect.()Lcom/yandex/mapkit/ScreenRect;";
				try {
					// Reads the focus rectangle from Java on every access; nothing is cached on
					// the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFocusRect", "(Lcom/yandex/mapkit/ScreenRect;)V", "GetSetFocusRect_Lcom_yandex_mapkit_ScreenRect_Handler")]
			set {
				const string __id = "setFocusRect.(Lcom/yandex/mapkit/ScreenRect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent to Java as a zero handle, the same rule as the other reference
					// setters in this class.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFocusRegion; there is no setter delegate because the property is
		/// read-only.
		/// </summary>
		static Delegate cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_;
#pragma warning disable 0169
		static Delegate GetGetFocusRegionHandler ()
		{
			if (cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_ == null)
				cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFocusRegion);
			return cb_getFocusRegion_GetFocusRegion_Lcom_yandex_mapkit_map_VisibleRegion_;
		}

		/// <summary>
		/// Returns the peer's FocusRegion to Java as a new local reference; a null region is
		/// returned as a zero handle.
		/// </summary>
		static IntPtr n_GetFocusRegion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FocusRegion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getFocusRegion' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Map.VisibleRegion FocusRegion {
			// Get-only: only getFocusRegion is bound, so no setter or setter callback exists for
			// the region.
			[Register ("getFocusRegion", "()Lcom/yandex/mapkit/map/VisibleRegion;", "GetGetFocusRegionHandler")]
			get {
				const string __id = "getFocusRegion.()Lcom/yandex/mapkit/map/VisibleRegion;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned VisibleRegion reference is owned by the new wrapper through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGestureFocusPoint callbacks, filled lazily by
		/// GetGetGestureFocusPointHandler.
		/// </summary>
		static Delegate cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;
#pragma warning disable 0169
		static Delegate GetGetGestureFocusPointHandler ()
		{
			if (cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ == null)
				cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGestureFocusPoint);
			return cb_getGestureFocusPoint_GetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_;
		}

		/// <summary>
		/// Java-side reads of getGestureFocusPoint on an overriding managed type arrive here and
		/// are answered from the GestureFocusPoint property.
		/// </summary>
		static IntPtr n_GetGestureFocusPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GestureFocusPoint);
		}
#pragma warning restore 0169

		static Delegate cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
#pragma warning disable 0169
		static Delegate GetSetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler ()
		{
			if (cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V == null)
				cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_);
			return cb_setGestureFocusPoint_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint__V;
		}

		static void n_SetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming point is wrapped without taking ownership; a zero handle becomes a null
			// point passed to the setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GestureFocusPoint = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getGestureFocusPoint' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.ScreenPoint GestureFocusPoint {
			[Register ("getGestureFocusPoint", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetGestureFocusPointHandler")]
			get {
				const string __id = "getGestureFocusPoint.()Lcom/yandex/mapkit/ScreenPoint;";
				try {
					// Queries Java for the gesture focus point, using the virtual call path so
					// Java subclass overrides take part.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGestureFocusPoint", "(Lcom/yandex/mapkit/ScreenPoint;)V", "GetSetGestureFocusPoint_Lcom_yandex_mapkit_ScreenPoint_Handler")]
			set {
				const string __id = "setGestureFocusPoint.(Lcom/yandex/mapkit/ScreenPoint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One reference argument, with null sent to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGestureFocusPointMode; the mode travels as a Java object
		/// reference, not as a primitive.
		/// </summary>
		static Delegate cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_;
#pragma warning disable 0169
		static Delegate GetGetGestureFocusPointModeHandler ()
		{
			if (cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_ == null)
				cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGestureFocusPointMode);
			return cb_getGestureFocusPointMode_GetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_;
		}

		/// <summary>
		/// Because the mode is a Java object, it is returned as a reference through
		/// ToLocalJniHandle rather than as a number.
		/// </summary>
		static IntPtr n_GetGestureFocusPointMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GestureFocusPointMode);
		}
#pragma warning restore 0169

		static Delegate cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V;
#pragma warning disable 0169
		static Delegate GetSetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_Handler ()
		{
			if (cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V == null)
				cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_);
			return cb_setGestureFocusPointMode_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode__V;
		}

		static void n_SetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mode argument is wrapped as a GestureFocusPointMode peer before the virtual
			// setter sees it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GestureFocusPointMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GestureFocusPointMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getGestureFocusPointMode' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Map.GestureFocusPointMode GestureFocusPointMode {
			[Register ("getGestureFocusPointMode", "()Lcom/yandex/mapkit/map/GestureFocusPointMode;", "GetGetGestureFocusPointModeHandler")]
			get {
				const string __id = "getGestureFocusPointMode.()Lcom/yandex/mapkit/map/GestureFocusPointMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The mode comes back as an object reference and is wrapped with ownership of
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GestureFocusPointMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGestureFocusPointMode", "(Lcom/yandex/mapkit/map/GestureFocusPointMode;)V", "GetSetGestureFocusPointMode_Lcom_yandex_mapkit_map_GestureFocusPointMode_Handler")]
			set {
				const string __id = "setGestureFocusPointMode.(Lcom/yandex/mapkit/map/GestureFocusPointMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The mode is passed by handle like any other object; a null mode becomes a
					// zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for isValid; the Z in the name is the JNI code for a boolean result.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// A boolean result needs no reference handling, so the managed value is returned to Java
		/// directly.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				try {
					// InvokeVirtualBooleanMethod yields a managed bool, so no wrapping or
					// reference release is needed; each read queries Java anew.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMap callbacks; the property it serves is read-only.
		/// </summary>
		static Delegate cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_ == null)
				cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap_GetMap_Lcom_yandex_mapkit_map_Map_;
		}

		/// <summary>
		/// The peer's Map is handed back as a new local reference, so Java sees the same object the
		/// managed override returned.
		/// </summary>
		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getMap' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IMap Map {
			// The Java signature returns the Map class, while the managed property is typed as the
			// IMap interface.
			[Register ("getMap", "()Lcom/yandex/mapkit/map/Map;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Lcom/yandex/mapkit/map/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java object is wrapped as an IMap peer; a zero handle yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPointOfView, created on first request.
		/// </summary>
		static Delegate cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_;
#pragma warning disable 0169
		static Delegate GetGetPointOfViewHandler ()
		{
			if (cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_ == null)
				cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointOfView);
			return cb_getPointOfView_GetPointOfView_Lcom_yandex_mapkit_map_PointOfView_;
		}

		/// <summary>
		/// Reads the overriding peer's PointOfView and converts it to a local reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetPointOfView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointOfView);
		}
#pragma warning restore 0169

		static Delegate cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V;
#pragma warning disable 0169
		static Delegate GetSetPointOfView_Lcom_yandex_mapkit_map_PointOfView_Handler ()
		{
			if (cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V == null)
				cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView_);
			return cb_setPointOfView_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView__V;
		}

		static void n_SetPointOfView_Lcom_yandex_mapkit_map_PointOfView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming point-of-view object without taking ownership before passing it
			// to the virtual setter.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PointOfView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PointOfView = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getPointOfView' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Map.PointOfView PointOfView {
			[Register ("getPointOfView", "()Lcom/yandex/mapkit/map/PointOfView;", "GetGetPointOfViewHandler")]
			get {
				const string __id = "getPointOfView.()Lcom/yandex/mapkit/map/PointOfView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Fetches the point of view from Java and wraps it, taking over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PointOfView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPointOfView", "(Lcom/yandex/mapkit/map/PointOfView;)V", "GetSetPointOfView_Lcom_yandex_mapkit_map_PointOfView_Handler")]
			set {
				const string __id = "setPointOfView.(Lcom/yandex/mapkit/map/PointOfView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a zero handle; the Java setter decides what a null
					// point of view means.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScaleFactor; F is the JNI code for a float result.
		/// </summary>
		static Delegate cb_getScaleFactor_GetScaleFactor_F;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorHandler ()
		{
			if (cb_getScaleFactor_GetScaleFactor_F == null)
				cb_getScaleFactor_GetScaleFactor_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleFactor);
			return cb_getScaleFactor_GetScaleFactor_F;
		}

		/// <summary>
		/// Float results cross JNI by value, so the managed property value is returned as is.
		/// </summary>
		static float n_GetScaleFactor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleFactor;
		}
#pragma warning restore 0169

		static Delegate cb_setScaleFactor_SetScaleFactor_F_V;
#pragma warning disable 0169
		static Delegate GetSetScaleFactor_FHandler ()
		{
			if (cb_setScaleFactor_SetScaleFactor_F_V == null)
				cb_setScaleFactor_SetScaleFactor_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleFactor_F);
			return cb_setScaleFactor_SetScaleFactor_F_V;
		}

		/// <summary>
		/// The float parameter arrives as a plain value, so only the target object needs wrapping.
		/// </summary>
		static void n_SetScaleFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleFactor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='getScaleFactor' and count(parameter)=0]"
		public virtual unsafe float ScaleFactor {
			[Register ("getScaleFactor", "()F", "GetGetScaleFactorHandler")]
			get {
				const string __id = "getScaleFactor.()F";
				try {
					// InvokeVirtualSingleMethod returns the Java float as a managed float with no
					// reference handling.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setScaleFactor", "(F)V", "GetSetScaleFactor_FHandler")]
			set {
				const string __id = "setScaleFactor.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is stored by value in the argument slot; for example, setting 2.0f
					// passes 2.0 straight to setScaleFactor(F)V, and no KeepAlive is needed since
					// no object is involved.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for addRasterScreenOverlay callbacks from Java.
		/// </summary>
		static Delegate cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_;
#pragma warning disable 0169
		static Delegate GetAddRasterScreenOverlayHandler ()
		{
			if (cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_ == null)
				cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddRasterScreenOverlay);
			return cb_addRasterScreenOverlay_AddRasterScreenOverlay_Lcom_yandex_mapkit_ui_Overlay_;
		}

		/// <summary>
		/// Java calls to addRasterScreenOverlay on an overriding managed type run the managed
		/// method and receive its overlay as a new local reference.
		/// </summary>
		static IntPtr n_AddRasterScreenOverlay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddRasterScreenOverlay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='addRasterScreenOverlay' and count(parameter)=0]"
		[Register ("addRasterScreenOverlay", "()Lcom/yandex/mapkit/ui/Overlay;", "GetAddRasterScreenOverlayHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.UI.IOverlay AddRasterScreenOverlay ()
		{
			const string __id = "addRasterScreenOverlay.()Lcom/yandex/mapkit/ui/Overlay;";
			try {
				// No arguments are sent; the Java side creates or returns the overlay, and a new
				// call is made on each invocation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The overlay is wrapped as an IOverlay peer that owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.UI.IOverlay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for addSizeChangedListener; the SizeChanged event also uses the managed
		/// method it serves.
		/// </summary>
		static Delegate cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
#pragma warning disable 0169
		static Delegate GetAddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler ()
		{
			if (cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V == null)
				cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_);
			return cb_addSizeChangedListener_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
		}

		static void n_AddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as an ISizeChangedListener peer without taking the caller's
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISizeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSizeChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the one listener implementor shared by all SizeChanged handlers; the reference is
		/// weak, so this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddSizeChangedListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='addSizeChangedListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.SizeChangedListener']]"
		[Register ("addSizeChangedListener", "(Lcom/yandex/mapkit/map/SizeChangedListener;)V", "GetAddSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler")]
		public virtual unsafe void AddSizeChangedListener (global::Com.Yandex.Mapkit.Map.ISizeChangedListener? p0)
		{
			const string __id = "addSizeChangedListener.(Lcom/yandex/mapkit/map/SizeChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is passed by its existing handle, and null becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has returned from
				// addSizeChangedListener.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Turns the Java listener pattern into a managed event: handlers are kept on one
		/// implementor object, which is registered with Java as a single listener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Yandex.Mapkit.Map.SizeChangedEventArgs> SizeChanged {
			add {
				// Reuses the implementor held in the weak field if it is still alive; otherwise it
				// creates one with __CreateISizeChangedListenerImplementor, registers it via
				// AddSizeChangedListener, and then attaches the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.ISizeChangedListener, global::Com.Yandex.Mapkit.Map.ISizeChangedListenerImplementor>(
						ref weak_implementor_AddSizeChangedListener,
						__CreateISizeChangedListenerImplementor,
						AddSizeChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaches the handler from the implementor; once __IsEmpty reports no handlers
				// left, the implementor is unregistered via RemoveSizeChangedListener, so Java
				// stops calling it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.ISizeChangedListener, global::Com.Yandex.Mapkit.Map.ISizeChangedListenerImplementor>(
						ref weak_implementor_AddSizeChangedListener,
						global::Com.Yandex.Mapkit.Map.ISizeChangedListenerImplementor.__IsEmpty,
						RemoveSizeChangedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; the implementor is given this object as its sender for
		/// the events it raises.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.ISizeChangedListenerImplementor __CreateISizeChangedListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Map.ISizeChangedListenerImplementor (this);
		}

		/// <summary>
		/// Cached delegate for addSurface callbacks from Java.
		/// </summary>
		static Delegate cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V;
#pragma warning disable 0169
		static Delegate GetAddSurface_Lcom_yandex_runtime_view_Surface_Handler ()
		{
			if (cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V == null)
				cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSurface_Lcom_yandex_runtime_view_Surface_);
			return cb_addSurface_AddSurface_Lcom_yandex_runtime_view_Surface__V;
		}

		static void n_AddSurface_Lcom_yandex_runtime_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The surface arrives as an ISurface peer wrapped without taking ownership, then goes
			// to the virtual AddSurface.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.ISurface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='addSurface' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.view.Surface']]"
		[Register ("addSurface", "(Lcom/yandex/runtime/view/Surface;)V", "GetAddSurface_Lcom_yandex_runtime_view_Surface_Handler")]
		public virtual unsafe void AddSurface (global::Com.Yandex.Runtime.View.ISurface? p0)
		{
			const string __id = "addSurface.(Lcom/yandex/runtime/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Forwards the surface to Java by handle; a null surface is sent as a zero handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the surface wrapper alive for the duration of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_height_Height_I;
#pragma warning disable 0169
		static Delegate GetHeightHandler ()
		{
			if (cb_height_Height_I == null)
				cb_height_Height_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Height);
			return cb_height_Height_I;
		}

		/// <summary>
		/// Returns the overriding peer's Height result to Java directly as an int.
		/// </summary>
		static int n_Height (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='height' and count(parameter)=0]"
		[Register ("height", "()I", "GetHeightHandler")]
		public virtual unsafe int Height ()
		{
			const string __id = "height.()I";
			try {
				// Each call asks Java for the current height; the value is not cached.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for removeSizeChangedListener, which the SizeChanged event also uses
		/// when its last handler is removed.
		/// </summary>
		static Delegate cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler ()
		{
			if (cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V == null)
				cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_);
			return cb_removeSizeChangedListener_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener__V;
		}

		static void n_RemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISizeChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped listener to the virtual remove method, so a managed override sees
			// the same object Java passed.
			__this.RemoveSizeChangedListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='removeSizeChangedListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.SizeChangedListener']]"
		[Register ("removeSizeChangedListener", "(Lcom/yandex/mapkit/map/SizeChangedListener;)V", "GetRemoveSizeChangedListener_Lcom_yandex_mapkit_map_SizeChangedListener_Handler")]
		public virtual unsafe void RemoveSizeChangedListener (global::Com.Yandex.Mapkit.Map.ISizeChangedListener? p0)
		{
			const string __id = "removeSizeChangedListener.(Lcom/yandex/mapkit/map/SizeChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener is matched on the Java side by the handle passed here; null is sent
				// as a zero handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for removeSurface callbacks from Java.
		/// </summary>
		static Delegate cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V;
#pragma warning disable 0169
		static Delegate GetRemoveSurface_Lcom_yandex_runtime_view_Surface_Handler ()
		{
			if (cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V == null)
				cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSurface_Lcom_yandex_runtime_view_Surface_);
			return cb_removeSurface_RemoveSurface_Lcom_yandex_runtime_view_Surface__V;
		}

		static void n_RemoveSurface_Lcom_yandex_runtime_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.ISurface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes Java's removeSurface to the managed override with the surface wrapped without
			// ownership.
			__this.RemoveSurface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='removeSurface' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.view.Surface']]"
		[Register ("removeSurface", "(Lcom/yandex/runtime/view/Surface;)V", "GetRemoveSurface_Lcom_yandex_runtime_view_Surface_Handler")]
		public virtual unsafe void RemoveSurface (global::Com.Yandex.Runtime.View.ISurface? p0)
		{
			const string __id = "removeSurface.(Lcom/yandex/runtime/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Sends the surface handle to Java, the counterpart to AddSurface.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for screenToWorld, which takes one object and returns one, hence the
		/// PPL_L marshaller type.
		/// </summary>
		static Delegate cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_Handler ()
		{
			if (cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_);
			return cb_screenToWorld_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint__Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Converts both ways: the incoming screen point is wrapped, and the returned world point
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_ScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScreenToWorld (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='screenToWorld' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.ScreenPoint']]"
		[Register ("screenToWorld", "(Lcom/yandex/mapkit/ScreenPoint;)Lcom/yandex/mapkit/geometry/Point;", "GetScreenToWorld_Lcom_yandex_mapkit_ScreenPoint_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point ScreenToWorld (global::Com.Yandex.Mapkit.ScreenPoint p0)
		{
			const string __id = "screenToWorld.(Lcom/yandex/mapkit/ScreenPoint;)Lcom/yandex/mapkit/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not marked nullable, but a null point is still sent as a zero
				// handle and left for Java to handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Unlike the getters, this call passes a one-element argument array along with the
				// object result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the resulting geometry point and takes over its local reference; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for setMaxFps, taking one float and returning nothing.
		/// </summary>
		static Delegate cb_setMaxFps_SetMaxFps_F_V;
#pragma warning disable 0169
		static Delegate GetSetMaxFps_FHandler ()
		{
			if (cb_setMaxFps_SetMaxFps_F_V == null)
				cb_setMaxFps_SetMaxFps_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaxFps_F);
			return cb_setMaxFps_SetMaxFps_F_V;
		}

		/// <summary>
		/// Passes the float from Java straight into the managed SetMaxFps, with no wrapping of the
		/// value.
		/// </summary>
		static void n_SetMaxFps_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxFps (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='setMaxFps' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setMaxFps", "(F)V", "GetSetMaxFps_FHandler")]
		public virtual unsafe void SetMaxFps (float p0)
		{
			const string __id = "setMaxFps.(F)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The frame-rate limit is passed by value, so no reference is created or released
				// around it.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startMemoryMetricsCapture, which takes and returns nothing.
		/// </summary>
		static Delegate cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V;
#pragma warning disable 0169
		static Delegate GetStartMemoryMetricsCaptureHandler ()
		{
			if (cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V == null)
				cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMemoryMetricsCapture);
			return cb_startMemoryMetricsCapture_StartMemoryMetricsCapture_V;
		}

		/// <summary>
		/// Java's call to startMemoryMetricsCapture on an overriding managed type lands here and
		/// runs the managed method.
		/// </summary>
		static void n_StartMemoryMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMemoryMetricsCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='startMemoryMetricsCapture' and count(parameter)=0]"
		[Register ("startMemoryMetricsCapture", "()V", "GetStartMemoryMetricsCaptureHandler")]
		public virtual unsafe void StartMemoryMetricsCapture ()
		{
			const string __id = "startMemoryMetricsCapture.()V";
			try {
				// A void call with no arguments; the paired StopMemoryMetricsCapture call returns
				// the result as a string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startPerformanceMetricsCapture.
		/// </summary>
		static Delegate cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V;
#pragma warning disable 0169
		static Delegate GetStartPerformanceMetricsCaptureHandler ()
		{
			if (cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V == null)
				cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPerformanceMetricsCapture);
			return cb_startPerformanceMetricsCapture_StartPerformanceMetricsCapture_V;
		}

		static void n_StartPerformanceMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPerformanceMetricsCapture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='startPerformanceMetricsCapture' and count(parameter)=0]"
		[Register ("startPerformanceMetricsCapture", "()V", "GetStartPerformanceMetricsCaptureHandler")]
		public virtual unsafe void StartPerformanceMetricsCapture ()
		{
			const string __id = "startPerformanceMetricsCapture.()V";
			try {
				// Starts the performance capture on the Java side; StopPerformanceMetricsCapture
				// returns what was gathered.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for stopMemoryMetricsCapture; the marshaller returns one reference, here
		/// a Java string.
		/// </summary>
		static Delegate cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopMemoryMetricsCaptureHandler ()
		{
			if (cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_ == null)
				cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopMemoryMetricsCapture);
			return cb_stopMemoryMetricsCapture_StopMemoryMetricsCapture_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed string to Java as a newly created Java string instead of through
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_StopMemoryMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string from the managed result, and the JNI caller receives
			// that reference.
			return JNIEnv.NewString (__this.StopMemoryMetricsCapture ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='stopMemoryMetricsCapture' and count(parameter)=0]"
		[Register ("stopMemoryMetricsCapture", "()Ljava/lang/String;", "GetStopMemoryMetricsCaptureHandler")]
		public virtual unsafe string StopMemoryMetricsCapture ()
		{
			const string __id = "stopMemoryMetricsCapture.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for stopPerformanceMetricsCapture, with the same string-returning shape
		/// as the memory variant.
		/// </summary>
		static Delegate cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopPerformanceMetricsCaptureHandler ()
		{
			if (cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_ == null)
				cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopPerformanceMetricsCapture);
			return cb_stopPerformanceMetricsCapture_StopPerformanceMetricsCapture_Ljava_lang_String_;
		}

		static IntPtr n_StopPerformanceMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's string result into a new Java string for the caller.
			return JNIEnv.NewString (__this.StopPerformanceMetricsCapture ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='stopPerformanceMetricsCapture' and count(parameter)=0]"
		[Register ("stopPerformanceMetricsCapture", "()Ljava/lang/String;", "GetStopPerformanceMetricsCaptureHandler")]
		public virtual unsafe string StopPerformanceMetricsCapture ()
		{
			const string __id = "stopPerformanceMetricsCapture.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java result into a managed string and releases the Java reference in
				// the same step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_width_Width_I;
#pragma warning disable 0169
		static Delegate GetWidthHandler ()
		{
			if (cb_width_Width_I == null)
				cb_width_Width_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Width);
			return cb_width_Width_I;
		}

		/// <summary>
		/// Returns the overriding peer's Width result to Java directly as an int.
		/// </summary>
		static int n_Width (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='width' and count(parameter)=0]"
		[Register ("width", "()I", "GetWidthHandler")]
		public virtual unsafe int Width ()
		{
			const string __id = "width.()I";
			try {
				// Reads the width from Java on each call, the partner of Height.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for worldToScreen, the reverse of screenToWorld; it takes a geometry
		/// point and returns a screen point.
		/// </summary>
		static Delegate cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_;
#pragma warning disable 0169
		static Delegate GetWorldToScreen_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_ == null)
				cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WorldToScreen_Lcom_yandex_mapkit_geometry_Point_);
			return cb_worldToScreen_WorldToScreen_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_ScreenPoint_;
		}

		/// <summary>
		/// Wraps the incoming world point, calls the virtual WorldToScreen, and returns its screen
		/// point as a new local reference.
		/// </summary>
		static IntPtr n_WorldToScreen_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapWindowBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WorldToScreen (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapWindowBinding']/method[@name='worldToScreen' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Point']]"
		[Register ("worldToScreen", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/ScreenPoint;", "GetWorldToScreen_Lcom_yandex_mapkit_geometry_Point_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.ScreenPoint WorldToScreen (global::Com.Yandex.Mapkit.Geometry.Point p0)
		{
			const string __id = "worldToScreen.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/ScreenPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes worldToScreen with the point's handle; a null point is sent as a zero
				// handle.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the point wrapper alive until the Java conversion returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The shared lookup table for every member above, keyed by the Java class name and tied to
		/// this managed type; method and field ids resolved through it are reused across calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/MapWindowBinding", typeof (MapWindowBinding));
	}
}

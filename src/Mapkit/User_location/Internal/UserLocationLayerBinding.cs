/*
 * Exposes a Java user-location layer object to C# through JNI, implementing IUserLocationLayer by
 * forwarding each property, method and field access to the Java peer under a "name.signature" key
 * resolved through the shared static _members table. For each overridable Java method there is a
 * static delegate, built lazily by a Get…Handler method named in the Register attribute, and an
 * n_… callback. When a managed subclass overrides a member, Java calls arrive through that
 * callback, which finds the managed instance and runs the virtual C# member. The ObjectAdded,
 * ObjectRemoved, ObjectUpdated and Tap events are layered on SetObjectListener and SetTapListener,
 * installing one implementor object per listener kind and clearing it once its handlers are gone.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Yandex.Mapkit.User_location.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/internal/UserLocationLayerBinding", DoNotGenerateAcw=true)]
	public class UserLocationLayerBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationLayer {
		/// <summary>
		/// One table per type caching the Java class reference and the method and field IDs; every
		/// invocation below passes its "name.signature" key here, and an ID is looked up only on
		/// first use, so a key that does not match the Java class shows up when that member is
		/// first called rather than at load.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/user_location/internal/UserLocationLayerBinding", typeof (UserLocationLayerBinding));

		/// <summary>
		/// Raw JNI handle of the Java class, reached through _members so the class is looked up
		/// once and shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the runtime which peer-member table serves this type; returning the static
		/// _members ties every instance to the same cached IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class as the binding boundary; the runtime
		/// compares an instance's actual type with them to decide between a virtual Java call and a
		/// non-virtual call to this class's implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A subclass whose GetType() differs from this managed type is what marks an instance as
		/// carrying C# overrides.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer says whether this
		/// wrapper takes over the incoming reference (TransferLocalRef frees the caller's local
		/// reference) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected UserLocationLayerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/constructor[@name='UserLocationLayerBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe UserLocationLayerBinding (global::Com.Yandex.Runtime.NativeObject nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side already created the object and the
			// runtime is activating its managed peer, so creating a second Java instance must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack carries the NativeObject handle; a null
				// argument is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Creation is split in two: StartCreateInstance uses GetType() so a managed
				// subclass gets an instance of its own Java counterpart class, SetHandle then
				// binds the new local reference to this wrapper, and only afterwards
				// FinishCreateInstance completes construction, so Java calls made during
				// construction can already find this managed instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps nativeObject reachable until the JNI call has returned, so its wrapper
				// cannot be collected and its handle released while Java may still read it from
				// __args.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached connector delegate for isAutoZoomEnabled; null until the runtime first asks for
		/// it through GetIsAutoZoomEnabledHandler, then reused for every later request.
		/// </summary>
		static Delegate? cb_isAutoZoomEnabled_IsAutoZoomEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; JNINativeWrapper.CreateDelegate wraps
		/// n_IsAutoZoomEnabled so a managed exception is caught at the JNI boundary instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetIsAutoZoomEnabledHandler ()
		{
			if (cb_isAutoZoomEnabled_IsAutoZoomEnabled_Z == null)
				cb_isAutoZoomEnabled_IsAutoZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoZoomEnabled);
			return cb_isAutoZoomEnabled_IsAutoZoomEnabled_Z;
		}

		/// <summary>
		/// Entry point for Java calls on a subclass instance: it maps native__this back to the
		/// existing managed wrapper without taking over the caller's reference (DoNotTransfer),
		/// then reads the virtual property so a C# override supplies the answer.
		/// </summary>
		static bool n_IsAutoZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoZoomEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own cached delegate because its JNI shape differs: (Z)V takes a
		/// boolean and returns nothing, while the getter is ()Z.
		/// </summary>
		static Delegate? cb_setAutoZoomEnabled_SetAutoZoomEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetAutoZoomEnabled_ZHandler ()
		{
			if (cb_setAutoZoomEnabled_SetAutoZoomEnabled_Z_V == null)
				cb_setAutoZoomEnabled_SetAutoZoomEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoZoomEnabled_Z);
			return cb_setAutoZoomEnabled_SetAutoZoomEnabled_Z_V;
		}

		/// <summary>
		/// The JNI boolean p0 arrives already marshalled as a C# bool and is assigned through the
		/// virtual property, so an overriding setter runs.
		/// </summary>
		static void n_SetAutoZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoZoomEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='isAutoZoomEnabled' and count(parameter)=0]"
		public virtual unsafe bool AutoZoomEnabled {
			// Binds the getter to Java isAutoZoomEnabled with signature ()Z, no arguments and a
			// boolean result, and names the connector factory above.
			[Register ("isAutoZoomEnabled", "()Z", "GetIsAutoZoomEnabledHandler")]
			get {
				const string __id = "isAutoZoomEnabled.()Z";
			
				// Null arguments fit the empty signature; InvokeVirtual calls Java virtually for a
				// plain instance but non-virtually for a managed subclass, so a C# override that
				// calls base does not dispatch back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAutoZoomEnabled", "(Z)V", "GetSetAutoZoomEnabled_ZHandler")]
			set {
				const string __id = "setAutoZoomEnabled.(Z)V";
				// The value is packed into one stackalloc'd slot; stack memory needs no freeing
				// and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Heading-mode connectors follow the same pairing as AutoZoomEnabled: one lazily built
		/// delegate for the getter, one for the setter.
		/// </summary>
		static Delegate? cb_isHeadingModeActive_IsHeadingModeActive_Z;
#pragma warning disable 0169
		static Delegate GetIsHeadingModeActiveHandler ()
		{
			if (cb_isHeadingModeActive_IsHeadingModeActive_Z == null)
				cb_isHeadingModeActive_IsHeadingModeActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeadingModeActive);
			return cb_isHeadingModeActive_IsHeadingModeActive_Z;
		}

		static bool n_IsHeadingModeActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeadingModeActive;
		}
#pragma warning restore 0169

		static Delegate? cb_setHeadingModeActive_SetHeadingModeActive_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHeadingModeActive_ZHandler ()
		{
			if (cb_setHeadingModeActive_SetHeadingModeActive_Z_V == null)
				cb_setHeadingModeActive_SetHeadingModeActive_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHeadingModeActive_Z);
			return cb_setHeadingModeActive_SetHeadingModeActive_Z_V;
		}

		static void n_SetHeadingModeActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java's setHeadingModeActive on a subclass instance ends up in the C# setter, so an
			// override sees every change Java makes.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeadingModeActive = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='isHeadingModeActive' and count(parameter)=0]"
		public virtual unsafe bool HeadingModeActive {
			[Register ("isHeadingModeActive", "()Z", "GetIsHeadingModeActiveHandler")]
			get {
				const string __id = "isHeadingModeActive.()Z";
			
				// No value is cached on the managed side; each read asks the Java object for its
				// current state.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHeadingModeActive", "(Z)V", "GetSetHeadingModeActive_ZHandler")]
			set {
				const string __id = "setHeadingModeActive.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// IsAnchorEnabled has a getter connector only; the property is read-only in this binding.
		/// </summary>
		static Delegate? cb_isAnchorEnabled_IsAnchorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsAnchorEnabledHandler ()
		{
			if (cb_isAnchorEnabled_IsAnchorEnabled_Z == null)
				cb_isAnchorEnabled_IsAnchorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnchorEnabled);
			return cb_isAnchorEnabled_IsAnchorEnabled_Z;
		}

		static bool n_IsAnchorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property rather than calling Java directly, so a subclass override fully
			// replaces the Java answer.
			return __this.IsAnchorEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='isAnchorEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsAnchorEnabled {
			[Register ("isAnchorEnabled", "()Z", "GetIsAnchorEnabledHandler")]
			get {
				const string __id = "isAnchorEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// IsValid is get-only as well, with a single connector.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
			
				// Each read crosses into Java, so two reads in a row can differ if the Java object
				// changes in between.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Visible, unlike IsAnchorEnabled and IsValid, has a setter connector as well, so Java
		/// writes to it also reach C# overrides.
		/// </summary>
		static Delegate? cb_setVisible_SetVisible_Z_V;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for cameraPosition; its _JniMarshal_PP_L shape returns an object handle (L)
		/// instead of a boolean.
		/// </summary>
		static Delegate? cb_cameraPosition_CameraPosition_Lcom_yandex_mapkit_map_CameraPosition_;
#pragma warning disable 0169
		static Delegate GetCameraPositionHandler ()
		{
			if (cb_cameraPosition_CameraPosition_Lcom_yandex_mapkit_map_CameraPosition_ == null)
				cb_cameraPosition_CameraPosition_Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CameraPosition);
			return cb_cameraPosition_CameraPosition_Lcom_yandex_mapkit_map_CameraPosition_;
		}

		static IntPtr n_CameraPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference that Java receives as the return value;
			// a null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CameraPosition ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='cameraPosition' and count(parameter)=0]"
		[Register ("cameraPosition", "()Lcom/yandex/mapkit/map/CameraPosition;", "GetCameraPositionHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.CameraPosition CameraPosition ()
		{
			const string __id = "cameraPosition.()Lcom/yandex/mapkit/map/CameraPosition;";
		
			// The Java call returns a local reference to the CameraPosition object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands that local reference to the wrapper, which releases it, so
			// repeated calls do not accumulate references; the null-forgiving operator only
			// silences the nullable warning and does not turn a Java null into an object.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_resetAnchor_ResetAnchor_V;
#pragma warning disable 0169
		static Delegate GetResetAnchorHandler ()
		{
			if (cb_resetAnchor_ResetAnchor_V == null)
				cb_resetAnchor_ResetAnchor_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAnchor);
			return cb_resetAnchor_ResetAnchor_V;
		}

		static void n_ResetAnchor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ResetAnchor takes and returns nothing, so the callback only needs to resolve the
			// instance.
			__this.ResetAnchor ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='resetAnchor' and count(parameter)=0]"
		[Register ("resetAnchor", "()V", "GetResetAnchorHandler")]
		public virtual unsafe void ResetAnchor ()
		{
			const string __id = "resetAnchor.()V";
		
			// With no arguments and no result, null is passed as the argument pointer and the void
			// invoker is used.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setAnchor_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF__V;
#pragma warning disable 0169
		static Delegate GetSetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setAnchor_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF__V == null)
				cb_setAnchor_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_setAnchor_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF__V;
		}

		static void n_SetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both PointF arguments are wrapped with DoNotTransfer because references passed into
			// a JNI callback belong to the calling frame.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnchor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='setAnchor' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("setAnchor", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetSetAnchor_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void SetAnchor (global::Android.Graphics.PointF? p0, global::Android.Graphics.PointF? p1)
		{
			const string __id = "setAnchor.(Landroid/graphics/PointF;Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each point's handle goes in directly; a null point becomes a zero handle, so
				// Java receives null for that argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both points stay alive until after the call because only their raw handles were
				// stored in __args.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate? cb_setDefaultSource_SetDefaultSource_V;
#pragma warning disable 0169
		static Delegate GetSetDefaultSourceHandler ()
		{
			if (cb_setDefaultSource_SetDefaultSource_V == null)
				cb_setDefaultSource_SetDefaultSource_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultSource);
			return cb_setDefaultSource_SetDefaultSource_V;
		}

		static void n_SetDefaultSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback runs the virtual SetDefaultSource, letting a subclass intercept Java's
			// own calls to it.
			__this.SetDefaultSource ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='setDefaultSource' and count(parameter)=0]"
		[Register ("setDefaultSource", "()V", "GetSetDefaultSourceHandler")]
		public virtual unsafe void SetDefaultSource ()
		{
			const string __id = "setDefaultSource.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setObjectListener_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener__V;
#pragma warning disable 0169
		static Delegate GetSetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_Handler ()
		{
			if (cb_setObjectListener_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener__V == null)
				cb_setObjectListener_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_);
			return cb_setObjectListener_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener__V;
		}

		static void n_SetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java listener is resolved through the IUserLocationObjectListener interface
			// type, yielding a managed view of that Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetObjectListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='setObjectListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.user_location.UserLocationObjectListener']]"
		[Register ("setObjectListener", "(Lcom/yandex/mapkit/user_location/UserLocationObjectListener;)V", "GetSetObjectListener_Lcom_yandex_mapkit_user_location_UserLocationObjectListener_Handler")]
		public virtual unsafe void SetObjectListener (global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener? p0)
		{
			const string __id = "setObjectListener.(Lcom/yandex/mapkit/user_location/UserLocationObjectListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means any listener passed in must derive from it;
				// an implementation that does not throws InvalidCastException here before Java is
				// called.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive across the call; whether it stays reachable afterwards
				// depends on the Java side holding it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setSource_SetSource_Lcom_yandex_mapkit_location_LocationViewSource__V;
#pragma warning disable 0169
		static Delegate GetSetSource_Lcom_yandex_mapkit_location_LocationViewSource_Handler ()
		{
			if (cb_setSource_SetSource_Lcom_yandex_mapkit_location_LocationViewSource__V == null)
				cb_setSource_SetSource_Lcom_yandex_mapkit_location_LocationViewSource__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSource_Lcom_yandex_mapkit_location_LocationViewSource_);
			return cb_setSource_SetSource_Lcom_yandex_mapkit_location_LocationViewSource__V;
		}

		static void n_SetSource_Lcom_yandex_mapkit_location_LocationViewSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The source argument is resolved through ILocationViewSource in the same way as
			// listener arguments.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationViewSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSource (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.LocationViewSource']]"
		[Register ("setSource", "(Lcom/yandex/mapkit/location/LocationViewSource;)V", "GetSetSource_Lcom_yandex_mapkit_location_LocationViewSource_Handler")]
		public virtual unsafe void SetSource (global::Com.Yandex.Mapkit.Location.ILocationViewSource? p0)
		{
			const string __id = "setSource.(Lcom/yandex/mapkit/location/LocationViewSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the listeners, a source that is not a Java.Lang.Object fails the cast;
				// null clears nothing on the managed side and is simply sent as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setTapListener_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener__V;
#pragma warning disable 0169
		static Delegate GetSetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_Handler ()
		{
			if (cb_setTapListener_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener__V == null)
				cb_setTapListener_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_);
			return cb_setTapListener_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener__V;
		}

		static void n_SetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.Internal.UserLocationLayerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The tap listener is resolved through IUserLocationTapListener before the virtual
			// SetTapListener runs.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTapListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location.internal']/class[@name='UserLocationLayerBinding']/method[@name='setTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.user_location.UserLocationTapListener']]"
		[Register ("setTapListener", "(Lcom/yandex/mapkit/user_location/UserLocationTapListener;)V", "GetSetTapListener_Lcom_yandex_mapkit_user_location_UserLocationTapListener_Handler")]
		public virtual unsafe void SetTapListener (global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener? p0)
		{
			const string __id = "setTapListener.(Lcom/yandex/mapkit/user_location/UserLocationTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as SetObjectListener: the tap listener must be a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds a Java instance field, not a method; its key has the form "field.type signature"
		/// and access goes through InstanceFields.
		/// </summary>
		[Register ("userLocationObjectListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription UserLocationObjectListenerSubscription {
			get {
				const string __id = "userLocationObjectListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				// Each read fetches the field's current value as a fresh local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the returned wrapper own and release that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "userLocationObjectListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				// SetValue needs a raw reference, so ToLocalJniHandle creates one from the
				// wrapper; a null value gives a zero handle and stores Java null in the field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally even if SetValue throws: the field now holds its own
					// reference, and an undeleted local reference would occupy the thread's local
					// reference table until the JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field-access pattern for the tap listener's subscription field.
		/// </summary>
		[Register ("userLocationTapListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription UserLocationTapListenerSubscription {
			get {
				const string __id = "userLocationTapListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "userLocationTapListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				// Temporary local reference, released in the finally below.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Weak link to the one implementor shared by ObjectAdded, ObjectRemoved and ObjectUpdated;
		/// the weak reference alone does not keep it alive. Calling SetObjectListener directly
		/// replaces the Java listener these events installed, while this field still points at the
		/// old implementor.
		/// </summary>
		WeakReference? weak_implementor_SetObjectListener;

		public event EventHandler<global::Com.Yandex.Mapkit.User_location.ObjectAddedEventArgs> ObjectAdded {
			add {
				// If the weak reference still points to an implementor, EventHelper reuses it;
				// otherwise it builds one with __CreateIUserLocationObjectListenerImplementor,
				// registers it through SetObjectListener and stores a new weak reference, then
				// attaches value. Subscribing ObjectAdded and then ObjectUpdated therefore
				// registers one listener on the first subscription and only adds a handler on the
				// second.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor>(
						ref weak_implementor_SetObjectListener,
						__CreateIUserLocationObjectListenerImplementor,
						SetObjectListener,
						(__h) => __h.OnObjectAddedHandler += value);
			}
			remove {
				// Detaches value; when __IsEmpty reports the implementor empty,
				// SetObjectListener(null) clears the Java listener and the weak reference is
				// reset, so the next subscription registers a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor>(
						ref weak_implementor_SetObjectListener,
						global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor.__IsEmpty,
						(__v) => SetObjectListener (null),
						(__h) => __h.OnObjectAddedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Yandex.Mapkit.User_location.ObjectRemovedEventArgs> ObjectRemoved {
			add {
				// Shares weak_implementor_SetObjectListener with ObjectAdded, so both events are
				// served by one Java listener; only the handler field on the implementor differs.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor>(
						ref weak_implementor_SetObjectListener,
						__CreateIUserLocationObjectListenerImplementor,
						SetObjectListener,
						(__h) => __h.OnObjectRemovedHandler += value);
			}
			remove {
				// Removing the last ObjectRemoved handler clears the Java listener only if
				// __IsEmpty also finds the other handlers empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor>(
						ref weak_implementor_SetObjectListener,
						global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor.__IsEmpty,
						(__v) => SetObjectListener (null),
						(__h) => __h.OnObjectRemovedHandler -= value);
			}
		}

		public event EventHandler<global::Com.Yandex.Mapkit.User_location.ObjectUpdatedEventArgs> ObjectUpdated {
			add {
				// Third user of the same implementor, hooking OnObjectUpdatedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor>(
						ref weak_implementor_SetObjectListener,
						__CreateIUserLocationObjectListenerImplementor,
						SetObjectListener,
						(__h) => __h.OnObjectUpdatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListener, global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor>(
						ref weak_implementor_SetObjectListener,
						global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor.__IsEmpty,
						(__v) => SetObjectListener (null),
						(__h) => __h.OnObjectUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper and called only when no live implementor is found; it
		/// passes this layer to the implementor's constructor.
		/// </summary>
		private global::Com.Yandex.Mapkit.User_location.IUserLocationObjectListenerImplementor __CreateIUserLocationObjectListenerImplementor ()
		{
			return new IUserLocationObjectListenerImplementor (this);
		}

		/// <summary>
		/// Separate weak link for the tap listener, so Tap subscriptions never touch the object
		/// listener slot.
		/// </summary>
		WeakReference? weak_implementor_SetTapListener;

		public event EventHandler<global::Com.Yandex.Mapkit.User_location.UserLocationTapEventArgs> Tap {
			add {
				// Same add protocol as the object events, using SetTapListener; this implementor
				// has a single Handler field.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener, global::Com.Yandex.Mapkit.User_location.IUserLocationTapListenerImplementor>(
						ref weak_implementor_SetTapListener,
						__CreateIUserLocationTapListenerImplementor,
						SetTapListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Once __IsEmpty holds for the tap implementor, SetTapListener(null) removes the
				// Java tap listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.User_location.IUserLocationTapListener, global::Com.Yandex.Mapkit.User_location.IUserLocationTapListenerImplementor>(
						ref weak_implementor_SetTapListener,
						global::Com.Yandex.Mapkit.User_location.IUserLocationTapListenerImplementor.__IsEmpty,
						(__v) => SetTapListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		private global::Com.Yandex.Mapkit.User_location.IUserLocationTapListenerImplementor __CreateIUserLocationTapListenerImplementor ()
		{
			// Creates the tap implementor with this layer passed to its constructor, used only
			// when the weak reference has no live target.
			return new IUserLocationTapListenerImplementor (this);
		}
	}
}

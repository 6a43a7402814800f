/*
 * Wraps a Java polygon map object on top of MapObjectBinding, exposing fill color, stroke color
 * and width, the geodesic flag, the polygon geometry and a pattern image as managed members. Each
 * accessor or method fills a stack-allocated JNI argument buffer and invokes the Java method
 * through the static _members table. It then converts any result back, for object results by
 * wrapping the returned reference. Calls from Java take the reverse path: a handler getter named
 * in a Register attribute lazily builds and caches a delegate to an n_ method. That method
 * resolves the managed wrapper and calls the matching virtual member. Object arguments are held
 * with GC.KeepAlive until their Java call returns, because only their raw handles enter the
 * buffer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/PolygonMapObjectBinding", DoNotGenerateAcw=true)]
	public class PolygonMapObjectBinding : global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding, global::Com.Yandex.Mapkit.Map.IPolygonMapObject {
		/// <summary>
		/// The new modifier hides the inherited member of the same name, so code in this class gets
		/// the polygon Java class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This returns this class's own table rather than the base class's, so lookups by members
		/// declared here resolve against the polygon Java class. The threshold properties below
		/// report the same class and managed type.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it or leaves it with the caller.
		/// </summary>
		protected PolygonMapObjectBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='ctor' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe PolygonMapObjectBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the Java side created the object and
			// the runtime is attaching this wrapper; a second Java instance must not be created
			// then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// GetType() lets a managed subclass get a Java peer of its own registered type.
				// SetHandle takes ownership of the new local reference before the second creation
				// step runs with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// The argument buffer holds only the raw handle, so nativeObject must not be
				// collected before the JNI calls finish.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFillColor. It is built on the first request and
		/// then shared by all instances, because the field is static.
		/// </summary>
		static Delegate? cb_getFillColor_GetFillColor_I;
#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor_GetFillColor_I == null)
				cb_getFillColor_GetFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor_GetFillColor_I;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java this reference with the JNI call. Reading the virtual
			// FillColor means a managed override, not the Java getter, supplies the value.
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FillColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setFillColor_SetFillColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_SetFillColor_I_V == null)
				cb_setFillColor_SetFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_SetFillColor_I_V;
		}

		/// <summary>
		/// The Java int arrives unchanged and goes through the virtual setter, so subclass
		/// overrides see each assignment.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='getFillColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int	FillColor {
			// Getter and setter each register their own Java method and handler, so a subclass may
			// override either side alone.
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")]
			get {
				const string __id = "getFillColor.()I";
				// The int comes back as Java returns it, with no conversion. If setFillColor was
				// given 255, the getter hands back whatever Java now reports, not a cached 255.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")]
			set {
				const string __id = "setFillColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The single-slot buffer carries the int by value; nothing managed needs
					// keeping alive, so the finally block has no work.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the isGeodesic callback delegate, filled on the first call to
		/// GetIsGeodesicHandler.
		/// </summary>
		static Delegate? cb_isGeodesic_IsGeodesic_Z;
#pragma warning disable 0169
		static Delegate GetIsGeodesicHandler ()
		{
			if (cb_isGeodesic_IsGeodesic_Z == null)
				cb_isGeodesic_IsGeodesic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeodesic);
			return cb_isGeodesic_IsGeodesic_Z;
		}

		static bool n_IsGeodesic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed wrapper for the Java object is looked up, and its Geodesic getter
			// answers, so an override takes part.
			return __this.Geodesic;
		}
#pragma warning restore 0169

		static Delegate? cb_setGeodesic_SetGeodesic_Z_V;
#pragma warning disable 0169
		static Delegate GetSetGeodesic_ZHandler ()
		{
			if (cb_setGeodesic_SetGeodesic_Z_V == null)
				cb_setGeodesic_SetGeodesic_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeodesic_Z);
			return cb_setGeodesic_SetGeodesic_Z_V;
		}

		static void n_SetGeodesic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java boolean arrives as bool p0 and is routed through the virtual setter.
			__this.Geodesic = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='isGeodesic' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='setGeodesic' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool	Geodesic {
			[Register ("isGeodesic", "()Z", "GetIsGeodesicHandler")]
			get {
				const string __id = "isGeodesic.()Z";
				// The boolean is read from Java on each access; this wrapper stores no copy.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setGeodesic", "(Z)V", "GetSetGeodesic_ZHandler")]
			set {
				const string __id = "setGeodesic.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean in the one argument slot that the
					// signature (Z)V expects.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_;
#pragma warning disable 0169
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_ == null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polygon_;
		}

		/// <summary>
		/// Called from Java when it needs the polygon. The result is handed back as a new local
		/// reference, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
#pragma warning restore 0169

		static Delegate? cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V;
#pragma warning disable 0169
		static Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Polygon_Handler ()
		{
			if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V == null)
				cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon_);
			return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon__V;
		}

		static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Polygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the JNI call, so it is wrapped with DoNotTransfer
			// before being assigned through the virtual setter.
			global::Com.Yandex.Mapkit.Geometry.Polygon p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polygon> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Geometry = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='getGeometry' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='setGeometry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Polygon']]"
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Polygon Geometry {
			[Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Polygon;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Polygon;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the local reference returned by the
				// Java call, so no explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Polygon;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Polygon_Handler")]
			set {
				const string __id = "setGeometry.(Lcom/yandex/mapkit/geometry/Polygon;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives a null polygon.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the handle went into the buffer, so value stays reachable until
					// setGeometry returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getStrokeColor, shared through this static
		/// field.
		/// </summary>
		static Delegate? cb_getStrokeColor_GetStrokeColor_I;
#pragma warning disable 0169
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor_GetStrokeColor_I == null)
				cb_getStrokeColor_GetStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
			return cb_getStrokeColor_GetStrokeColor_I;
		}

		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The stroke color read here comes from the virtual property, so managed overrides
			// take part in Java calls.
			return __this.StrokeColor;
		}
#pragma warning restore 0169

		static Delegate? cb_setStrokeColor_SetStrokeColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_SetStrokeColor_I_V == null)
				cb_setStrokeColor_SetStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_SetStrokeColor_I_V;
		}

		/// <summary>
		/// Java's int argument is passed through the virtual StrokeColor setter without conversion.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeColor = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='getStrokeColor' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int	StrokeColor {
			[Register ("getStrokeColor", "()I", "GetGetStrokeColorHandler")]
			get {
				const string __id = "getStrokeColor.()I";
				// Like FillColor, this reads the int straight from Java on every access.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setStrokeColor", "(I)V", "GetSetStrokeColor_IHandler")]
			set {
				const string __id = "setStrokeColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The int is passed by value in a one-slot buffer matching (I)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStrokeWidth; the JNI float is returned as a C#
		/// float.
		/// </summary>
		static Delegate? cb_getStrokeWidth_GetStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth_GetStrokeWidth_F == null)
				cb_getStrokeWidth_GetStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth_GetStrokeWidth_F;
		}

		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeWidth;
		}
#pragma warning restore 0169

		static Delegate? cb_setStrokeWidth_SetStrokeWidth_F_V;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_SetStrokeWidth_F_V == null)
				cb_setStrokeWidth_SetStrokeWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_SetStrokeWidth_F_V;
		}

		/// <summary>
		/// Java's float is forwarded to the virtual StrokeWidth setter unchanged.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeWidth = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='getStrokeWidth' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		public virtual unsafe float	StrokeWidth {
			[Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler")]
			get {
				const string __id = "getStrokeWidth.()F";
				// JNI float maps to System.Single, hence the Single variant of the invoke call. A
				// width of 2.5 set earlier reads back as whatever Java reports for it.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
			set {
				const string __id = "setStrokeWidth.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The float travels by value in the one slot that (F)V expects.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_resetPattern_ResetPattern_V;
#pragma warning disable 0169
		static Delegate GetResetPatternHandler ()
		{
			if (cb_resetPattern_ResetPattern_V == null)
				cb_resetPattern_ResetPattern_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetPattern);
			return cb_resetPattern_ResetPattern_V;
		}

		/// <summary>
		/// Forwards the Java call to the virtual ResetPattern so subclasses can intercept it.
		/// </summary>
		static void n_ResetPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPattern ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='resetPattern' and count(parameter)=0]"
		[Register ("resetPattern", "()V", "GetResetPatternHandler")]
		public virtual unsafe void ResetPattern ()
		{
			const string __id = "resetPattern.()V";
			try {
				// No arguments are needed, so null is passed instead of a buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each setPattern overload has its own cache and handler, because Java registers them
		/// under different signatures.
		/// </summary>
		static Delegate? cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V;
#pragma warning disable 0169
		static Delegate GetSetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_FHandler ()
		{
			if (cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V == null)
				cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F);
			return cb_setPattern_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F_V;
		}

		static void n_SetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references belong to the JNI call. The image provider is wrapped without taking
			// ownership, and the float passes through untouched.
			global::Com.Yandex.Runtime.Image.AnimatedImageProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPattern (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='setPattern' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.image.AnimatedImageProvider'] and parameter[2][@type='float']]"
		[Register ("setPattern", "(Lcom/yandex/runtime/image/AnimatedImageProvider;F)V", "GetSetPattern_Lcom_yandex_runtime_image_AnimatedImageProvider_FHandler")]
		public virtual unsafe void SetPattern (global::Com.Yandex.Runtime.Image.AnimatedImageProvider? p0, float p1)
		{
			// The two setPattern overloads share a Java name, so only the signature in this key
			// picks the AnimatedImageProvider method over the ImageProvider one.
			const string __id = "setPattern.(Lcom/yandex/runtime/image/AnimatedImageProvider;F)V";
			try {
				// Slot order must follow the signature: the provider handle first, then the float.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// p0 contributed only its handle, so it is kept alive until the Java call
				// completes.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Separate from the AnimatedImageProvider handler, so a Java call to this signature
		/// reaches the ImageProvider overload of SetPattern.
		/// </summary>
		static Delegate GetSetPattern_Lcom_yandex_runtime_image_ImageProvider_FHandler ()
		{
			if (cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V == null)
				cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F);
			return cb_setPattern_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F_V;
		}

		static void n_SetPattern_Lcom_yandex_runtime_image_ImageProvider_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PolygonMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as an ImageProvider, so overload resolution in the next line
			// chooses the matching SetPattern.
			global::Com.Yandex.Runtime.Image.ImageProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPattern (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PolygonMapObjectBinding']/method[@name='setPattern' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.image.ImageProvider'] and parameter[2][@type='float']]"
		[Register ("setPattern", "(Lcom/yandex/runtime/image/ImageProvider;F)V", "GetSetPattern_Lcom_yandex_runtime_image_ImageProvider_FHandler")]
		public virtual unsafe void SetPattern (global::Com.Yandex.Runtime.Image.ImageProvider? p0, float p1)
		{
			const string __id = "setPattern.(Lcom/yandex/runtime/image/ImageProvider;F)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null provider is passed to Java as a null reference; p1 follows in the second
				// slot.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable while Java still uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ties this managed type to the polygon Java class. Every method ID, handler lookup and
		/// class reference in this class resolves through this single static table, shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/PolygonMapObjectBinding", typeof (PolygonMapObjectBinding));
	}
}

/*
 * Lets managed code drive a Java CircleMapObject reference through the ICircleMapObject interface,
 * and lets Java call back into managed implementations of that interface. Outbound, each property
 * or method fills a stack-allocated JNI argument array and invokes the Java method by its
 * name-and-descriptor string through one of two peer tables. Circle-specific members go through
 * the CircleMapObject table, and the members inherited from MapObject go through the MapObject
 * table. Inbound, each n_ method turns the raw JNI this handle back into a managed
 * ICircleMapObject and forwards to the matching property or method; its Get…Handler wraps it once
 * into a delegate cached in a static field. The class adds no instance fields, so all shared state
 * is static: the two peer tables and the delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/CircleMapObject", DoNotGenerateAcw=true)]
	internal class ICircleMapObjectInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ICircleMapObject {

		/// <summary>
		/// Peer table for the Java CircleMapObject class. Fill colour, stroke colour, stroke width,
		/// the geodesic flag and geometry look up their JNI method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_CircleMapObject = new XAPeerMembers ("com/yandex/mapkit/map/CircleMapObject", typeof (ICircleMapObjectInvoker));
		/// <summary>
		/// Peer table for MapObject, the Java type named in the descriptors of the shared members
		/// (draggable, valid, parent, user data, visibility, z-index and the listeners). Those
		/// members resolve against this table rather than the CircleMapObject one.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject = new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (ICircleMapObjectInvoker));

		/// <summary>
		/// Raw JNI class handle of CircleMapObject. It is read from the same table that backs
		/// ThresholdClass, so both yield the same handle.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_CircleMapObject.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports the CircleMapObject table to the base class. This holds even though the
			// MapObject members below call through the second table.
			get { return _members_com_yandex_mapkit_map_CircleMapObject; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the Java.Lang.Object base uses as this type's threshold. It is the
			// CircleMapObject class, consistent with JniPeerMembers above.
			get { return _members_com_yandex_mapkit_map_CircleMapObject.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that threshold class, taken from the same CircleMapObject
			// peer table.
			get { return _members_com_yandex_mapkit_map_CircleMapObject.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object. The transfer
		/// argument decides whether this wrapper takes over the JNI reference and becomes
		/// responsible for it, or only borrows it.
		/// </summary>
		public ICircleMapObjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='getFillColor' and count(parameter)=0]"
		static Delegate cb_getFillColor_GetFillColor_I;
#pragma warning disable 0169
		/// <summary>
		/// On the first call, creates the delegate around n_GetFillColor and stores it in the
		/// static field. Every later call returns that same instance, which stays reachable for the
		/// life of the type. Each Get…Handler below follows this lazy-cache pattern with its own
		/// field.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			// A null field means the delegate has not been made yet. The cast picks the
			// _JniMarshal_PP_I delegate type, whose env-and-this-returning-int shape matches
			// n_GetFillColor.
			if (cb_getFillColor_GetFillColor_I == null)
				cb_getFillColor_GetFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor_GetFillColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for getFillColor. Java owns native__this, so it is resolved with
		/// DoNotTransfer, and the int from the managed FillColor is returned unchanged.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only quiets the nullable warning. If GetObject returned null, the property
			// access on the next line would throw NullReferenceException.
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FillColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setFillColor_SetFillColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache for the setter callback. _JniMarshal_PPI_V matches env, this and one int
		/// with no return value.
		/// </summary>
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_SetFillColor_I_V == null)
				cb_setFillColor_SetFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_SetFillColor_I_V;
		}

		/// <summary>
		/// Java-to-managed entry for setFillColor. The int arrives as-is and is assigned with no
		/// range or format check.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Fill colour as a raw Java int, read and written without any conversion on the managed
		/// side.
		/// </summary>
		public unsafe int FillColor {
			get {
				const string __id = "getFillColor.()I";
				// The InvokeAbstract… calls dispatch virtually, so whichever Java class actually
				// implements CircleMapObject runs. A null argument pointer means the method takes
				// no parameters.
				return _members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setFillColor.(I)V";
				// One argument slot on the stack, so the call allocates nothing on the heap. The
				// slot count must match the single int in the (I) descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the isGeodesic callback, filled on first use by GetIsGeodesicHandler.
		/// </summary>
		static Delegate cb_isGeodesic_IsGeodesic_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsGeodesic in a _JniMarshal_PP_Z delegate, the boolean-returning shape.
		/// </summary>
		static Delegate GetIsGeodesicHandler ()
		{
			if (cb_isGeodesic_IsGeodesic_Z == null)
				cb_isGeodesic_IsGeodesic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGeodesic);
			return cb_isGeodesic_IsGeodesic_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isGeodesic. It borrows the this reference and returns the
		/// managed Geodesic value.
		/// </summary>
		static bool n_IsGeodesic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Geodesic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setGeodesic callback.
		/// </summary>
		static Delegate cb_setGeodesic_SetGeodesic_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetGeodesic_Z. _JniMarshal_PPZ_V takes env, this and one boolean.
		/// </summary>
		static Delegate GetSetGeodesic_ZHandler ()
		{
			if (cb_setGeodesic_SetGeodesic_Z_V == null)
				cb_setGeodesic_SetGeodesic_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGeodesic_Z);
			return cb_setGeodesic_SetGeodesic_Z_V;
		}

		/// <summary>
		/// Java-to-managed entry for setGeodesic. The boolean is assigned straight to the managed
		/// property.
		/// </summary>
		static void n_SetGeodesic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Geodesic = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Geodesic flag of the circle. It goes through the CircleMapObject table and uses Z, the
		/// JNI boolean descriptor, in both directions.
		/// </summary>
		public unsafe bool Geodesic {
			get {
				const string __id = "isGeodesic.()Z";
				return _members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setGeodesic.(Z)V";
				// The managed bool becomes the single Z argument slot, with no other conversion in
				// this code.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='getGeometry' and count(parameter)=0]"
		static Delegate cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetGeometry. _JniMarshal_PP_L is used because an object is returned to
		/// Java as a raw IntPtr handle.
		/// </summary>
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_ == null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Circle_;
		}

		/// <summary>
		/// Java-to-managed entry for getGeometry. It returns the managed Circle as a fresh local
		/// reference made by JNIEnv.ToLocalJniHandle, so Java gets its own reference rather than
		/// the wrapper's.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='setGeometry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Circle']]"
		static Delegate cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetGeometry_… in a _JniMarshal_PPL_V delegate: env, this, one object
		/// handle, no return value.
		/// </summary>
		static Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Circle_Handler ()
		{
			if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V == null)
				cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Circle_);
			return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Circle__V;
		}

		/// <summary>
		/// Java-to-managed entry for setGeometry. The incoming Circle handle is borrowed with
		/// DoNotTransfer because the calling Java frame still owns it.
		/// </summary>
		static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Circle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not stop a zero handle. A null Circle from Java reaches the managed
			// setter as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Geometry = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The circle's geometry, read and written as a Circle wrapper object through the
		/// CircleMapObject table.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Geometry.Circle Geometry {
			get {
				const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Circle;";
				// __rm is a local JNI reference to the Circle returned by Java.
				var __rm = _members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to the resulting wrapper, so it is
				// released through the wrapper rather than left in the current JNI frame. A zero
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Circle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setGeometry.(Lcom/yandex/mapkit/geometry/Circle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Circle is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed, and no new reference is
					// made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Once value.Handle has been read, nothing else in the method uses value.
					// Without KeepAlive, a collection during the Java call could finalize the
					// wrapper and release the handle Java is still reading.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='getStrokeColor' and count(parameter)=0]"
		static Delegate cb_getStrokeColor_GetStrokeColor_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetStrokeColor, the int-returning callback for getStrokeColor.
		/// </summary>
		static Delegate GetGetStrokeColorHandler ()
		{
			if (cb_getStrokeColor_GetStrokeColor_I == null)
				cb_getStrokeColor_GetStrokeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStrokeColor);
			return cb_getStrokeColor_GetStrokeColor_I;
		}

		/// <summary>
		/// Java-to-managed entry for getStrokeColor. It borrows this and returns the managed
		/// StrokeColor unchanged.
		/// </summary>
		static int n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setStrokeColor_SetStrokeColor_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetStrokeColor_I, with the same int-argument shape as the fill colour
		/// setter.
		/// </summary>
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_SetStrokeColor_I_V == null)
				cb_setStrokeColor_SetStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_SetStrokeColor_I_V;
		}

		/// <summary>
		/// Java-to-managed entry for setStrokeColor. The int is passed through with no check.
		/// </summary>
		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke colour as a raw Java int, bound exactly like FillColor and through the same
		/// CircleMapObject table.
		/// </summary>
		public unsafe int StrokeColor {
			get {
				const string __id = "getStrokeColor.()I";
				return _members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				// (I)V: one int parameter, void return. The single stack slot below matches that.
				const string __id = "setStrokeColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='getStrokeWidth' and count(parameter)=0]"
		static Delegate cb_getStrokeWidth_GetStrokeWidth_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetStrokeWidth. _JniMarshal_PP_F is the float-returning shape.
		/// </summary>
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth_GetStrokeWidth_F == null)
				cb_getStrokeWidth_GetStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth_GetStrokeWidth_F;
		}

		/// <summary>
		/// Java-to-managed entry for getStrokeWidth, returning the managed float as-is.
		/// </summary>
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='CircleMapObject']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		static Delegate cb_setStrokeWidth_SetStrokeWidth_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetStrokeWidth_F, which takes one float.
		/// </summary>
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_SetStrokeWidth_F_V == null)
				cb_setStrokeWidth_SetStrokeWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_SetStrokeWidth_F_V;
		}

		/// <summary>
		/// Java-to-managed entry for setStrokeWidth. The float is assigned without a range check.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Stroke width as a Java float (descriptor F). This code applies no bounds, so negative,
		/// zero or NaN values reach Java unchanged.
		/// </summary>
		public unsafe float StrokeWidth {
			get {
				const string __id = "getStrokeWidth.()F";
				return _members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setStrokeWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_CircleMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='isDraggable' and count(parameter)=0]"
		static Delegate cb_isDraggable_IsDraggable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsDraggable. It is the first of the MapObject members, which share the
		/// bool, float and object handler shapes used above.
		/// </summary>
		static Delegate GetIsDraggableHandler ()
		{
			if (cb_isDraggable_IsDraggable_Z == null)
				cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable_IsDraggable_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isDraggable, forwarding to the managed Draggable getter.
		/// </summary>
		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Draggable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='setDraggable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setDraggable_SetDraggable_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetDraggable_Z for the boolean setter.
		/// </summary>
		static Delegate GetSetDraggable_ZHandler ()
		{
			if (cb_setDraggable_SetDraggable_Z_V == null)
				cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_SetDraggable_Z_V;
		}

		/// <summary>
		/// Java-to-managed entry for setDraggable, assigning the boolean as-is.
		/// </summary>
		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Draggable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Inherited MapObject flag. Both accessors call through the MapObject table, so their
		/// method IDs are resolved against MapObject rather than CircleMapObject.
		/// </summary>
		public unsafe bool Draggable {
			get {
				const string __id = "isDraggable.()Z";
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setDraggable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='isValid' and count(parameter)=0]"
		static Delegate cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsValid. IsValid has a getter only, so it has no setter handler.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isValid, forwarding to the managed IsValid property.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only validity flag taken from Java on every read. It is not cached on the managed
		/// side.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='getParent' and count(parameter)=0]"
		static Delegate cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetParent in a delegate that returns an object handle.
		/// </summary>
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
				cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		}

		/// <summary>
		/// Java-to-managed entry for getParent. The managed Parent goes back as a fresh local
		/// reference, or as a zero handle for null.
		/// </summary>
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Parent collection of this object. It is read-only here and typed as
		/// IBaseMapObjectCollection on the managed side.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
			get {
				const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes ownership of the local reference and returns a managed object
				// typed as the collection interface. A null return from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='getUserData' and count(parameter)=0]"
		static Delegate cb_getUserData_GetUserData_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetUserData, which returns any Java object as a handle.
		/// </summary>
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
				cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData_GetUserData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for getUserData. It returns a new local reference to the stored
		/// object.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='setUserData' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		static Delegate cb_setUserData_SetUserData_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetUserData_…, which takes one java.lang.Object handle.
		/// </summary>
		static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_SetUserData_Ljava_lang_Object__V == null)
				cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
			return cb_setUserData_SetUserData_Ljava_lang_Object__V;
		}

		/// <summary>
		/// Java-to-managed entry for setUserData. The argument is borrowed with DoNotTransfer.
		/// </summary>
		static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, so a null user-data argument is expected and passed on as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Arbitrary Java object attached to the map object. Only its JNI handle crosses over, so a
		/// managed value must be a Java.Lang.Object to be stored.
		/// </summary>
		public unsafe global::Java.Lang.Object UserData {
			get {
				const string __id = "getUserData.()Ljava/lang/Object;";
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef: the returned local reference becomes owned by the wrapper that
				// GetObject yields.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setUserData.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears to a Java null through a zero handle. Otherwise the existing
					// handle of the object is sent.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the user-data wrapper alive until Java has taken the handle, for the
					// same reason as the Geometry setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='isVisible' and count(parameter)=0]"
		static Delegate cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsVisible for the plain visibility getter.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// Java-to-managed entry for isVisible, returning the managed Visible value.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static Delegate cb_setVisible_SetVisible_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetVisible_Z, the one-argument setVisible. The three-argument overload
		/// has its own handler further down.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// Java-to-managed entry for the one-argument setVisible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Visibility without animation. For an animated change with a completion callback,
		/// SetVisible(bool, Animation, ICallback) below is the other route.
		/// </summary>
		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='getZIndex' and count(parameter)=0]"
		static Delegate cb_getZIndex_GetZIndex_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetZIndex, a float-returning callback.
		/// </summary>
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex_GetZIndex_F == null)
				cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex_GetZIndex_F;
		}

		/// <summary>
		/// Java-to-managed entry for getZIndex, returning the managed float.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='float']]"
		static Delegate cb_setZIndex_SetZIndex_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetZIndex_F, which takes one float.
		/// </summary>
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_SetZIndex_F_V == null)
				cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_SetZIndex_F_V;
		}

		/// <summary>
		/// Java-to-managed entry for setZIndex, assigning the float as-is.
		/// </summary>
		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Drawing order value as a Java float, read and written through the MapObject table with
		/// no range check.
		/// </summary>
		public unsafe float ZIndex {
			get {
				const string __id = "getZIndex.()F";
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setZIndex.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='addTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectTapListener']]"
		static Delegate cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_AddTapListener_…, which takes one listener handle.
		/// </summary>
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Java-to-managed entry for addTapListener. The listener handle is borrowed and resolved
		/// to IMapObjectTapListener.
		/// </summary>
		static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a tap listener with the Java object by passing the listener's own JNI handle.
		/// </summary>
		public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
		{
			const string __id = "addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its Handle. An implementation
				// that is not a Java.Lang.Object subclass throws InvalidCastException here, before
				// Java is called. Null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable for the whole Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='removeTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectTapListener']]"
		static Delegate cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_RemoveTapListener_…, the same handle-argument shape as the add callback.
		/// </summary>
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Java-to-managed entry for removeTapListener, forwarding the borrowed listener.
		/// </summary>
		static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the listener's current handle to Java's removeTapListener. Which registration is
		/// matched is decided on the Java side.
		/// </summary>
		public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
		{
			const string __id = "removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='setDragListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectDragListener']]"
		static Delegate cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetDragListener_…, which takes one drag-listener handle.
		/// </summary>
		static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
		{
			if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V == null)
				cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
			return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
		}

		/// <summary>
		/// Java-to-managed entry for setDragListener, resolving the borrowed handle to
		/// IMapObjectDragListener.
		/// </summary>
		static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDragListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the drag listener's handle to Java through the MapObject table.
		/// </summary>
		public unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener p0)
		{
			const string __id = "setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same cast rule as the tap listeners applies. A null listener becomes a zero
				// handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapObject']/method[@name='setVisible' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.yandex.mapkit.Animation'] and parameter[3][@type='com.yandex.mapkit.map.Callback']]"
		static Delegate cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the three-argument setVisible callback. _JniMarshal_PPZLL_V is env, this, a
		/// boolean and two object handles, with no return value.
		/// </summary>
		static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
			return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// Java-to-managed entry for the animated setVisible. The bool arrives by value and both
		/// object handles are borrowed.
		/// </summary>
		static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.ICircleMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Neither the Animation nor the Callback conversion uses !, so either may arrive as
			// null and is forwarded as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetVisible (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Visibility change that also forwards an Animation and a Callback to Java. The bool goes
		/// by value, the two objects by handle, with zero for null.
		/// </summary>
		public unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation p1, global::Com.Yandex.Mapkit.Map.ICallback p2)
		{
			const string __id = "setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				// Three slots in the descriptor's order: Z, then Animation, then Callback. Putting
				// them in another order would bind the values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept reachable until the call returns; the bool needs
				// no such guard.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}

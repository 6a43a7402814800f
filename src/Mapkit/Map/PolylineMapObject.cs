/*
 * Lets managed code call a Java PolylineMapObject instance through JNI, and lets Java call back
 * into a managed implementation of IPolylineMapObject. Outgoing calls go from each property or
 * method through one of two static JniPeerMembers tables, which resolve a "name.(signature)"
 * method id and invoke it on the wrapped Java instance. Polyline-specific members use the
 * PolylineMapObject table, and members inherited from MapObject use the MapObject table. Incoming
 * calls enter through static n_ methods, whose delegates are built once by the matching
 * Get...Handler method and cached in static fields. Each n_ method finds the managed object behind
 * the Java handle and forwards to the same property or method. Object arguments travel as JNI
 * handles: wrappers stay alive until the call returns, temporary list handles are deleted
 * afterwards, and returned local references pass to the new wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Yandex.Mapkit.Map {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@abstract='true' and @visibility='public'][not(@eponymous) or @eponymous='false'][@apidoc:foreignType='com/yandex/mapkit/map/PolylineMapObject']"
	[Register ("com/yandex/mapkit/map/PolylineMapObject", DoNotGenerateAcw=true)]
	internal class IPolylineMapObjectInvoker : global::Java.Lang.Object, IPolylineMapObject {
		/// <summary>
		/// Returns the JNI handle of the PolylineMapObject Java class. It comes from the same
		/// member table that the instance calls use, so the class reference and the method ids come
		/// from one lookup.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_PolylineMapObject.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the PolylineMapObject member table, so member lookups
		/// made for this peer resolve against the PolylineMapObject Java class rather than
		/// java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers? JniPeerMembers {
			get {
				return _members_com_yandex_mapkit_map_PolylineMapObject;
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds to, which is the same class reference that
		/// java_class_ref returns. The Java.Lang.Object base pairs it with ThresholdType as this
		/// peer's binding boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_PolylineMapObject.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the peer type registered in the member table.
		/// That type is this invoker itself, as given where the tables are built at the end of the
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_PolylineMapObject.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. transfer says whether the wrapper takes over the
		/// JNI reference (TransferLocalRef, as the object getters in this class use) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		public IPolylineMapObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getArcApproximationStep. It stays null
		/// until the handler below first runs, and every later request returns the same instance.
		/// </summary>
		static Delegate? cb_getArcApproximationStep_GetArcApproximationStep_F;
		/// <summary>
		/// Builds the callback delegate on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_GetArcApproximationStep so that a managed exception is marshaled back to the Java side
		/// instead of unwinding through native frames.
		/// </summary>
		[Obsolete ("To be removed.")]
		static Delegate GetGetArcApproximationStepHandler ()
		{
			// The _JniMarshal_PP_F cast fixes the delegate's shape: it takes a JNIEnv pointer and
			// the Java this, and returns a float.
			if (cb_getArcApproximationStep_GetArcApproximationStep_F == null)
				cb_getArcApproximationStep_GetArcApproximationStep_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetArcApproximationStep);
			return cb_getArcApproximationStep_GetArcApproximationStep_F;
		}

		/// <summary>
		/// Entry point when Java calls getArcApproximationStep on an object whose implementation is
		/// managed. The float from the managed property goes back to Java unchanged.
		/// </summary>
		[Obsolete ("To be removed.")]
		static float n_GetArcApproximationStep (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming local reference owned by the JNI frame. The '!'
			// only silences the nullable warning, so if no managed object is found, reading the
			// property throws NullReferenceException.
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ArcApproximationStep;
		}

		static Delegate? cb_setArcApproximationStep_SetArcApproximationStep_F_V;
		/// <summary>
		/// Same lazy pattern as the getter handler. _JniMarshal_PPF_V marks a callback that takes
		/// env, this and one float, and returns nothing.
		/// </summary>
		[Obsolete ("To be removed.")]
		static Delegate GetSetArcApproximationStep_FHandler ()
		{
			if (cb_setArcApproximationStep_SetArcApproximationStep_F_V == null)
				cb_setArcApproximationStep_SetArcApproximationStep_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetArcApproximationStep_F);
			return cb_setArcApproximationStep_SetArcApproximationStep_F_V;
		}

		/// <summary>
		/// Java-to-managed setter: resolves the managed object behind native__this and assigns p0
		/// to its ArcApproximationStep property, which for an invoker calls straight back into
		/// Java.
		/// </summary>
		[Obsolete ("To be removed.")]
		static void n_SetArcApproximationStep_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ArcApproximationStep = p0;
		}

		/// <summary>
		/// Managed-to-Java path. Each read or write makes one JNI call on the wrapped instance, and
		/// nothing is cached here, so two reads can differ if Java changed the value in between.
		/// </summary>
		public unsafe float ArcApproximationStep {
			get {
				// A method id is the Java name plus its JNI signature. "()F" means no arguments
				// and a float result, which is why the Single (32-bit float) invoke variant is
				// used. The null passed next means there are no arguments.
				const string __id = "getArcApproximationStep.()F";
				// The abstract variant dispatches through the runtime class of the Java object,
				// because an interface method has no body of its own to call.
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				// "(F)V" takes one float and returns void, so exactly one JniArgumentValue slot is
				// needed.
				const string __id = "setArcApproximationStep.(F)V";
				// stackalloc places the argument array on the stack for this call only. It holds a
				// plain float and no object handle, so this setter needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getDashLength callbacks, with the same lifecycle as the other
		/// handler fields: null until first use, then reused.
		/// </summary>
		static Delegate? cb_getDashLength_GetDashLength_F;
		[Obsolete ("To be removed.")]
		static Delegate GetGetDashLengthHandler ()
		{
			if (cb_getDashLength_GetDashLength_F == null)
				cb_getDashLength_GetDashLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDashLength);
			return cb_getDashLength_GetDashLength_F;
		}

		[Obsolete ("To be removed.")]
		static float n_GetDashLength (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getDashLength to the managed DashLength property and returns its
			// float as is.
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DashLength;
		}

		static Delegate? cb_setDashLength_SetDashLength_F_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetDashLength_FHandler ()
		{
			if (cb_setDashLength_SetDashLength_F_V == null)
				cb_setDashLength_SetDashLength_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDashLength_F);
			return cb_setDashLength_SetDashLength_F_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetDashLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Resolves the managed target with DoNotTransfer and stores the incoming float through
			// the DashLength setter.
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DashLength = p0;
		}

		/// <summary>
		/// DashLength bridges with the same shape as ArcApproximationStep: "()F" is read through
		/// InvokeAbstractSingleMethod, and "(F)V" is written with one float slot.
		/// </summary>
		public unsafe float DashLength {
			get {
				const string __id = "getDashLength.()F";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setDashLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getDashOffset callbacks. It is paired with the setter delegate
		/// below, and each is created independently on first request.
		/// </summary>
		static Delegate? cb_getDashOffset_GetDashOffset_F;
		[Obsolete ("To be removed.")]
		static Delegate GetGetDashOffsetHandler ()
		{
			if (cb_getDashOffset_GetDashOffset_F == null)
				cb_getDashOffset_GetDashOffset_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDashOffset);
			return cb_getDashOffset_GetDashOffset_F;
		}

		[Obsolete ("To be removed.")]
		static float n_GetDashOffset (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getDashOffset to the managed DashOffset property.
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DashOffset;
		}

		static Delegate? cb_setDashOffset_SetDashOffset_F_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetDashOffset_FHandler ()
		{
			if (cb_setDashOffset_SetDashOffset_F_V == null)
				cb_setDashOffset_SetDashOffset_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDashOffset_F);
			return cb_setDashOffset_SetDashOffset_F_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetDashOffset_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DashOffset = p0;
		}

		/// <summary>
		/// DashOffset is a plain float round trip to Java. The value is passed through as given,
		/// with no range check on this side, so negative or NaN values reach Java unchanged.
		/// </summary>
		public unsafe float DashOffset {
			get {
				const string __id = "getDashOffset.()F";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setDashOffset.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getGapLength callbacks.
		/// </summary>
		static Delegate? cb_getGapLength_GetGapLength_F;
		[Obsolete ("To be removed.")]
		static Delegate GetGetGapLengthHandler ()
		{
			if (cb_getGapLength_GetGapLength_F == null)
				cb_getGapLength_GetGapLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGapLength);
			return cb_getGapLength_GetGapLength_F;
		}

		[Obsolete ("To be removed.")]
		static float n_GetGapLength (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GapLength;
		}

		static Delegate? cb_setGapLength_SetGapLength_F_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetGapLength_FHandler ()
		{
			if (cb_setGapLength_SetGapLength_F_V == null)
				cb_setGapLength_SetGapLength_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetGapLength_F);
			return cb_setGapLength_SetGapLength_F_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetGapLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Resolves the managed target of a Java setGapLength call and assigns the float.
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GapLength = p0;
		}

		/// <summary>
		/// GapLength uses the same float getter/setter bridge. Each access crosses JNI once.
		/// </summary>
		public unsafe float GapLength {
			get {
				const string __id = "getGapLength.()F";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setGapLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getGeometry callbacks. This one returns an object reference rather
		/// than a primitive.
		/// </summary>
		static Delegate? cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the float handlers, this one uses _JniMarshal_PP_L, so the callback returns an
		/// object reference as an IntPtr.
		/// </summary>
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ == null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
			// managed Geometry, so the managed side keeps its own reference untouched.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Geometry);
		}
#pragma warning restore 0169

		static Delegate? cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V;
#pragma warning disable 0169
		static Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
		{
			if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V == null)
				cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline_);
			return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V;
		}

		static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Polyline handle is wrapped with DoNotTransfer, so the wrapper does not
			// delete the caller's local reference when it is released.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Geometry = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued property. The getter wraps whatever Java returns, and the setter passes
		/// the wrapper's handle and keeps the wrapper alive for the call.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Geometry.Polyline Geometry {
			get {
				const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Polyline;";
				// InvokeAbstractObjectMethod returns a local JniObjectReference. TransferLocalRef
				// hands its Handle to GetObject, which returns a Polyline wrapper that takes over
				// that local reference instead of leaving it open.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setGeometry.(Lcom/yandex/mapkit/geometry/Polyline;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, which Java receives as null. Otherwise the
					// wrapper's current handle is passed; the cast to Java.Lang.Object is needed
					// to reach Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the JNI call has returned, so a
					// finalizer cannot release its Java reference while Java still uses the
					// handle. Because it sits in finally, it runs even if the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getGradientLength callbacks.
		/// </summary>
		static Delegate? cb_getGradientLength_GetGradientLength_F;
		[Obsolete ("To be removed.")]
		static Delegate GetGetGradientLengthHandler ()
		{
			if (cb_getGradientLength_GetGradientLength_F == null)
				cb_getGradientLength_GetGradientLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGradientLength);
			return cb_getGradientLength_GetGradientLength_F;
		}

		[Obsolete ("To be removed.")]
		static float n_GetGradientLength (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getGradientLength to the managed GradientLength property.
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GradientLength;
		}

		static Delegate? cb_setGradientLength_SetGradientLength_F_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetGradientLength_FHandler ()
		{
			if (cb_setGradientLength_SetGradientLength_F_V == null)
				cb_setGradientLength_SetGradientLength_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetGradientLength_F);
			return cb_setGradientLength_SetGradientLength_F_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetGradientLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GradientLength = p0;
		}

		/// <summary>
		/// GradientLength is another float bridge: "()F" to read it and "(F)V" to write it through
		/// one stack slot.
		/// </summary>
		public unsafe float GradientLength {
			get {
				const string __id = "getGradientLength.()F";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setGradientLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isInnerOutlineEnabled callbacks. Z is the JNI code for boolean,
		/// hence the _Z suffix.
		/// </summary>
		static Delegate? cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z;
		[Obsolete ("To be removed.")]
		static Delegate GetIsInnerOutlineEnabledHandler ()
		{
			if (cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z == null)
				cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInnerOutlineEnabled);
			return cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z;
		}

		[Obsolete ("To be removed.")]
		static bool n_IsInnerOutlineEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InnerOutlineEnabled;
		}

		static Delegate? cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetInnerOutlineEnabled_ZHandler ()
		{
			if (cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V == null)
				cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInnerOutlineEnabled_Z);
			return cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetInnerOutlineEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Resolves the managed target of Java's setInnerOutlineEnabled and assigns the bool.
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerOutlineEnabled = p0;
		}

		/// <summary>
		/// Boolean bridge: the Java getter is isInnerOutlineEnabled, not a get-prefixed name, and
		/// the method id must match that Java name exactly.
		/// </summary>
		public unsafe bool InnerOutlineEnabled {
			get {
				const string __id = "isInnerOutlineEnabled.()Z";
				// "()Z" reads a Java boolean through InvokeAbstractBooleanMethod.
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setInnerOutlineEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) carries the value as a JNI boolean in the single slot
				// that "(Z)V" expects.
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getOutlineColor callbacks, typed with the I (int) return code.
		/// </summary>
		static Delegate? cb_getOutlineColor_GetOutlineColor_I;
		[Obsolete ("To be removed.")]
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor_GetOutlineColor_I == null)
				cb_getOutlineColor_GetOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutlineColor);
			return cb_getOutlineColor_GetOutlineColor_I;
		}

		[Obsolete ("To be removed.")]
		static int n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed OutlineColor int to Java unchanged.
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutlineColor;
		}

		static Delegate? cb_setOutlineColor_SetOutlineColor_I_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetOutlineColor_IHandler ()
		{
			if (cb_setOutlineColor_SetOutlineColor_I_V == null)
				cb_setOutlineColor_SetOutlineColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutlineColor_I);
			return cb_setOutlineColor_SetOutlineColor_I_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutlineColor = p0;
		}

		/// <summary>
		/// "()I" is a 32-bit int, hence InvokeAbstractInt32Method. The color passes through as a
		/// raw int with no conversion in this class.
		/// </summary>
		public unsafe int OutlineColor {
			get {
				const string __id = "getOutlineColor.()I";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setOutlineColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes in the single slot for "(I)V", so every bit of a packed color value
				// reaches Java as is.
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getOutlineWidth callbacks.
		/// </summary>
		static Delegate? cb_getOutlineWidth_GetOutlineWidth_F;
		[Obsolete ("To be removed.")]
		static Delegate GetGetOutlineWidthHandler ()
		{
			if (cb_getOutlineWidth_GetOutlineWidth_F == null)
				cb_getOutlineWidth_GetOutlineWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOutlineWidth);
			return cb_getOutlineWidth_GetOutlineWidth_F;
		}

		[Obsolete ("To be removed.")]
		static float n_GetOutlineWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OutlineWidth;
		}

		static Delegate? cb_setOutlineWidth_SetOutlineWidth_F_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetOutlineWidth_FHandler ()
		{
			if (cb_setOutlineWidth_SetOutlineWidth_F_V == null)
				cb_setOutlineWidth_SetOutlineWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOutlineWidth_F);
			return cb_setOutlineWidth_SetOutlineWidth_F_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetOutlineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the float from Java's setOutlineWidth to the managed OutlineWidth property.
			__this.OutlineWidth = p0;
		}

		/// <summary>
		/// OutlineWidth uses the same float bridge as the other width and length properties.
		/// </summary>
		public unsafe float OutlineWidth {
			get {
				const string __id = "getOutlineWidth.()F";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setOutlineWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getStrokeWidth callbacks.
		/// </summary>
		static Delegate? cb_getStrokeWidth_GetStrokeWidth_F;
		[Obsolete ("To be removed.")]
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth_GetStrokeWidth_F == null)
				cb_getStrokeWidth_GetStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth_GetStrokeWidth_F;
		}

		[Obsolete ("To be removed.")]
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getStrokeWidth to the managed StrokeWidth property.
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StrokeWidth;
		}

		static Delegate? cb_setStrokeWidth_SetStrokeWidth_F_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_SetStrokeWidth_F_V == null)
				cb_setStrokeWidth_SetStrokeWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_SetStrokeWidth_F_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeWidth = p0;
		}

		/// <summary>
		/// StrokeWidth is a float round trip through the PolylineMapObject member table.
		/// </summary>
		public unsafe float StrokeWidth {
			get {
				const string __id = "getStrokeWidth.()F";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setStrokeWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getStyle callbacks, which return a LineStyle reference.
		/// </summary>
		static Delegate? cb_getStyle_GetStyle_Lcom_yandex_mapkit_map_LineStyle_;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle_GetStyle_Lcom_yandex_mapkit_map_LineStyle_ == null)
				cb_getStyle_GetStyle_Lcom_yandex_mapkit_map_LineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle_GetStyle_Lcom_yandex_mapkit_map_LineStyle_;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Java object behind the managed Style, for Java
			// to consume.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Style);
		}
#pragma warning restore 0169

		static Delegate? cb_setStyle_SetStyle_Lcom_yandex_mapkit_map_LineStyle__V;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_yandex_mapkit_map_LineStyle_Handler ()
		{
			if (cb_setStyle_SetStyle_Lcom_yandex_mapkit_map_LineStyle__V == null)
				cb_setStyle_SetStyle_Lcom_yandex_mapkit_map_LineStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_yandex_mapkit_map_LineStyle_);
			return cb_setStyle_SetStyle_Lcom_yandex_mapkit_map_LineStyle__V;
		}

		static void n_SetStyle_Lcom_yandex_mapkit_map_LineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming LineStyle is wrapped without taking ownership, matching the Geometry
			// setter callback.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.LineStyle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Style = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Style follows the Geometry pattern: the getter takes over the returned local reference,
		/// and the setter sends Zero for null and keeps the value alive.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle Style {
			get {
				const string __id = "getStyle.()Lcom/yandex/mapkit/map/LineStyle;";
				// TransferLocalRef means the LineStyle wrapper takes over the local reference
				// returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setStyle.(Lcom/yandex/mapkit/map/LineStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the LineStyle wrapper reachable until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTurnRadius callbacks.
		/// </summary>
		static Delegate? cb_getTurnRadius_GetTurnRadius_F;
		[Obsolete ("To be removed.")]
		static Delegate GetGetTurnRadiusHandler ()
		{
			if (cb_getTurnRadius_GetTurnRadius_F == null)
				cb_getTurnRadius_GetTurnRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTurnRadius);
			return cb_getTurnRadius_GetTurnRadius_F;
		}

		[Obsolete ("To be removed.")]
		static float n_GetTurnRadius (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TurnRadius;
		}

		static Delegate? cb_setTurnRadius_SetTurnRadius_F_V;
		[Obsolete ("To be removed.")]
		static Delegate GetSetTurnRadius_FHandler ()
		{
			if (cb_setTurnRadius_SetTurnRadius_F_V == null)
				cb_setTurnRadius_SetTurnRadius_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTurnRadius_F);
			return cb_setTurnRadius_SetTurnRadius_F_V;
		}

		[Obsolete ("To be removed.")]
		static void n_SetTurnRadius_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the float from Java's setTurnRadius to the managed TurnRadius property.
			__this.TurnRadius = p0;
		}

		/// <summary>
		/// TurnRadius is the last float property of the PolylineMapObject table; the members after
		/// it are methods rather than properties.
		/// </summary>
		public unsafe float TurnRadius {
			get {
				const string __id = "getTurnRadius.()F";
				return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setTurnRadius.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for addArrow callbacks. The field name spells out the JNI signature: a
		/// PolylinePosition, a float and an int in, an Arrow out.
		/// </summary>
		static Delegate? cb_addArrow_AddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FI_Lcom_yandex_mapkit_map_Arrow_;
#pragma warning disable 0169
		static Delegate GetAddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FIHandler ()
		{
			// _JniMarshal_PPLFI_L lists the parameter kinds in order (env, this, object, float,
			// int) and ends with an object return.
			if (cb_addArrow_AddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FI_Lcom_yandex_mapkit_map_Arrow_ == null)
				cb_addArrow_AddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FI_Lcom_yandex_mapkit_map_Arrow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFI_L) n_AddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FI);
			return cb_addArrow_AddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FI_Lcom_yandex_mapkit_map_Arrow_;
		}

		static IntPtr n_AddArrow_Lcom_yandex_mapkit_geometry_PolylinePosition_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Geometry.PolylinePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed AddArrow with the unwrapped PolylinePosition and the two
			// primitives, then returns a new local reference to the resulting arrow's Java object.
			return JNIEnv.ToLocalJniHandle (__this.AddArrow (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java addArrow. Its argument slots follow the signature order, and the Arrow
		/// that Java returns is wrapped as IArrow.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IArrow AddArrow (global::Com.Yandex.Mapkit.Geometry.PolylinePosition? p0, float p1, int p2)
		{
			const string __id = "addArrow.(Lcom/yandex/mapkit/geometry/PolylinePosition;FI)Lcom/yandex/mapkit/map/Arrow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// For p0 = null, p1 = 2.5f, p2 = 7, the three slots hold IntPtr.Zero, 2.5f and 7,
				// in that order.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// __rm is a local reference to the returned Arrow. TransferLocalRef on the next
				// line lets the IArrow wrapper take it over.
				var __rm = _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs KeepAlive, because the float and the int are copied into the slots
				// by value.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for arrows callbacks, which return a java.util.List.
		/// </summary>
		static Delegate? cb_arrows_Arrows_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetArrowsHandler ()
		{
			if (cb_arrows_Arrows_Ljava_util_List_ == null)
				cb_arrows_Arrows_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arrows);
			return cb_arrows_Arrows_Ljava_util_List_;
		}

		static IntPtr n_Arrows (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList.ToLocalJniHandle turns the managed IList of arrows into a local Java list
			// reference for the caller.
			return JavaList<global::Com.Yandex.Mapkit.Map.IArrow>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Arrows ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call asks Java for the arrow list again. The result wraps the returned
		/// java.util.List rather than copying it into a managed collection.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IArrow> Arrows ()
		{
			const string __id = "arrows.()Ljava/util/List;";
			// FromJniHandle with TransferLocalRef makes the JavaList own the returned reference.
			// Reads on the result go through JNI to the Java list, and the '!' only silences the
			// nullable warning.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IArrow>.FromJniHandle (_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for getPaletteColor callbacks. "(I)I" takes one int and returns one int.
		/// </summary>
		static Delegate? cb_getPaletteColor_GetPaletteColor_I_I;
#pragma warning disable 0169
		static Delegate GetGetPaletteColor_IHandler ()
		{
			if (cb_getPaletteColor_GetPaletteColor_I_I == null)
				cb_getPaletteColor_GetPaletteColor_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetPaletteColor_I);
			return cb_getPaletteColor_GetPaletteColor_I_I;
		}

		static int n_GetPaletteColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int index from Java to the managed GetPaletteColor and returns its int.
			return __this.GetPaletteColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads one palette entry from Java. p0 is passed as given, so any bounds handling is left
		/// to the Java side.
		/// </summary>
		public unsafe int GetPaletteColor (int p0)
		{
			const string __id = "getPaletteColor.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for getStrokeColor callbacks, with the same "(I)I" shape as
		/// getPaletteColor.
		/// </summary>
		static Delegate? cb_getStrokeColor_GetStrokeColor_I_I;
#pragma warning disable 0169
		static Delegate GetGetStrokeColor_IHandler ()
		{
			if (cb_getStrokeColor_GetStrokeColor_I_I == null)
				cb_getStrokeColor_GetStrokeColor_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetStrokeColor_I);
			return cb_getStrokeColor_GetStrokeColor_I_I;
		}

		static int n_GetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetStrokeColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like GetPaletteColor: one int argument, one int result, and no object handles, so no
		/// try/finally is needed.
		/// </summary>
		public unsafe int GetStrokeColor (int p0)
		{
			const string __id = "getStrokeColor.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the single-Subpolyline hide overload. The list overload below has
		/// its own field and handler.
		/// </summary>
		static Delegate? cb_hide_Hide_Lcom_yandex_mapkit_geometry_Subpolyline__V;
#pragma warning disable 0169
		static Delegate GetHide_Lcom_yandex_mapkit_geometry_Subpolyline_Handler ()
		{
			if (cb_hide_Hide_Lcom_yandex_mapkit_geometry_Subpolyline__V == null)
				cb_hide_Hide_Lcom_yandex_mapkit_geometry_Subpolyline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Hide_Lcom_yandex_mapkit_geometry_Subpolyline_);
			return cb_hide_Hide_Lcom_yandex_mapkit_geometry_Subpolyline__V;
		}

		static void n_Hide_Lcom_yandex_mapkit_geometry_Subpolyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Geometry.Subpolyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's hide(Subpolyline) to the managed overload that takes one
			// Subpolyline, chosen at compile time by the argument type.
			__this.Hide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java overload is chosen by the signature in __id, not by the managed name, because
		/// both Hide methods share the Java name hide.
		/// </summary>
		public unsafe void Hide (global::Com.Yandex.Mapkit.Geometry.Subpolyline? p0)
		{
			const string __id = "hide.(Lcom/yandex/mapkit/geometry/Subpolyline;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the list overload of hide.
		/// </summary>
		static Delegate? cb_hide_Hide_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetHide_Ljava_util_List_Handler ()
		{
			if (cb_hide_Hide_Ljava_util_List__V == null)
				cb_hide_Hide_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Hide_Ljava_util_List_);
			return cb_hide_Hide_Ljava_util_List__V;
		}

		static void n_Hide_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.List is wrapped as a JavaList of Subpolyline without taking
			// ownership of the caller's reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Subpolyline>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a list of subpolylines as one java.util.List argument.
		/// </summary>
		public unsafe void Hide (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Subpolyline>? p0)
		{
			const string __id = "hide.(Ljava/util/List;)V";
			// ToLocalJniHandle creates a local Java list reference from p0 before the call. This
			// method owns that reference, which is why the finally deletes it.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Subpolyline>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference frees its slot in the JNI local reference table.
				// Without it, repeated calls from one native frame would keep consuming slots.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_select_Select_ILcom_yandex_mapkit_geometry_Subpolyline__V;
#pragma warning disable 0169
		static Delegate GetSelect_ILcom_yandex_mapkit_geometry_Subpolyline_Handler ()
		{
			if (cb_select_Select_ILcom_yandex_mapkit_geometry_Subpolyline__V == null)
				cb_select_Select_ILcom_yandex_mapkit_geometry_Subpolyline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Select_ILcom_yandex_mapkit_geometry_Subpolyline_);
			return cb_select_Select_ILcom_yandex_mapkit_geometry_Subpolyline__V;
		}

		static void n_Select_ILcom_yandex_mapkit_geometry_Subpolyline_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Geometry.Subpolyline> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's select(int, Subpolyline) to the managed Select with both arguments
			// in the same order.
			__this.Select (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot order follows the signature "(I...Subpolyline;)V": the int first, then the
		/// Subpolyline handle. Swapping the slots would hand Java an int where it expects a
		/// reference.
		/// </summary>
		public unsafe void Select (int p0, global::Com.Yandex.Mapkit.Geometry.Subpolyline? p1)
		{
			const string __id = "select.(ILcom/yandex/mapkit/geometry/Subpolyline;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for setPaletteColor callbacks. "(II)V" means two ints in and no result.
		/// </summary>
		static Delegate? cb_setPaletteColor_SetPaletteColor_II_V;
#pragma warning disable 0169
		static Delegate GetSetPaletteColor_IIHandler ()
		{
			if (cb_setPaletteColor_SetPaletteColor_II_V == null)
				cb_setPaletteColor_SetPaletteColor_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPaletteColor_II);
			return cb_setPaletteColor_SetPaletteColor_II_V;
		}

		static void n_SetPaletteColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaletteColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two int slots in signature order. For SetPaletteColor(3, 5), slot 0 holds 3 and slot 1
		/// holds 5. Neither is an object, so nothing is kept alive.
		/// </summary>
		public unsafe void SetPaletteColor (int p0, int p1)
		{
			const string __id = "setPaletteColor.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the single-int setStrokeColor callback.
		/// </summary>
		static Delegate? cb_setStrokeColor_SetStrokeColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetStrokeColor_IHandler ()
		{
			if (cb_setStrokeColor_SetStrokeColor_I_V == null)
				cb_setStrokeColor_SetStrokeColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeColor_I);
			return cb_setStrokeColor_SetStrokeColor_I_V;
		}

		static void n_SetStrokeColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeColor (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets one stroke color as a raw int. The list-based SetStrokeColors overloads below are
		/// separate Java methods with their own signatures.
		/// </summary>
		public unsafe void SetStrokeColor (int p0)
		{
			const string __id = "setStrokeColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the one-list overload of setStrokeColors.
		/// </summary>
		static Delegate? cb_setStrokeColors_SetStrokeColors_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetStrokeColors_Ljava_util_List_Handler ()
		{
			if (cb_setStrokeColors_SetStrokeColors_Ljava_util_List__V == null)
				cb_setStrokeColors_SetStrokeColors_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeColors_Ljava_util_List_);
			return cb_setStrokeColors_SetStrokeColors_Ljava_util_List__V;
		}

		static void n_SetStrokeColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The elements arrive as boxed Java.Lang.Integer objects, because a java.util.List
			// holds references, not primitive ints.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeColors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a list of boxed Integer colors. The temporary Java list handle is created before
		/// the try, deleted in finally, and p0 is kept alive for the call.
		/// </summary>
		public unsafe void SetStrokeColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			const string __id = "setStrokeColors.(Ljava/util/List;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the two-list overload of setStrokeColors. The field name shows two
		/// java.util.List parameters.
		/// </summary>
		static Delegate? cb_setStrokeColors_SetStrokeColors_Ljava_util_List_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetStrokeColors_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setStrokeColors_SetStrokeColors_Ljava_util_List_Ljava_util_List__V == null)
				cb_setStrokeColors_SetStrokeColors_Ljava_util_List_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeColors_Ljava_util_List_Ljava_util_List_);
			return cb_setStrokeColors_SetStrokeColors_Ljava_util_List_Ljava_util_List__V;
		}

		static void n_SetStrokeColors_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second list holds Java.Lang.Double values, matching the second java.util.List
			// parameter of this overload.
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeColors (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-list overload. The managed signature and the JNI signature must agree on order: the
		/// Integer list first, the Double list second.
		/// </summary>
		public unsafe void SetStrokeColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0, global::System.Collections.Generic.IList<global::Java.Lang.Double>? p1)
		{
			const string __id = "setStrokeColors.(Ljava/util/List;Ljava/util/List;)V";
			// Each managed list becomes its own local Java list reference. Both are deleted in the
			// finally after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_com_yandex_mapkit_map_PolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Both managed lists stay reachable until Java has finished reading the handles
				// made from them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for isDraggable callbacks. Draggable belongs to the parent MapObject
		/// interface.
		/// </summary>
		static Delegate? cb_isDraggable_IsDraggable_Z;
#pragma warning disable 0169
		static Delegate GetIsDraggableHandler ()
		{
			if (cb_isDraggable_IsDraggable_Z == null)
				cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable_IsDraggable_Z;
		}

		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Draggable;
		}
#pragma warning restore 0169

		static Delegate? cb_setDraggable_SetDraggable_Z_V;
#pragma warning disable 0169
		static Delegate GetSetDraggable_ZHandler ()
		{
			if (cb_setDraggable_SetDraggable_Z_V == null)
				cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_SetDraggable_Z_V;
		}

		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Draggable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// From here on the members come from the parent MapObject Java interface. They resolve
		/// through the MapObject member table, so the method ids are looked up against that class.
		/// </summary>
		public unsafe bool Draggable {
			get {
				const string __id = "isDraggable.()Z";
				// Uses the MapObject table, not the PolylineMapObject one, because isDraggable is
				// declared on MapObject.
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setDraggable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isValid callbacks.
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
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: there is no setter here and no setValid handler, and each read queries Java
		/// afresh.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getParent callbacks, which return a BaseMapObjectCollection
		/// reference.
		/// </summary>
		static Delegate? cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
				cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the Java object behind the managed Parent
			// collection.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only parent lookup. TransferLocalRef lets the returned IBaseMapObjectCollection
		/// wrapper take over the local reference.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
			get {
				const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getUserData callbacks.
		/// </summary>
		static Delegate? cb_getUserData_GetUserData_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
				cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData_GetUserData_Ljava_lang_Object_;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserData);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserData_SetUserData_Ljava_lang_Object__V;
#pragma warning disable 0169
		static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_SetUserData_Ljava_lang_Object__V == null)
				cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
			return cb_setUserData_SetUserData_Ljava_lang_Object__V;
		}

		static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any Java object may be stored, so the incoming handle is wrapped as plain
			// Java.Lang.Object with no narrower type.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// User data as an untyped Java object. A null set sends Zero, and the value is kept alive
		/// until Java has received it.
		/// </summary>
		public unsafe global::Java.Lang.Object UserData {
			get {
				const string __id = "getUserData.()Ljava/lang/Object;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setUserData.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument visibility callbacks. The animated overload further
		/// down has its own field.
		/// </summary>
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
			// Forwards Java's isVisible to the managed Visible property.
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Visible;
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain visibility flag through the MapObject table. For an animated change with a
		/// completion callback, the three-argument SetVisible is used.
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

		/// <summary>
		/// Cached delegate for getZIndex callbacks.
		/// </summary>
		static Delegate? cb_getZIndex_GetZIndex_F;
#pragma warning disable 0169
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex_GetZIndex_F == null)
				cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex_GetZIndex_F;
		}

		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setZIndex_SetZIndex_F_V;
#pragma warning disable 0169
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_SetZIndex_F_V == null)
				cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_SetZIndex_F_V;
		}

		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns the float from Java's setZIndex to the managed ZIndex property.
			__this.ZIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The z-index float goes through the MapObject table, because getZIndex and setZIndex are
		/// declared on MapObject.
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

		/// <summary>
		/// Cached delegate for addTapListener callbacks.
		/// </summary>
		static Delegate? cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener arrives as a Java handle and is wrapped as IMapObjectTapListener
			// without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a tap listener by passing its Java handle through the MapObject table.
		/// </summary>
		public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
		{
			const string __id = "addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException if p0 is an
				// IMapObjectTapListener that does not derive from Java.Lang.Object. A null p0
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for removeTapListener callbacks.
		/// </summary>
		static Delegate? cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of AddTapListener: the same null and cast rules apply, and the listener is kept
		/// alive for the call.
		/// </summary>
		public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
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

		/// <summary>
		/// Cached delegate for setDragListener callbacks.
		/// </summary>
		static Delegate? cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
#pragma warning disable 0169
		static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
		{
			if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V == null)
				cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
			return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
		}

		static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDragListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets one drag listener. Passing null sends IntPtr.Zero, which Java receives as null.
		/// </summary>
		public unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0)
		{
			const string __id = "setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the animated setVisible overload: a bool, an Animation and a
		/// Callback in, nothing out.
		/// </summary>
		static Delegate? cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
			return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
		}

		static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Animation and Callback handles are both wrapped with DoNotTransfer. The bool p0
			// needs no conversion.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three slots in signature order: the bool, the Animation handle and the Callback handle.
		/// Null objects go as IntPtr.Zero.
		/// </summary>
		public unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation? p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
		{
			const string __id = "setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until Java has returned. The bool is a
				// value, so it needs nothing.
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Member table for methods declared on the MapObject Java interface. It resolves each
		/// method id by name and signature against that class and reuses the result on later calls.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject = new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IPolylineMapObjectInvoker));
		/// <summary>
		/// Member table for the PolylineMapObject interface's own methods. Both tables register
		/// this invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_PolylineMapObject = new XAPeerMembers ("com/yandex/mapkit/map/PolylineMapObject", typeof (IPolylineMapObjectInvoker));
	}
}

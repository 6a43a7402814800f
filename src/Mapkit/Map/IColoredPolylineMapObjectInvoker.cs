/*
 * Binds C# to a Java ColoredPolylineMapObject in both directions. Public members send calls to the
 * Java object through the shared _members lookup. Static n_ functions, each reached through a
 * delegate built once and cached, let Java calls land on any C# IColoredPolylineMapObject. It
 * covers arrow tap listeners, the arrow list, colour lists with an optional list of Double values,
 * a two-int palette setter, and float, int and bool properties joined from Java getter and setter
 * pairs. List arguments become JNI local references for one call and are then released; a returned
 * list goes to a JavaList wrapper that owns it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	/// <summary>
	/// DoNotGenerateAcw means no Java-side class is created for this type; it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/ColoredPolylineMapObject", DoNotGenerateAcw=true)]
	// The MapObject members are inherited from IMapObjectInvoker and resolved against MapObject.
	internal class IColoredPolylineMapObjectInvoker : global::Com.Yandex.Mapkit.Map.IMapObjectInvoker, global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject {
		/// <summary>
		/// Keyed to ColoredPolylineMapObject rather than MapObject, so every member id in this
		/// class is looked up on that Java type.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_ColoredPolylineMapObject = new XAPeerMembers ("com/yandex/mapkit/map/ColoredPolylineMapObject", typeof (IColoredPolylineMapObjectInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_ColoredPolylineMapObject; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the reference and its ownership mode through IMapObjectInvoker to
		/// Java.Lang.Object, which holds the handle for this class's members and the inherited ones
		/// alike.
		/// </summary>
		public IColoredPolylineMapObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_addArrowTapListener_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V;
		/// <summary>
		/// Lazily builds the delegate Java uses for addArrowTapListener. The static field shares it
		/// across all instances and keeps it alive.
		/// </summary>
		static Delegate GetAddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler ()
		{
			if (cb_addArrowTapListener_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V == null)
				cb_addArrowTapListener_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_);
			return cb_addArrowTapListener_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V;
		}

		/// <summary>
		/// The polyline and the listener are both looked up with DoNotTransfer, so the JNI
		/// references stay owned by the Java caller.
		/// </summary>
		static void n_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrowTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrowTapListener (p0);
		}

		public unsafe void AddArrowTapListener (global::Com.Yandex.Mapkit.Map.IArrowTapListener p0)
		{
			const string __id = "addArrowTapListener.(Lcom/yandex/mapkit/map/ArrowTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference. Otherwise the listener's own
				// Java handle is used, so a C# listener must derive from Java.Lang.Object or the
				// cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java returns, so its handle stays valid for the whole
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_arrows_Arrows_Ljava_util_List_;
		static Delegate GetArrowsHandler ()
		{
			if (cb_arrows_Arrows_Ljava_util_List_ == null)
				cb_arrows_Arrows_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Arrows);
			return cb_arrows_Arrows_Ljava_util_List_;
		}

		/// <summary>
		/// Java asks for the arrows and gets back a list built from the C# implementation's result.
		/// </summary>
		static IntPtr n_Arrows (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the returned C# list into a fresh JNI local reference, which Java receives
			// as the method result.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IArrow>.ToLocalJniHandle (__this.Arrows ());
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IArrow> Arrows ()
		{
			const string __id = "arrows.()Ljava/util/List;";
			// The result is a local reference to a java.util.List. FromJniHandle with
			// TransferLocalRef makes the returned JavaList its owner, which is why no
			// DeleteLocalRef follows, unlike in SetColors.
			var __rm = _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IArrow>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getArcApproximationStep_GetArcApproximationStep_F;
		static Delegate GetGetArcApproximationStepHandler ()
		{
			if (cb_getArcApproximationStep_GetArcApproximationStep_F == null)
				cb_getArcApproximationStep_GetArcApproximationStep_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetArcApproximationStep);
			return cb_getArcApproximationStep_GetArcApproximationStep_F;
		}

		static float n_GetArcApproximationStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java reads the C# property value as the F (float) result.
			return __this.ArcApproximationStep;
		}

		static Delegate? cb_setArcApproximationStep_SetArcApproximationStep_F_V;
		static Delegate GetSetArcApproximationStep_FHandler ()
		{
			if (cb_setArcApproximationStep_SetArcApproximationStep_F_V == null)
				cb_setArcApproximationStep_SetArcApproximationStep_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetArcApproximationStep_F);
			return cb_setArcApproximationStep_SetArcApproximationStep_F_V;
		}

		/// <summary>
		/// Java's float arrives as p0 and is assigned through the property, so the implementation's
		/// own setter runs.
		/// </summary>
		static void n_SetArcApproximationStep_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ArcApproximationStep = p0;
		}

		/// <summary>
		/// The getter and setter map to getArcApproximationStep and setArcApproximationStep. The
		/// value crosses JNI as a float in both directions with no conversion or range check here.
		/// </summary>
		public unsafe float ArcApproximationStep {
			get {
				const string __id = "getArcApproximationStep.()F";
				return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setArcApproximationStep.(F)V";
				// One stack-allocated slot, sized to the single float in (F)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getGradientLength_GetGradientLength_F;
		static Delegate GetGetGradientLengthHandler ()
		{
			if (cb_getGradientLength_GetGradientLength_F == null)
				cb_getGradientLength_GetGradientLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetGradientLength);
			return cb_getGradientLength_GetGradientLength_F;
		}

		/// <summary>
		/// Same shape as the arc step handlers, reading GradientLength instead.
		/// </summary>
		static float n_GetGradientLength (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GradientLength;
		}

		static Delegate? cb_setGradientLength_SetGradientLength_F_V;
		static Delegate GetSetGradientLength_FHandler ()
		{
			if (cb_setGradientLength_SetGradientLength_F_V == null)
				cb_setGradientLength_SetGradientLength_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetGradientLength_F);
			return cb_setGradientLength_SetGradientLength_F_V;
		}

		static void n_SetGradientLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GradientLength = p0;
		}

		/// <summary>
		/// Same float getter/setter pattern as ArcApproximationStep, bound to getGradientLength and
		/// setGradientLength.
		/// </summary>
		public unsafe float GradientLength {
			get {
				const string __id = "getGradientLength.()F";
				return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setGradientLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z;
		static Delegate GetIsInnerOutlineEnabledHandler ()
		{
			if (cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z == null)
				cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInnerOutlineEnabled);
			return cb_isInnerOutlineEnabled_IsInnerOutlineEnabled_Z;
		}

		/// <summary>
		/// The Java getter uses the "is" prefix, and the C# property drops it.
		/// </summary>
		static bool n_IsInnerOutlineEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InnerOutlineEnabled;
		}

		static Delegate? cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V;
		static Delegate GetSetInnerOutlineEnabled_ZHandler ()
		{
			if (cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V == null)
				cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInnerOutlineEnabled_Z);
			return cb_setInnerOutlineEnabled_SetInnerOutlineEnabled_Z_V;
		}

		static void n_SetInnerOutlineEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerOutlineEnabled = p0;
		}

		/// <summary>
		/// isInnerOutlineEnabled and setInnerOutlineEnabled become one bool property. Both halves
		/// carry a Z in their signatures, so JNI booleans pass straight through.
		/// </summary>
		public unsafe bool InnerOutlineEnabled {
			get {
				const string __id = "isInnerOutlineEnabled.()Z";
				return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setInnerOutlineEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getOutlineColor_GetOutlineColor_I;
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor_GetOutlineColor_I == null)
				cb_getOutlineColor_GetOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutlineColor);
			return cb_getOutlineColor_GetOutlineColor_I;
		}

		/// <summary>
		/// Returns the colour as a plain int, which Java receives as I.
		/// </summary>
		static int n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutlineColor;
		}

		static Delegate? cb_setOutlineColor_SetOutlineColor_I_V;
		static Delegate GetSetOutlineColor_IHandler ()
		{
			if (cb_setOutlineColor_SetOutlineColor_I_V == null)
				cb_setOutlineColor_SetOutlineColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutlineColor_I);
			return cb_setOutlineColor_SetOutlineColor_I_V;
		}

		static void n_SetOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutlineColor = p0;
		}

		public unsafe int OutlineColor {
			get {
				const string __id = "getOutlineColor.()I";
				return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set {
				const string __id = "setOutlineColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getOutlineWidth_GetOutlineWidth_F;
		static Delegate GetGetOutlineWidthHandler ()
		{
			if (cb_getOutlineWidth_GetOutlineWidth_F == null)
				cb_getOutlineWidth_GetOutlineWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOutlineWidth);
			return cb_getOutlineWidth_GetOutlineWidth_F;
		}

		static float n_GetOutlineWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutlineWidth;
		}

		static Delegate? cb_setOutlineWidth_SetOutlineWidth_F_V;
		static Delegate GetSetOutlineWidth_FHandler ()
		{
			if (cb_setOutlineWidth_SetOutlineWidth_F_V == null)
				cb_setOutlineWidth_SetOutlineWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOutlineWidth_F);
			return cb_setOutlineWidth_SetOutlineWidth_F_V;
		}

		static void n_SetOutlineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutlineWidth = p0;
		}

		/// <summary>
		/// The float getter/setter pair for getOutlineWidth and setOutlineWidth, built like the
		/// other float properties.
		/// </summary>
		public unsafe float OutlineWidth {
			get {
				const string __id = "getOutlineWidth.()F";
				return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setOutlineWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_removeArrowTapListener_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V;
		/// <summary>
		/// Cached handler for removeArrowTapListener, built the same way as the add handler.
		/// </summary>
		static Delegate GetRemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler ()
		{
			if (cb_removeArrowTapListener_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V == null)
				cb_removeArrowTapListener_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_);
			return cb_removeArrowTapListener_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener__V;
		}

		static void n_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrowTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveArrowTapListener (p0);
		}

		public unsafe void RemoveArrowTapListener (global::Com.Yandex.Mapkit.Map.IArrowTapListener p0)
		{
			const string __id = "removeArrowTapListener.(Lcom/yandex/mapkit/map/ArrowTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the listener's Java handle, just as the add call does, so Java sees the
				// same object when the same C# listener is passed to both.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_setColors_SetColors_Ljava_util_List__V;
		static Delegate GetSetColors_Ljava_util_List_Handler ()
		{
			if (cb_setColors_SetColors_Ljava_util_List__V == null)
				cb_setColors_SetColors_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColors_Ljava_util_List_);
			return cb_setColors_SetColors_Ljava_util_List__V;
		}

		/// <summary>
		/// Java passes a java.util.List of colours, which reaches the implementation as the C#
		/// overload with one list.
		/// </summary>
		static void n_SetColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List without taking ownership. Its elements are Java
			// Integer objects, not C# ints.
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColors (p0);
		}

		public unsafe void SetColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			const string __id = "setColors.(Ljava/util/List;)V";
			// Created before the try so the finally can always release it. ToLocalJniHandle yields
			// a local reference that Java reads as a java.util.List.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference even if the Java call throws, so repeated calls do
				// not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setColors_SetColors_Ljava_util_List_Ljava_util_List__V;
		static Delegate GetSetColors_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setColors_SetColors_Ljava_util_List_Ljava_util_List__V == null)
				cb_setColors_SetColors_Ljava_util_List_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetColors_Ljava_util_List_Ljava_util_List_);
			return cb_setColors_SetColors_Ljava_util_List_Ljava_util_List__V;
		}

		static void n_SetColors_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The second list holds Java Double values, matching the second java.util.List in the
			// signature. Like the first, it is wrapped without taking ownership.
			var p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColors (p0, p1);
		}

		public unsafe void SetColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, global::System.Collections.Generic.IList<global::Java.Lang.Double> p1)
		{
			const string __id = "setColors.(Ljava/util/List;Ljava/util/List;)V";
			// Both local references are made before the try, so the finally block frees both of
			// them.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p1);
			try {
				// Two stack slots, in the same order as the two List parameters of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_setPaletteColor_SetPaletteColor_II_V;
		static Delegate GetSetPaletteColor_IIHandler ()
		{
			if (cb_setPaletteColor_SetPaletteColor_II_V == null)
				cb_setPaletteColor_SetPaletteColor_II_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPaletteColor_II);
			return cb_setPaletteColor_SetPaletteColor_II_V;
		}

		static void n_SetPaletteColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both ints unchanged and in the order Java sent them, p0 first.
			__this.SetPaletteColor (p0, p1);
		}

		public unsafe void SetPaletteColor (int p0, int p1)
		{
			const string __id = "setPaletteColor.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The argument order follows (II)V: p0 goes in slot 0 and p1 in slot 1, so swapping
			// the slots would hand Java the values in the wrong positions.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_getStrokeWidth_GetStrokeWidth_F;
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth_GetStrokeWidth_F == null)
				cb_getStrokeWidth_GetStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
			return cb_getStrokeWidth_GetStrokeWidth_F;
		}

		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StrokeWidth;
		}

		static Delegate? cb_setStrokeWidth_SetStrokeWidth_F_V;
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_SetStrokeWidth_F_V == null)
				cb_setStrokeWidth_SetStrokeWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_SetStrokeWidth_F_V;
		}

		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the setter of whatever C# object implements the
			// interface.
			__this.StrokeWidth = p0;
		}

		/// <summary>
		/// StrokeWidth repeats the float getter/setter pattern; only the Java method names in the
		/// ids differ.
		/// </summary>
		public unsafe float StrokeWidth {
			get {
				const string __id = "getStrokeWidth.()F";
				return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setStrokeWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTurnRadius_GetTurnRadius_F;
		static Delegate GetGetTurnRadiusHandler ()
		{
			if (cb_getTurnRadius_GetTurnRadius_F == null)
				cb_getTurnRadius_GetTurnRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTurnRadius);
			return cb_getTurnRadius_GetTurnRadius_F;
		}

		static float n_GetTurnRadius (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TurnRadius;
		}

		static Delegate? cb_setTurnRadius_SetTurnRadius_F_V;
		static Delegate GetSetTurnRadius_FHandler ()
		{
			if (cb_setTurnRadius_SetTurnRadius_F_V == null)
				cb_setTurnRadius_SetTurnRadius_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTurnRadius_F);
			return cb_setTurnRadius_SetTurnRadius_F_V;
		}

		static void n_SetTurnRadius_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's float goes through the C# TurnRadius setter of the implementing object.
			__this.TurnRadius = p0;
		}

		/// <summary>
		/// Bound to getTurnRadius and setTurnRadius. As with the other setters, the value is passed
		/// straight through with no range check on this side.
		/// </summary>
		public unsafe float TurnRadius {
			get {
				const string __id = "getTurnRadius.()F";
				return _members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setTurnRadius.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_ColoredPolylineMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	}
}

/*
 * Wraps a Java colored-polyline map object so managed code can read and change its stroke,
 * outline, turn-radius, arc-step and gradient settings, set segment colors and a palette, list its
 * arrows and subscribe to arrow taps. Each managed member calls its Java method through the shared
 * _members table, using a key made of the method name and its JNI signature. Arguments are packed
 * into stack-allocated JNI argument arrays, and list arguments become local JNI references that
 * are freed after the call. In the other direction, each Java-mapped member has a static n_
 * callback, handed out lazily by its Get...Handler method, which finds the managed peer of the
 * Java object and calls the virtual member so a managed override runs. The ArrowTap event puts a
 * C# event over the add/remove listener calls, with one shared listener implementor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Map.Internal
{
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/ColoredPolylineMapObjectBinding", DoNotGenerateAcw=true)]
	public partial class ColoredPolylineMapObjectBinding : global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding, global::Com.Yandex.Mapkit.Map.IColoredPolylineMapObject
	{
		/// <summary>
		/// Shared per-class table of Java method lookups, keyed by the Java class name; every
		/// property and method below calls through it, so the class name string must match the Java
		/// class exactly.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/ColoredPolylineMapObjectBinding", typeof (global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table so base-class calls resolve methods against this Java
		/// class and not against the base binding's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell this exact class apart from managed
		/// subclasses when it decides how to call into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members; a managed subclass will have a different runtime
		/// type, which is how it is detected.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the wrapper takes over the given
		/// JNI reference or only borrows it. There is no public way to create a new Java object
		/// from C#.
		/// </summary>
		protected ColoredPolylineMapObjectBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getArcApproximationStep; null until the
		/// handler below is first requested, then reused.
		/// </summary>
		static Delegate cb_getArcApproximationStep;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime asks for it when a Java
		/// subclass needs this method routed to managed code.
		/// </summary>
		static Delegate GetGetArcApproximationStepHandler ()
		{
			// Lazy creation: the delegate is built once and kept in the static field so it is not
			// garbage collected while Java still holds it.
			if (cb_getArcApproximationStep == null)
				cb_getArcApproximationStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetArcApproximationStep);
			return cb_getArcApproximationStep;
		}

		/// <summary>
		/// Entry point Java calls; jnienv and native__this are raw JNI values, and the float return
		/// maps straight to the Java float result.
		/// </summary>
		static float n_GetArcApproximationStep (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the length of
			// this call; the wrapper must not delete it.
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override is what Java sees.
			return __this.ArcApproximationStep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setArcApproximationStep(float); same lazy pattern as
		/// the getter's field.
		/// </summary>
		static Delegate cb_setArcApproximationStep_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setter's Register attribute; returns the same delegate on every
		/// call after the first.
		/// </summary>
		static Delegate GetSetArcApproximationStep_FHandler ()
		{
			if (cb_setArcApproximationStep_F == null)
				cb_setArcApproximationStep_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetArcApproximationStep_F);
			return cb_setArcApproximationStep_F;
		}

		/// <summary>
		/// p0 is the float Java passed in, forwarded unchanged.
		/// </summary>
		static void n_SetArcApproximationStep_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property runs any managed override; without an override this
			// calls back into Java's setter.
			__this.ArcApproximationStep = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float property backed entirely by the Java object; nothing is stored on the managed
		/// side, so each read crosses into Java.
		/// </summary>
		public virtual unsafe float ArcApproximationStep {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='getArcApproximationStep' and count(parameter)=0]"
			[Register ("getArcApproximationStep", "()F", "GetGetArcApproximationStepHandler")]
			get {
				// The key is method name plus JNI signature; "()F" means no arguments and a float
				// result, and null is passed because there are no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getArcApproximationStep.()F", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setArcApproximationStep' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setArcApproximationStep", "(F)V", "GetSetArcApproximationStep_FHandler")]
			set {
				// "(F)V" means one float argument and no return value; the key must match the Java
				// method or the lookup fails.
				const string __id = "setArcApproximationStep.(F)V";
				// One-slot argument array on the stack, so nothing is allocated on the managed
				// heap per call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The float value is stored as a JNI float argument with no conversion.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				// Virtual dispatch reaches any Java override of the setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGradientLength, created on first request.
		/// </summary>
		static Delegate cb_getGradientLength;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and returns the callback for the GradientLength getter.
		/// </summary>
		static Delegate GetGetGradientLengthHandler ()
		{
			if (cb_getGradientLength == null)
				cb_getGradientLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetGradientLength);
			return cb_getGradientLength;
		}

		/// <summary>
		/// Java-facing getter callback; returns the managed property's float to Java.
		/// </summary>
		static float n_GetGradientLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GradientLength;
		}
#pragma warning restore 0169

		static Delegate cb_setGradientLength_F;
#pragma warning disable 0169
		static Delegate GetSetGradientLength_FHandler ()
		{
			if (cb_setGradientLength_F == null)
				cb_setGradientLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetGradientLength_F);
			return cb_setGradientLength_F;
		}

		/// <summary>
		/// Java-facing setter callback; forwards the float into the managed property.
		/// </summary>
		static void n_SetGradientLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GradientLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gradient length read and written on the Java object; the range of valid values is
		/// decided on the Java side.
		/// </summary>
		public virtual unsafe float GradientLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='getGradientLength' and count(parameter)=0]"
			[Register ("getGradientLength", "()F", "GetGetGradientLengthHandler")]
			get {
				// Same float-returning call as the other getters, keyed by
				// "getGradientLength.()F".
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getGradientLength.()F", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setGradientLength' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setGradientLength", "(F)V", "GetSetGradientLength_FHandler")]
			set {
				// One float argument, void result.
				const string __id = "setGradientLength.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isInnerOutlineEnabled.
		/// </summary>
		static Delegate cb_isInnerOutlineEnabled;
#pragma warning disable 0169
		static Delegate GetIsInnerOutlineEnabledHandler ()
		{
			if (cb_isInnerOutlineEnabled == null)
				cb_isInnerOutlineEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInnerOutlineEnabled);
			return cb_isInnerOutlineEnabled;
		}

		/// <summary>
		/// Java-facing callback for a Java boolean result; the managed bool is returned as the JNI
		/// boolean.
		/// </summary>
		static bool n_IsInnerOutlineEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InnerOutlineEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setInnerOutlineEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetInnerOutlineEnabled_ZHandler ()
		{
			if (cb_setInnerOutlineEnabled_Z == null)
				cb_setInnerOutlineEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInnerOutlineEnabled_Z);
			return cb_setInnerOutlineEnabled_Z;
		}

		/// <summary>
		/// Java-facing setter callback; p0 is the Java boolean already converted to bool.
		/// </summary>
		static void n_SetInnerOutlineEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InnerOutlineEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag kept on the Java object; the Java getter is named isInnerOutlineEnabled
		/// rather than get..., which is why the key differs in form from the other getters.
		/// </summary>
		public virtual unsafe bool InnerOutlineEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='isInnerOutlineEnabled' and count(parameter)=0]"
			[Register ("isInnerOutlineEnabled", "()Z", "GetIsInnerOutlineEnabledHandler")]
			get {
				// "()Z" is the JNI signature for a boolean result, so the Boolean invoke variant
				// is used here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInnerOutlineEnabled.()Z", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setInnerOutlineEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInnerOutlineEnabled", "(Z)V", "GetSetInnerOutlineEnabled_ZHandler")]
			set {
				// "(Z)V" takes one boolean; the key must keep the Z or the method will not be
				// found.
				const string __id = "setInnerOutlineEnabled.(Z)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOutlineColor.
		/// </summary>
		static Delegate cb_getOutlineColor;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor == null)
				cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineColor);
			return cb_getOutlineColor;
		}

		/// <summary>
		/// Java-facing callback; returns the color as a plain Java int.
		/// </summary>
		static int n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineColor;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineColor_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_IHandler ()
		{
			if (cb_setOutlineColor_I == null)
				cb_setOutlineColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineColor_I);
			return cb_setOutlineColor_I;
		}

		/// <summary>
		/// Java-facing setter callback; the int is passed through without any color-format
		/// conversion.
		/// </summary>
		static void n_SetOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outline color stored by the Java object as a single int; this wrapper does not interpret
		/// or split it.
		/// </summary>
		public virtual unsafe int OutlineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='getOutlineColor' and count(parameter)=0]"
			[Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler")]
			get {
				// "()I" is an int result, so the Int32 invoke variant is used.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getOutlineColor.()I", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler")]
			set {
				// One int argument, void result.
				const string __id = "setOutlineColor.(I)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getOutlineWidth.
		/// </summary>
		static Delegate cb_getOutlineWidth;
#pragma warning disable 0169
		static Delegate GetGetOutlineWidthHandler ()
		{
			if (cb_getOutlineWidth == null)
				cb_getOutlineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOutlineWidth);
			return cb_getOutlineWidth;
		}

		/// <summary>
		/// Java-facing callback returning the managed OutlineWidth value.
		/// </summary>
		static float n_GetOutlineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineWidth_F;
#pragma warning disable 0169
		static Delegate GetSetOutlineWidth_FHandler ()
		{
			if (cb_setOutlineWidth_F == null)
				cb_setOutlineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOutlineWidth_F);
			return cb_setOutlineWidth_F;
		}

		/// <summary>
		/// Java-facing setter callback for the outline width.
		/// </summary>
		static void n_SetOutlineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Outline width as a float, stored on the Java object.
		/// </summary>
		public virtual unsafe float OutlineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='getOutlineWidth' and count(parameter)=0]"
			[Register ("getOutlineWidth", "()F", "GetGetOutlineWidthHandler")]
			get {
				// Float getter, same pattern as ArcApproximationStep.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getOutlineWidth.()F", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setOutlineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setOutlineWidth", "(F)V", "GetSetOutlineWidth_FHandler")]
			set {
				// One float argument, void result.
				const string __id = "setOutlineWidth.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStrokeWidth.
		/// </summary>
		static Delegate cb_getStrokeWidth;
#pragma warning disable 0169
		static Delegate GetGetStrokeWidthHandler ()
		{
			if (cb_getStrokeWidth == null)
				cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStrokeWidth);
			return cb_getStrokeWidth;
		}

		/// <summary>
		/// Java-facing callback returning the managed StrokeWidth value.
		/// </summary>
		static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrokeWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeWidth_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_FHandler ()
		{
			if (cb_setStrokeWidth_F == null)
				cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStrokeWidth_F);
			return cb_setStrokeWidth_F;
		}

		/// <summary>
		/// Java-facing setter callback for the stroke width.
		/// </summary>
		static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StrokeWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Main line width as a float, held by the Java object; each read and write is a JNI call.
		/// </summary>
		public virtual unsafe float StrokeWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='getStrokeWidth' and count(parameter)=0]"
			[Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler")]
			get {
				// Float getter keyed by "getStrokeWidth.()F".
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getStrokeWidth.()F", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
			set {
				// One float argument, void result.
				const string __id = "setStrokeWidth.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTurnRadius.
		/// </summary>
		static Delegate cb_getTurnRadius;
#pragma warning disable 0169
		static Delegate GetGetTurnRadiusHandler ()
		{
			if (cb_getTurnRadius == null)
				cb_getTurnRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetTurnRadius);
			return cb_getTurnRadius;
		}

		/// <summary>
		/// Java-facing callback returning the managed TurnRadius value.
		/// </summary>
		static float n_GetTurnRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setTurnRadius_F;
#pragma warning disable 0169
		static Delegate GetSetTurnRadius_FHandler ()
		{
			if (cb_setTurnRadius_F == null)
				cb_setTurnRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetTurnRadius_F);
			return cb_setTurnRadius_F;
		}

		/// <summary>
		/// Java-facing setter callback for the turn radius.
		/// </summary>
		static void n_SetTurnRadius_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnRadius = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Turn radius as a float on the Java object; limits, if any, are enforced in Java.
		/// </summary>
		public virtual unsafe float TurnRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='getTurnRadius' and count(parameter)=0]"
			[Register ("getTurnRadius", "()F", "GetGetTurnRadiusHandler")]
			get {
				// Float getter keyed by "getTurnRadius.()F".
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTurnRadius.()F", this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setTurnRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setTurnRadius", "(F)V", "GetSetTurnRadius_FHandler")]
			set {
				// One float argument, void result.
				const string __id = "setTurnRadius.(F)V";
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addArrowTapListener.
		/// </summary>
		static Delegate cb_addArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_;
#pragma warning disable 0169
		static Delegate GetAddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler ()
		{
			if (cb_addArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ == null)
				cb_addArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_);
			return cb_addArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_;
		}

		/// <summary>
		/// Java-facing callback: native_p0 is the Java listener, which must be wrapped before the
		/// managed method can take it.
		/// </summary>
		static void n_AddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the Java listener; DoNotTransfer because
			// the caller still owns that reference.
			global::Com.Yandex.Mapkit.Map.IArrowTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrowTapListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override of AddArrowTapListener handles it.
			__this.AddArrowTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weakly holds the single implementor shared by all ArrowTap handlers, so adding a second
		/// handler reuses it instead of registering a second Java listener.
		/// </summary>
		WeakReference weak_implementor_AddArrowTapListener;

		/// <summary>
		/// C# event over the Java listener API; handlers are chained on one implementor object
		/// rather than registered one by one in Java.
		/// </summary>
		public event global::System.EventHandler<ArrowTapEventArgs> ArrowTap {
			add {
				// If no live implementor exists, one is created by the factory below and passed to
				// AddArrowTapListener; then the new handler is added to its Handler chain.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IArrowTapListener, global::Com.Yandex.Mapkit.Map.IArrowTapListenerImplementor> (
						ref weak_implementor_AddArrowTapListener,
						__CreateIArrowTapListenerImplementor,
						AddArrowTapListener,
						(__h) => __h.Handler += value);
			}
			// Removing a handler that was never added leaves the chain unchanged.
			remove {
				// Detaches the handler; once the implementor's chain is empty (__IsEmpty), it is
				// unregistered from Java with RemoveArrowTapListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IArrowTapListener, global::Com.Yandex.Mapkit.Map.IArrowTapListenerImplementor>(ref weak_implementor_AddArrowTapListener, global::Com.Yandex.Mapkit.Map.IArrowTapListenerImplementor.__IsEmpty, (__v) => RemoveArrowTapListener (__v), (__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory the event uses to build the implementor, bound to this map object.
		/// </summary>
		IArrowTapListenerImplementor __CreateIArrowTapListenerImplementor () {return new IArrowTapListenerImplementor (this);}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='addArrowTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ArrowTapListener']]"
		[Register ("addArrowTapListener", "(Lcom/yandex/mapkit/map/ArrowTapListener;)V", "GetAddArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler")]
		public virtual unsafe void AddArrowTapListener (global::Com.Yandex.Mapkit.Map.IArrowTapListener p0)
		{
			// "(Lcom/yandex/mapkit/map/ArrowTapListener;)V" takes one object of the Java listener
			// type and returns nothing.
			const string __id = "addArrowTapListener.(Lcom/yandex/mapkit/map/ArrowTapListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// null is passed to Java as a zero handle; any other listener must derive from
			// Java.Lang.Object, or the cast throws InvalidCastException before Java is reached.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Registers the listener on the Java object; the managed side keeps no list of
			// listeners here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to arrows().
		/// </summary>
		static Delegate cb_arrows;
#pragma warning disable 0169
		static Delegate GetArrowsHandler ()
		{
			if (cb_arrows == null)
				cb_arrows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Arrows);
			return cb_arrows;
		}

		/// <summary>
		/// Java-facing callback that returns a managed list to Java as a JNI handle.
		/// </summary>
		static IntPtr n_Arrows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list and returns a local reference, which the
			// Java caller then owns.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IArrow>.ToLocalJniHandle (__this.Arrows ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='arrows' and count(parameter)=0]"
		[Register ("arrows", "()Ljava/util/List;", "GetArrowsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IArrow> Arrows ()
		{
			// No arguments; the result is a java.util.List.
			const string __id = "arrows.()Ljava/util/List;";
			// Returns a JNI object reference to the Java list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference to the new wrapper, which takes over
			// freeing it.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IArrow>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeArrowTapListener.
		/// </summary>
		static Delegate cb_removeArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_;
#pragma warning disable 0169
		static Delegate GetRemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler ()
		{
			if (cb_removeArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ == null)
				cb_removeArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_);
			return cb_removeArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_;
		}

		/// <summary>
		/// Java-facing callback, the mirror of the add callback above.
		/// </summary>
		static void n_RemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener without taking its reference, as in the add callback.
			global::Com.Yandex.Mapkit.Map.IArrowTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrowTapListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveArrowTapListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='removeArrowTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.ArrowTapListener']]"
		[Register ("removeArrowTapListener", "(Lcom/yandex/mapkit/map/ArrowTapListener;)V", "GetRemoveArrowTapListener_Lcom_yandex_mapkit_map_ArrowTapListener_Handler")]
		public virtual unsafe void RemoveArrowTapListener (global::Com.Yandex.Mapkit.Map.IArrowTapListener p0)
		{
			// Same listener-typed signature as addArrowTapListener.
			const string __id = "removeArrowTapListener.(Lcom/yandex/mapkit/map/ArrowTapListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same null and cast rules as AddArrowTapListener: null becomes a zero handle, and a
			// listener not derived from Java.Lang.Object throws.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to the one-list setColors overload.
		/// </summary>
		static Delegate cb_setColors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetColors_Ljava_util_List_Handler ()
		{
			if (cb_setColors_Ljava_util_List_ == null)
				cb_setColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColors_Ljava_util_List_);
			return cb_setColors_Ljava_util_List_;
		}

		/// <summary>
		/// Java-facing callback for the one-list overload.
		/// </summary>
		static void n_SetColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList without taking ownership of the reference.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setColors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("setColors", "(Ljava/util/List;)V", "GetSetColors_Ljava_util_List_Handler")]
		public virtual unsafe void SetColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
		{
			// "(Ljava/util/List;)V": one list argument, void result; the overload is chosen by
			// this signature.
			const string __id = "setColors.(Ljava/util/List;)V";
			// Converts the managed list to a Java list and gets a local reference that this method
			// must free.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			// The try/finally guarantees the local reference is deleted even when the Java call
			// throws, so repeated calls do not fill the JNI local reference table.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local reference created above; the Java object lives on only if Java
				// kept its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the two-list setColors overload.
		/// </summary>
		static Delegate cb_setColors_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetColors_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setColors_Ljava_util_List_Ljava_util_List_ == null)
				cb_setColors_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetColors_Ljava_util_List_Ljava_util_List_);
			return cb_setColors_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Java-facing callback taking a list of Integer colors and a list of Double values.
		/// </summary>
		static void n_SetColors_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Second list, wrapped in the same way as the first.
			global::System.Collections.Generic.IList<global::Java.Lang.Double> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColors (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setColors' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Double&gt;']]"
		[Register ("setColors", "(Ljava/util/List;Ljava/util/List;)V", "GetSetColors_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void SetColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0, global::System.Collections.Generic.IList<global::Java.Lang.Double> p1)
		{
			// Two list arguments; the signature cannot tell Integer from Double lists, only the
			// order does.
			const string __id = "setColors.(Ljava/util/List;Ljava/util/List;)V";
			// Local reference for the colors list, freed in finally.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			// Local reference for the Double list; for example, three colors with three values
			// create two local references here, and both are freed below.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are deleted after the call, whatever its outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setPaletteColor.
		/// </summary>
		static Delegate cb_setPaletteColor_II;
#pragma warning disable 0169
		static Delegate GetSetPaletteColor_IIHandler ()
		{
			if (cb_setPaletteColor_II == null)
				cb_setPaletteColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPaletteColor_II);
			return cb_setPaletteColor_II;
		}

		/// <summary>
		/// Java-facing callback; both ints are forwarded in the order Java passed them.
		/// </summary>
		static void n_SetPaletteColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ColoredPolylineMapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPaletteColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='ColoredPolylineMapObjectBinding']/method[@name='setPaletteColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPaletteColor", "(II)V", "GetSetPaletteColor_IIHandler")]
		public virtual unsafe void SetPaletteColor (int p0, int p1)
		{
			// "(II)V": two ints, no return value.
			const string __id = "setPaletteColor.(II)V";
			// Two-slot stack argument array; slot order must match the Java parameter order.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			// One JNI call; the two ints are passed as given, with no checks on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}

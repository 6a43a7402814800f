/*
 * Exposes a Java map arrow object to C# through the IArrow interface, whose properties each map to
 * a Java getter or setter named in their Register attributes. IArrowInvoker implements that
 * interface by wrapping a Java object handle. When managed code reads or writes a property on the
 * invoker, the call goes out through the shared static _members table, which finds the Java method
 * by a "name.signature" id and invokes it on the wrapped object. Calls in the other direction,
 * from Java into a managed implementation, enter through the static n_ methods. Their delegates
 * are created once by the Get...Handler methods and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Arrow", DoNotGenerateAcw=true)]
	public partial interface IArrow : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getFillColor' and count(parameter)=0]"
		[Register ("getFillColor", "()I", "GetGetFillColorHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			// The setter's signature (I)V takes one int and returns void.
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='isValid' and count(parameter)=0]"
		[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		bool IsValid {
			// IsValid has only a getter, so nothing in this binding can set it; the trailing Z in
			// ()Z marks a boolean return.
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getLength' and count(parameter)=0]"
		[Register ("getLength", "()F", "GetGetLengthHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		float Length {
			[Register ("getLength", "()F", "GetGetLengthHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			// Length and the other float members use F in their signatures: ()F for the read and
			// (F)V for the write.
			[Register ("setLength", "(F)V", "GetSetLength_FHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getOutlineColor' and count(parameter)=0]"
		[Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		int OutlineColor {
			[Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[Register ("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getOutlineWidth' and count(parameter)=0]"
		[Register ("getOutlineWidth", "()F", "GetGetOutlineWidthHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		float OutlineWidth {
			[Register ("getOutlineWidth", "()F", "GetGetOutlineWidthHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[Register ("setOutlineWidth", "(F)V", "GetSetOutlineWidth_FHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getPosition' and count(parameter)=0]"
		[Register ("getPosition", "()Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetGetPositionHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition? Position {
			// Position is read-only and may be null; its signature returns a Java PolylinePosition
			// object reference, which the invoker turns into a managed wrapper.
			[Register ("getPosition", "()Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetGetPositionHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='getTriangleHeight' and count(parameter)=0]"
		[Register ("getTriangleHeight", "()F", "GetGetTriangleHeightHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		float TriangleHeight {
			[Register ("getTriangleHeight", "()F", "GetGetTriangleHeightHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[Register ("setTriangleHeight", "(F)V", "GetSetTriangleHeight_FHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='Arrow']/method[@name='isVisible' and count(parameter)=0]"
		[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")]
		bool Visible {
			// The managed name Visible maps to Java isVisible for reading and setVisible for
			// writing.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] get;
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Yandex.Mapkit.Map.IArrowInvoker, GarsaTia.Android")] set;
		}

	}

	/// <summary>
	/// IArrowInvoker is the concrete type used for a Java object implementing the arrow interface
	/// that has no managed class of its own; every member forwards to that Java object through
	/// _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Arrow", DoNotGenerateAcw=true)]
	internal class IArrowInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IArrow {
		static IntPtr java_class_ref {
			// Returns the JNI class reference held by _members, the same handle that
			// ThresholdClass returns.
			get { return _members_com_yandex_mapkit_map_Arrow.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this type's member table, so lookups made through it
			// resolve against the Java arrow class.
			get { return _members_com_yandex_mapkit_map_Arrow; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding covers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_Arrow.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_Arrow.ManagedPeerType; }
		}

		/// <summary>
		/// handle is the JNI reference to the Java object; transfer tells the base whether the
		/// wrapper takes ownership of that reference, for example releasing an incoming local
		/// reference after keeping its own.
		/// </summary>
		public IArrowInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Holds the cached delegate for the getFillColor callback; the static field keeps the
		/// delegate reachable, so it is not collected while native code may still call through it.
		/// </summary>
		static Delegate cb_getFillColor_GetFillColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate around n_GetFillColor, and later calls return that
		/// same instance; the runtime finds this method through the connector string in the
		/// Register attribute.
		/// </summary>
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor_GetFillColor_I == null)
				cb_getFillColor_GetFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor_GetFillColor_I;
		}

		/// <summary>
		/// Runs when Java calls getFillColor on an object backed by a managed IArrow; it looks up
		/// the managed instance for native__this and returns its property.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller; the
			// null-forgiving operator assumes the lookup finds an instance.
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FillColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFillColor_SetFillColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_SetFillColor_I_V == null)
				cb_setFillColor_SetFillColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_SetFillColor_I_V;
		}

		/// <summary>
		/// p0 is the int that Java passed to setFillColor, and it is assigned unchanged.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = p0;
		}
#pragma warning restore 0169

		public unsafe int FillColor {
			get {
				// The id joins the Java method name and its JNI signature; _members uses it to
				// find the method ID on the arrow class.
				const string __id = "getFillColor.()I";
				// InvokeAbstract dispatches on the wrapped object's own class; the null argument
				// array means the call takes no arguments.
				return _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set  {
				const string __id = "setFillColor.(I)V";
				// A single stack slot holds the one argument; it only needs to live for this call,
				// because the Java call completes before the setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// isValid uses the same cache-and-wrap pattern as FillColor, with a bool result.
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
		/// The bool from IsValid goes back to Java through the _JniMarshal_PP_Z delegate that wraps
		/// this method.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// No member of this invoker consults IsValid first; each one forwards straight to
				// Java.
				return _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getLength_GetLength_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type _JniMarshal_PP_F matches n_GetLength: environment and object pointers
		/// in, float out.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength_GetLength_F == null)
				cb_getLength_GetLength_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLength);
			return cb_getLength_GetLength_F;
		}

		static float n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate cb_setLength_SetLength_F_V;
#pragma warning disable 0169
		static Delegate GetSetLength_FHandler ()
		{
			if (cb_setLength_SetLength_F_V == null)
				cb_setLength_SetLength_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLength_F);
			return cb_setLength_SetLength_F_V;
		}

		/// <summary>
		/// Sets Length on the managed instance from the float p0 that Java passed.
		/// </summary>
		static void n_SetLength_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Length = p0;
		}
#pragma warning restore 0169

		public unsafe float Length {
			get {
				const string __id = "getLength.()F";
				// The Length read goes through InvokeAbstractSingleMethod, the float counterpart
				// of the Int32 call used for the colors.
				return _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set  {
				// One float argument is sent, and the value is forwarded without any range check.
				const string __id = "setLength.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// OutlineColor repeats FillColor's int pattern, with its own cached delegates and ids.
		/// </summary>
		static Delegate cb_getOutlineColor_GetOutlineColor_I;
#pragma warning disable 0169
		static Delegate GetGetOutlineColorHandler ()
		{
			if (cb_getOutlineColor_GetOutlineColor_I == null)
				cb_getOutlineColor_GetOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutlineColor);
			return cb_getOutlineColor_GetOutlineColor_I;
		}

		static int n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's outline color to Java as a raw int.
			return __this.OutlineColor;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineColor_SetOutlineColor_I_V;
#pragma warning disable 0169
		static Delegate GetSetOutlineColor_IHandler ()
		{
			if (cb_setOutlineColor_SetOutlineColor_I_V == null)
				cb_setOutlineColor_SetOutlineColor_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutlineColor_I);
			return cb_setOutlineColor_SetOutlineColor_I_V;
		}

		static void n_SetOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutlineColor = p0;
		}
#pragma warning restore 0169

		public unsafe int OutlineColor {
			get {
				const string __id = "getOutlineColor.()I";
				// The outline color comes back as the raw int from Java, with no conversion to a
				// managed color type.
				return _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			set  {
				const string __id = "setOutlineColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// OutlineWidth repeats Length's float pattern.
		/// </summary>
		static Delegate cb_getOutlineWidth_GetOutlineWidth_F;
#pragma warning disable 0169
		static Delegate GetGetOutlineWidthHandler ()
		{
			if (cb_getOutlineWidth_GetOutlineWidth_F == null)
				cb_getOutlineWidth_GetOutlineWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOutlineWidth);
			return cb_getOutlineWidth_GetOutlineWidth_F;
		}

		static float n_GetOutlineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's width to the Java caller.
			return __this.OutlineWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineWidth_SetOutlineWidth_F_V;
#pragma warning disable 0169
		static Delegate GetSetOutlineWidth_FHandler ()
		{
			if (cb_setOutlineWidth_SetOutlineWidth_F_V == null)
				cb_setOutlineWidth_SetOutlineWidth_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOutlineWidth_F);
			return cb_setOutlineWidth_SetOutlineWidth_F_V;
		}

		static void n_SetOutlineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OutlineWidth = p0;
		}
#pragma warning restore 0169

		public unsafe float OutlineWidth {
			get {
				const string __id = "getOutlineWidth.()F";
				return _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set  {
				// setOutlineWidth.(F)V passes one float, forwarded without any range check.
				const string __id = "setOutlineWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Caches the getPosition callback; its delegate type _JniMarshal_PP_L returns a pointer,
		/// because the result is an object reference.
		/// </summary>
		static Delegate cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
				cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition_GetPosition_Lcom_yandex_mapkit_geometry_PolylinePosition_;
		}

		/// <summary>
		/// Answers a Java getPosition call on a managed implementation by returning an object
		/// handle instead of a value.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local JNI reference to the managed Position, which
			// becomes the callback's result.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition? Position {
			get {
				const string __id = "getPosition.()Lcom/yandex/mapkit/geometry/PolylinePosition;";
				// __rm is the JNI object reference that the Java getter returned.
				var __rm = _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// and releases it; a zero handle gives null, which is why Position is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TriangleHeight follows the same float pattern as Length and OutlineWidth.
		/// </summary>
		static Delegate cb_getTriangleHeight_GetTriangleHeight_F;
#pragma warning disable 0169
		static Delegate GetGetTriangleHeightHandler ()
		{
			if (cb_getTriangleHeight_GetTriangleHeight_F == null)
				cb_getTriangleHeight_GetTriangleHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTriangleHeight);
			return cb_getTriangleHeight_GetTriangleHeight_F;
		}

		static float n_GetTriangleHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed triangle height to Java as a float.
			return __this.TriangleHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setTriangleHeight_SetTriangleHeight_F_V;
#pragma warning disable 0169
		static Delegate GetSetTriangleHeight_FHandler ()
		{
			if (cb_setTriangleHeight_SetTriangleHeight_F_V == null)
				cb_setTriangleHeight_SetTriangleHeight_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTriangleHeight_F);
			return cb_setTriangleHeight_SetTriangleHeight_F_V;
		}

		static void n_SetTriangleHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TriangleHeight = p0;
		}
#pragma warning restore 0169

		public unsafe float TriangleHeight {
			get {
				const string __id = "getTriangleHeight.()F";
				// Reads the triangle height from the Java object through the float invoke call.
				return _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set  {
				const string __id = "setTriangleHeight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the new height as the single argument of setTriangleHeight.
				_members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Visible binds to Java isVisible and setVisible, so the ids below use those names rather
		/// than the property name.
		/// </summary>
		static Delegate cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		static Delegate cb_setVisible_SetVisible_Z_V;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// p0 arrives as a managed bool converted from the boolean that Java passed.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IArrow __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IArrow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}
#pragma warning restore 0169

		public unsafe bool Visible {
			get {
				// The id uses the Java getter name isVisible, not the managed property name.
				const string __id = "isVisible.()Z";
				return _members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set  {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards the bool to setVisible on the wrapped Java object.
				_members_com_yandex_mapkit_map_Arrow.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// This member table is shared by every instance. It is created once per type from the Java
		/// class name and the invoker type, and every property above uses it to look up and call
		/// Java methods.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_Arrow = new XAPeerMembers ("com/yandex/mapkit/map/Arrow", typeof (IArrowInvoker));
	}

}

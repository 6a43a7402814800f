/*
 * Lets managed code drive a Java PlacemarkMapObject through the IPlacemarkMapObject interface, and
 * lets Java call back into managed implementations of that interface. Each public member calls a
 * Java method named by a JNI signature string, such as "setOpacity.(F)V", through one of two
 * static peer-member tables. Placemark members use the PlacemarkMapObject table, and members
 * common to every map object use the MapObject table. For the other direction, each Java method
 * has a static delegate field, filled on first request by a Get…Handler method, that wraps a
 * static n_ method. That method finds the managed object for the Java this and forwards to the
 * interface member. Object arguments travel as borrowed handles, with null as zero, while strings
 * and lists become temporary local references that are deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	/// <summary>
	/// Ties this class to the Java type named in the attribute. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for it, which fits a class that only wraps Java objects
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarkMapObject", DoNotGenerateAcw=true)]
	internal class IPlacemarkMapObjectInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject {
		/// <summary>
		/// The JNI class handle of PlacemarkMapObject. It is read from the same peer-members table
		/// that the instance calls use, so it needs no class lookup of its own and always agrees
		/// with that table.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_PlacemarkMapObject.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the PlacemarkMapObject table rather than the
		/// MapObject one. Lookups made through this override therefore resolve against the
		/// placemark type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_PlacemarkMapObject; }
		}

		/// <summary>
		/// The Java class the base type treats as this wrapper's boundary class. It and
		/// ThresholdType both read the PlacemarkMapObject table, so changing one without the other
		/// would leave the class handle and the managed type describing different types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_PlacemarkMapObject.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed peer type registered with the PlacemarkMapObject table, paired with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_PlacemarkMapObject.ManagedPeerType; }
		}

		/// <summary>
		/// Peer-members table for methods declared on the Java MapObject type. Draggable, IsValid,
		/// Parent, UserData, Visible, ZIndex, AddTapListener, RemoveTapListener, SetDragListener
		/// and the three-argument SetVisible all invoke through this table, so their signature
		/// strings are resolved on MapObject.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_MapObject =  new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IPlacemarkMapObjectInvoker));
		/// <summary>
		/// Peer-members table for the placemark methods. Direction, Geometry, Opacity, every
		/// SetIcon and SetView overload, SetIconStyle, SetScaleFunction, both SetText overloads,
		/// SetTextStyle and the three Use methods invoke through it. Each id is the Java method
		/// name, a dot, then the JNI descriptor: "getOpacity.()F" takes nothing and returns a
		/// float.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_PlacemarkMapObject =  new XAPeerMembers ("com/yandex/mapkit/map/PlacemarkMapObject", typeof (IPlacemarkMapObjectInvoker));

		/// <summary>
		/// Wraps an existing Java reference and creates no Java object. transfer tells the base
		/// class whether this wrapper takes over that reference, and so releases it later, or
		/// leaves it with the caller.
		/// </summary>
		public IPlacemarkMapObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's getDirection. It stays null until GetGetDirectionHandler first runs,
		/// then the same instance is handed out on every later request.
		/// </summary>
		static Delegate cb_getDirection_GetDirection_F;
		/// <summary>
		/// Builds the delegate around n_GetDirection only when the field is still null. The cast
		/// type has to match n_GetDirection's shape: environment pointer, object handle, float
		/// return. The test and the store take no lock, so two first calls at once could each build
		/// a delegate; both wrap the same method, and the last store is the one kept.
		/// </summary>
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection_GetDirection_F == null)
				cb_getDirection_GetDirection_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDirection);
			return cb_getDirection_GetDirection_F;
		}

		/// <summary>
		/// Target of the delegate above. It receives the JNI environment and a handle to the Java
		/// object whose getDirection is being asked for.
		/// </summary>
		static float n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			// Finds, or wraps, the managed object for native__this. DoNotTransfer leaves the
			// reference with the caller, so this wrapper never releases it. The trailing ! only
			// silences nullable analysis and adds no check at run time.
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the interface, so a managed implementation's own Direction getter
			// runs, and the float goes back to Java unchanged.
			return __this.Direction;
		}

		/// <summary>
		/// Delegate for Java's setDirection, cached the same way as the getter's delegate.
		/// </summary>
		static Delegate cb_setDirection_SetDirection_F_V;
		/// <summary>
		/// Lazy creation as above. Here the cast type must fit n_SetDirection_F, which takes a
		/// float after the environment and object handles and returns nothing.
		/// </summary>
		static Delegate GetSetDirection_FHandler ()
		{
			if (cb_setDirection_SetDirection_F_V == null)
				cb_setDirection_SetDirection_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDirection_F);
			return cb_setDirection_SetDirection_F_V;
		}

		/// <summary>
		/// The float arrives as a plain value, so there is no handle to resolve or release for the
		/// argument.
		/// </summary>
		static void n_SetDirection_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the interface so the managed implementation's setter receives the
			// value as Java sent it.
			__this.Direction = p0;
		}

		/// <summary>
		/// The getter calls getDirection with an empty argument list ("()F") and returns its float.
		/// The setter sends one float to setDirection ("(F)V"). Neither side needs try/finally,
		/// because no managed wrapper is passed and no local reference is created.
		/// </summary>
		public unsafe float Direction {
			get {
				const string __id = "getDirection.()F";
				return _members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setDirection.(F)V";
				// Stack-allocated argument block, valid only until this setter returns. This is
				// why the member is unsafe. The slot count has to equal the number of parameters
				// in the descriptor: one here, for "(F)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getGeometry. Its shape ends in an object return instead of a
		/// primitive.
		/// </summary>
		static Delegate cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_;
		/// <summary>
		/// Same first-use creation. The cast type pairs with n_GetGeometry, which returns an IntPtr
		/// handle.
		/// </summary>
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Returns an IntPtr rather than a Point, because what crosses back into Java has to be a
		/// JNI reference.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new local reference to the Java object behind the managed Point for the Java
			// caller to receive. The managed wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}

		static Delegate cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V;
		static Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V == null)
				cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Point_);
			return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Point__V;
		}

		/// <summary>
		/// Resolves two handles, the target and the Point argument, both with DoNotTransfer because
		/// both references belong to the calling Java frame.
		/// </summary>
		static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Geometry = p0;
		}

		/// <summary>
		/// Point-valued property backed by getGeometry and setGeometry on the placemark table.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Geometry.Point Geometry {
			get {
				const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Point;";
				// The JNI call yields a fresh local reference. TransferLocalRef gives it to the
				// wrapper that GetObject returns, so it is released through that wrapper rather
				// than left in the thread's local-reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setGeometry.(Lcom/yandex/mapkit/geometry/Point;)V";
				// The call sits in try so the KeepAlive in finally runs even when the Java call
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null. Otherwise the
					// existing handle of the Point's Java object fills slot 0.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has finished. Without it, the
					// wrapper could be collected and finalized after its Handle was read but while
					// Java is still using that reference.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getOpacity, filled on first request like the Direction delegates.
		/// </summary>
		static Delegate cb_getOpacity_GetOpacity_F;
		/// <summary>
		/// Creates the getOpacity delegate on first request, using the same float-returning
		/// delegate shape as getDirection.
		/// </summary>
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity_GetOpacity_F == null)
				cb_getOpacity_GetOpacity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpacity);
			return cb_getOpacity_GetOpacity_F;
		}

		/// <summary>
		/// Forwards a Java getOpacity call to the managed implementation's Opacity getter.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Opacity;
		}

		/// <summary>
		/// Delegate for Java's setOpacity.
		/// </summary>
		static Delegate cb_setOpacity_SetOpacity_F_V;
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_SetOpacity_F_V == null)
				cb_setOpacity_SetOpacity_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetOpacity_F);
			return cb_setOpacity_SetOpacity_F_V;
		}

		/// <summary>
		/// Passes Java's float straight to the managed Opacity setter. This layer does no range
		/// check.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Opacity = p0;
		}

		/// <summary>
		/// Same float pattern as Direction, but bound to "getOpacity.()F" and "setOpacity.(F)V".
		/// The setter forwards any float unchanged, including values outside 0 to 1 and NaN;
		/// whatever limits apply are left to the Java side.
		/// </summary>
		public unsafe float Opacity {
			get {
				const string __id = "getOpacity.()F";
				return _members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
			}
			set {
				const string __id = "setOpacity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate for the one-argument setIcon. Each Java setIcon overload has its own field and
		/// handler, because the cached delegate and the signature string differ for each argument
		/// list.
		/// </summary>
		static Delegate cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V;
		static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Handler ()
		{
			if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V == null)
				cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_);
			return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider__V;
		}

		/// <summary>
		/// Resolves the target and the ImageProvider without taking ownership of either, then calls
		/// the one-argument managed SetIcon.
		/// </summary>
		static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIcon (p0);
		}

		/// <summary>
		/// The id's descriptor, with only an ImageProvider before ")V", selects the one-argument
		/// setIcon among the four overloads in this class.
		/// </summary>
		public unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0)
		{
			const string __id = "setIcon.(Lcom/yandex/runtime/image/ImageProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null. Any other provider is passed by its current handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider's wrapper alive until setIcon has returned, for the same
				// reason as in the Geometry setter.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the setIcon overload that takes an image provider and a callback.
		/// </summary>
		static Delegate cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V;
		static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			// The cast type here is the two-object, void-returning shape that
			// n_SetIcon_…_Callback_ expects.
			if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_);
			return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// Four handles come in: environment, target, provider and callback. The last three are
		/// each wrapped without taking ownership.
		/// </summary>
		static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIcon (p0, p1);
		}

		/// <summary>
		/// Sends the provider in slot 0 and the callback in slot 1, in the order the descriptor
		/// lists them. The two KeepAlive calls only cover the time until this call returns; they do
		/// not hold either object afterwards.
		/// </summary>
		public unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1)
		{
			const string __id = "setIcon.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				// Two slots, one per parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the setIcon overload that takes an image provider and an IconStyle.
		/// </summary>
		static Delegate cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;
		static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V == null)
				cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;
		}

		/// <summary>
		/// Resolves provider and style separately, then calls the two-argument SetIcon that takes a
		/// style.
		/// </summary>
		static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIcon (p0, p1);
		}

		/// <summary>
		/// p1 is not marked nullable, yet the code below still tests it, so a null style is sent as
		/// a Java null and not rejected here.
		/// </summary>
		public unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1)
		{
			const string __id = "setIcon.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the three-argument setIcon: provider, style and callback.
		/// </summary>
		static Delegate cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
		static Delegate GetSetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			// The cast uses the three-object shape, matching n_SetIcon_…_IconStyle_…_Callback_'s
			// five IntPtr parameters.
			if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_);
			return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// Wraps all three argument handles with DoNotTransfer before forwarding, so none of them
		/// is released by this method.
		/// </summary>
		static void n_SetIcon_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIcon (p0, p1, p2);
		}

		/// <summary>
		/// Slots 0, 1 and 2 hold provider, style and callback, in the descriptor's order. If the
		/// slots were reordered without changing the id, Java would receive arguments of the wrong
		/// types.
		/// </summary>
		public unsafe void SetIcon (global::Com.Yandex.Runtime.Image.ImageProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
		{
			const string __id = "setIcon.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each wrapped argument gets its own KeepAlive, so all three stay reachable until
				// the Java call ends.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java's setIconStyle, which takes a style and no image.
		/// </summary>
		static Delegate cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V;
		static Delegate GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V == null)
				cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V;
		}

		/// <summary>
		/// Wraps the incoming IconStyle handle without owning it and calls the managed
		/// SetIconStyle.
		/// </summary>
		static void n_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIconStyle (p0);
		}

		/// <summary>
		/// Changes only the icon style, through a one-slot argument block. A null style is sent as
		/// a Java null.
		/// </summary>
		public unsafe void SetIconStyle (global::Com.Yandex.Mapkit.Map.IconStyle? p0)
		{
			const string __id = "setIconStyle.(Lcom/yandex/mapkit/map/IconStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java's setScaleFunction, whose single argument is a java.util.List.
		/// </summary>
		static Delegate cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
		static Delegate GetSetScaleFunction_Ljava_util_List_Handler ()
		{
			if (cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V == null)
				cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleFunction_Ljava_util_List_);
			return cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
		}

		/// <summary>
		/// Unlike the object overloads, the list argument is turned into a managed collection
		/// instead of being wrapped as a single object.
		/// </summary>
		static void n_SetScaleFunction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle presents the Java list as an IList<PointF> and leaves the reference
			// with Java. The ! on the next line only satisfies nullable analysis.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScaleFunction (p0!);
		}

		/// <summary>
		/// Converts the managed list into a Java list, passes that list's reference, then frees it.
		/// For example, a list of three PointF values becomes one Java list reference in slot 0,
		/// and that reference is deleted in finally.
		/// </summary>
		public unsafe void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0)
		{
			const string __id = "setScaleFunction.(Ljava/util/List;)V";
			// The conversion runs before try, so finally only runs once a handle actually exists
			// to delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary Java list reference. Local references are only released
				// when the native frame returns, so repeated calls from one frame would otherwise
				// keep adding to the thread's limited local-reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the converted list has been passed and deleted.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the one-argument setText, whose argument is a Java String.
		/// </summary>
		static Delegate cb_setText_SetText_Ljava_lang_String__V;
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_SetText_Ljava_lang_String__V == null)
				cb_setText_SetText_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
			return cb_setText_SetText_Ljava_lang_String__V;
		}

		/// <summary>
		/// Turns the Java string into a .NET string before forwarding to the managed SetText.
		/// </summary>
		static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a .NET string. DoNotTransfer
			// leaves native_p0 for the caller to free.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetText (p0!);
		}

		/// <summary>
		/// Sends text through a new Java string instead of a borrowed handle. No KeepAlive is
		/// needed, because the .NET string itself never crosses into Java.
		/// </summary>
		public unsafe void SetText (string? p0)
		{
			const string __id = "setText.(Ljava/lang/String;)V";
			// NewString creates a local reference to a Java String holding p0's characters. It is
			// deleted in finally even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the setText overload that also takes a TextStyle.
		/// </summary>
		static Delegate cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V;
		static Delegate GetSetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_Handler ()
		{
			if (cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V == null)
				cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_);
			return cb_setText_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle__V;
		}

		/// <summary>
		/// The string comes back as a .NET copy, while the TextStyle is wrapped around its existing
		/// handle.
		/// </summary>
		static void n_SetText_Ljava_lang_String_Lcom_yandex_mapkit_map_TextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.TextStyle p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetText (p0!, p1);
		}

		/// <summary>
		/// The two arguments are cleaned up differently. The text in slot 0 is a temporary Java
		/// string that finally deletes, and the style in slot 1 is a borrowed handle that finally
		/// only keeps alive.
		/// </summary>
		public unsafe void SetText (string? p0, global::Com.Yandex.Mapkit.Map.TextStyle p1)
		{
			const string __id = "setText.(Ljava/lang/String;Lcom/yandex/mapkit/map/TextStyle;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java's setTextStyle, which restyles without passing new text.
		/// </summary>
		static Delegate cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V;
		static Delegate GetSetTextStyle_Lcom_yandex_mapkit_map_TextStyle_Handler ()
		{
			if (cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V == null)
				cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle_);
			return cb_setTextStyle_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle__V;
		}

		/// <summary>
		/// Wraps the TextStyle handle without owning it and calls the managed SetTextStyle.
		/// </summary>
		static void n_SetTextStyle_Lcom_yandex_mapkit_map_TextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.TextStyle p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTextStyle (p0);
		}

		/// <summary>
		/// One-slot call carrying only the style. A null style is sent as a Java null.
		/// </summary>
		public unsafe void SetTextStyle (global::Com.Yandex.Mapkit.Map.TextStyle? p0)
		{
			const string __id = "setTextStyle.(Lcom/yandex/mapkit/map/TextStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the one-argument setView. The four setView overloads follow the four
		/// setIcon overloads, with a ViewProvider in place of the ImageProvider.
		/// </summary>
		static Delegate cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V;
		static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Handler ()
		{
			if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V == null)
				cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_);
			return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider__V;
		}

		/// <summary>
		/// Wraps the ViewProvider handle without taking ownership, then calls the one-argument
		/// managed SetView.
		/// </summary>
		static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Ui_view.ViewProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetView (p0);
		}

		/// <summary>
		/// The descriptor lists a single ViewProvider, which picks this overload among the four
		/// setView methods.
		/// </summary>
		public unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0)
		{
			const string __id = "setView.(Lcom/yandex/runtime/ui_view/ViewProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for setView with a ViewProvider and a callback.
		/// </summary>
		static Delegate cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V;
		static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_);
			return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// Both argument handles are wrapped with DoNotTransfer, and the call goes to the
		/// two-argument managed SetView.
		/// </summary>
		static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Ui_view.ViewProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICallback p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetView (p0, p1);
		}

		/// <summary>
		/// Provider in slot 0 and callback in slot 1, as the descriptor orders them. Both stay
		/// reachable only until the call returns.
		/// </summary>
		public unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.ICallback? p1)
		{
			const string __id = "setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for setView with a ViewProvider and an IconStyle.
		/// </summary>
		static Delegate cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V;
		static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V == null)
				cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__V;
		}

		/// <summary>
		/// Wraps the view provider and the style, then calls the managed overload that takes a
		/// style.
		/// </summary>
		static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Ui_view.ViewProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetView (p0, p1);
		}

		/// <summary>
		/// As in the matching SetIcon overload, p1 is not marked nullable but is still tested, and
		/// a null is sent as a Java null.
		/// </summary>
		public unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1)
		{
			const string __id = "setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for the three-argument setView: view provider, style and callback.
		/// </summary>
		static Delegate cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
		static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_);
			return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// Three argument handles are wrapped with DoNotTransfer before being forwarded together.
		/// </summary>
		static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Ui_view.ViewProvider p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetView (p0, p1, p2);
		}

		/// <summary>
		/// Slots 0 to 2 carry provider, style and callback in descriptor order, and each of the
		/// three is kept alive in finally until the Java call ends.
		/// </summary>
		public unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider? p0, global::Com.Yandex.Mapkit.Map.IconStyle p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
		{
			const string __id = "setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for Java's useAnimation, which takes no arguments and returns an object.
		/// </summary>
		static Delegate cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_;
		static Delegate GetUseAnimationHandler ()
		{
			if (cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_ == null)
				cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseAnimation);
			return cb_useAnimation_UseAnimation_Lcom_yandex_mapkit_map_PlacemarkAnimation_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a reference to the animation object rather than a
		/// managed wrapper.
		/// </summary>
		static IntPtr n_UseAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the returned animation for the Java
			// caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.UseAnimation ());
		}

		/// <summary>
		/// Calls "useAnimation.()L…;" with no arguments. Every call receives a fresh local
		/// reference, which TransferLocalRef hands to the IPlacemarkAnimation wrapper that is
		/// returned.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation UseAnimation ()
		{
			const string __id = "useAnimation.()Lcom/yandex/mapkit/map/PlacemarkAnimation;";
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation> (_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for Java's useCompositeIcon, built lazily like the others.
		/// </summary>
		static Delegate cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_;
		static Delegate GetUseCompositeIconHandler ()
		{
			if (cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_ == null)
				cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseCompositeIcon);
			return cb_useCompositeIcon_UseCompositeIcon_Lcom_yandex_mapkit_map_CompositeIcon_;
		}

		/// <summary>
		/// Returns a local reference to the composite icon object produced by the managed
		/// implementation.
		/// </summary>
		static IntPtr n_UseCompositeIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UseCompositeIcon ());
		}

		/// <summary>
		/// Same shape as UseAnimation, but it returns the Java CompositeIcon wrapped as
		/// ICompositeIcon. The ! on the result only affects nullable analysis.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.ICompositeIcon UseCompositeIcon ()
		{
			const string __id = "useCompositeIcon.()Lcom/yandex/mapkit/map/CompositeIcon;";
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for Java's useModel.
		/// </summary>
		static Delegate cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_;
		static Delegate GetUseModelHandler ()
		{
			if (cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_ == null)
				cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UseModel);
			return cb_useModel_UseModel_Lcom_yandex_mapkit_map_Model_;
		}

		/// <summary>
		/// Hands Java a new local reference to the model returned by the managed UseModel.
		/// </summary>
		static IntPtr n_UseModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UseModel ());
		}

		/// <summary>
		/// No-argument call returning the Java Model wrapped as IModel, with its local reference
		/// transferred to the wrapper.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IModel UseModel ()
		{
			const string __id = "useModel.()Lcom/yandex/mapkit/map/Model;";
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IModel> (_members_com_yandex_mapkit_map_PlacemarkMapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// First of the MapObject members. From here on, the public members invoke through the
		/// MapObject table instead of the placemark table.
		/// </summary>
		static Delegate cb_isDraggable_IsDraggable_Z;
		static Delegate GetIsDraggableHandler ()
		{
			if (cb_isDraggable_IsDraggable_Z == null)
				cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable_IsDraggable_Z;
		}

		/// <summary>
		/// Gives back a bool to Java, matching the Z in "isDraggable.()Z".
		/// </summary>
		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Draggable through the IMapObject view of the object, the same view that the
			// MapObject-table members below belong to.
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Draggable;
		}

		/// <summary>
		/// Delegate for Java's setDraggable, whose single parameter is a boolean.
		/// </summary>
		static Delegate cb_setDraggable_SetDraggable_Z_V;
		static Delegate GetSetDraggable_ZHandler ()
		{
			if (cb_setDraggable_SetDraggable_Z_V == null)
				cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_SetDraggable_Z_V;
		}

		/// <summary>
		/// The bool arrives as a plain value, and only the target handle needs resolving.
		/// </summary>
		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Draggable = p0;
		}

		/// <summary>
		/// Bool property on the MapObject table. The getter calls "isDraggable.()Z" and the setter
		/// sends one boolean to "setDraggable.(Z)V".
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

		/// <summary>
		/// Delegate for Java's isValid. There is no setter counterpart, because the Java side only
		/// has the getter.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Forwards Java's isValid query to IMapObject.IsValid on the managed object.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).IsValid;
		}

		/// <summary>
		/// Read-only. The getter calls "isValid.()Z" on the MapObject table and returns the Java
		/// answer as it is.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for Java's getParent, which returns a BaseMapObjectCollection reference.
		/// </summary>
		static Delegate cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
				cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		}

		/// <summary>
		/// Returns a new local reference to the managed object's parent collection.
		/// </summary>
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Parent);
		}

		/// <summary>
		/// Declared nullable. The fresh local reference from getParent goes to the returned
		/// IBaseMapObjectCollection wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection? Parent {
			get {
				const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getUserData, whose return type is plain java.lang.Object.
		/// </summary>
		static Delegate cb_getUserData_GetUserData_Ljava_lang_Object_;
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
				cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData_GetUserData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Gives Java a new local reference to whatever object the managed UserData holds.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::Com.Yandex.Mapkit.Map.IMapObject) __this).UserData);
		}

		/// <summary>
		/// Delegate for Java's setUserData.
		/// </summary>
		static Delegate cb_setUserData_SetUserData_Ljava_lang_Object__V;
		static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_SetUserData_Ljava_lang_Object__V == null)
				cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
			return cb_setUserData_SetUserData_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The argument is typed only as java.lang.Object, so it is wrapped as a general
		/// Java.Lang.Object with no narrower type.
		/// </summary>
		static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).UserData = p0;
		}

		/// <summary>
		/// Holds any Java.Lang.Object. The getter transfers the fresh reference from getUserData to
		/// a new wrapper, and the setter sends the value's handle, or zero for null, while keeping
		/// the value alive for the call.
		/// </summary>
		public unsafe global::Java.Lang.Object? UserData {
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
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's isVisible.
		/// </summary>
		static Delegate cb_isVisible_IsVisible_Z;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// Forwards to IMapObject.Visible and returns the bool to Java.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Visible;
		}

		/// <summary>
		/// Delegate for the one-argument setVisible. The three-argument setVisible further down has
		/// its own field, because its descriptor differs.
		/// </summary>
		static Delegate cb_setVisible_SetVisible_Z_V;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// Passes Java's bool directly to the managed Visible setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).Visible = p0;
		}

		/// <summary>
		/// Bool property whose setter uses "setVisible.(Z)V". That is a different Java method from
		/// the three-argument SetVisible below.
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
		/// Delegate for Java's getZIndex, which returns a float.
		/// </summary>
		static Delegate cb_getZIndex_GetZIndex_F;
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex_GetZIndex_F == null)
				cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex_GetZIndex_F;
		}

		/// <summary>
		/// Forwards the ZIndex read to the managed implementation through IMapObject.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Mapkit.Map.IMapObject) __this).ZIndex;
		}

		/// <summary>
		/// Delegate for Java's setZIndex.
		/// </summary>
		static Delegate cb_setZIndex_SetZIndex_F_V;
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_SetZIndex_F_V == null)
				cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_SetZIndex_F_V;
		}

		/// <summary>
		/// The float comes in by value and is assigned through IMapObject.
		/// </summary>
		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).ZIndex = p0;
		}

		/// <summary>
		/// Float property on the MapObject table, bound to "getZIndex.()F" and "setZIndex.(F)V".
		/// Values are passed through without any check here.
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
		/// Delegate for Java's addTapListener.
		/// </summary>
		static Delegate cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Wraps the listener handle with DoNotTransfer before handing it to the managed
		/// AddTapListener.
		/// </summary>
		static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).AddTapListener (p0);
		}

		/// <summary>
		/// Passes the listener's handle, or zero for null, to addTapListener. KeepAlive only covers
		/// the call itself and does not hold the listener once the call returns.
		/// </summary>
		public unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
		{
			const string __id = "addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java's removeTapListener.
		/// </summary>
		static Delegate cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Wraps the listener handle and forwards it to the managed RemoveTapListener.
		/// </summary>
		static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).RemoveTapListener (p0);
		}

		public unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
		{
			const string __id = "removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java's setDragListener.
		/// </summary>
		static Delegate cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
		static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
		{
			if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V == null)
				cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
			return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
		}

		/// <summary>
		/// Wraps the drag listener handle without taking ownership, then calls the managed
		/// SetDragListener.
		/// </summary>
		static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapObjectDragListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).SetDragListener (p0);
		}

		/// <summary>
		/// One-slot call on the MapObject table. A null listener is sent as a Java null.
		/// </summary>
		public unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0)
		{
			const string __id = "setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for the three-argument setVisible. Its cast type mixes a boolean with two
		/// object handles.
		/// </summary>
		static Delegate cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
		static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
			return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// p0 comes in as a bool, so only the Animation and Callback handles are wrapped, each with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Animation p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICallback p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Map.IMapObject) __this).SetVisible (p0, p1, p2);
		}

		/// <summary>
		/// Slot 0 holds the bool, slot 1 the Animation and slot 2 the Callback, in the order of
		/// "(ZL…Animation;L…Callback;)V". Only p1 and p2 get KeepAlive, because the bool is copied
		/// into its slot and has no wrapper that could be collected.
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
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

	}
}

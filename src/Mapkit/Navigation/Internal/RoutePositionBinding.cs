/*
 * Wraps a Java route-position object so managed code can call its methods through JNI, and lets
 * Java call back into managed subclasses that override them. Each Java method has a public virtual
 * member that packs its arguments into a JNI argument array, invokes the Java method through the
 * shared static `_members` table and turns the returned reference into a managed value. The same
 * method also has a static `n_` callback and a lazily cached delegate, which the runtime finds by
 * the handler name given in the method's Register attribute. Object arguments are passed by their
 * Java handle and kept reachable with GC.KeepAlive until the call returns. String arguments are
 * copied into Java local references that are deleted in `finally` blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Navigation.Internal {
	/// <summary>
	/// Binds this managed type to the existing Java class of the same name; DoNotGenerateAcw means
	/// no separate Java callable wrapper class is emitted for it.
	/// </summary>
	[Register ("com/yandex/mapkit/navigation/internal/RoutePositionBinding", DoNotGenerateAcw=true)]
	public class RoutePositionBinding : Java.Lang.Object, global::Com.Yandex.Mapkit.Navigation.IRoutePosition {
		/// <summary>
		/// Raw JNI handle of the Java class, read from `_members`, so it is available as soon as
		/// the static initializer of `_members` has run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning `_members` makes the base Java.Lang.Object machinery resolve methods
			// against this Java class rather than against java.lang.Object.
			get { return _members; }
		}

		/// <summary>
		/// Both ThresholdClass and ThresholdType are read from `_members`, so they always agree
		/// with JniPeerMembers on the Java class and managed type this wrapper binds.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, as when GetObject builds a peer for a
		/// returned handle. `transfer` tells the base whether this wrapper takes over the reference
		/// and releases it later, or leaves it with the caller.
		/// </summary>
		protected RoutePositionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its constructor that takes one NativeObject. The
		/// base is first given a zero handle, so the Java object is created below.
		/// </summary>
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected RoutePositionBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the runtime is building this peer for a Java object
			// that already exists, so the constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// One-slot argument array on the stack; it lives only for this call, which is
					// enough because JNI reads it synchronously.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null nativeObject is passed as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
					// Passing this.GetType() rather than this class lets a managed subclass be
					// created as its own Java class. The returned local reference becomes this
					// peer's handle on the next line.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this.GetType (), __args);
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// any callback from that constructor into an overridden `n_` method already
					// finds this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
				}
			} finally {
				// Keeps nativeObject reachable until the Java constructor has returned, so its
				// handle in `__args` cannot be released by its finalizer mid-call.
				global::System.GC.KeepAlive (nativeObject);
			}
		}
		static Delegate? cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Point and invoked by the runtime when it registers
		/// natives for a managed subclass. The delegate is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
			return cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Java-to-managed entry for getPoint. It resolves the managed peer without taking over the
		/// caller's reference and reads the virtual Point, so an override runs. It then returns a
		/// new local reference for the Java caller to own.
		/// </summary>
		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Point);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point? Point {
			[Register ("getPoint", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetPointHandler")]
			get {
				// The key is the Java method name, a dot and its JNI signature; it must match the
				// Java declaration exactly or the method lookup fails on first use.
				const string __id = "getPoint.()Lcom/yandex/mapkit/geometry/Point;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper take over the returned local reference; a
				// zero handle, meaning Java null, yields a null Point.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_;
#pragma warning disable 0169
		static Delegate GetAdvance_DHandler ()
		{
			if (cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_ == null)
				cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_Advance_D);
			return cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_;
		}

		/// <summary>
		/// The double arrives by value, and the IRoutePosition result is handed back to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Advance_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Advance (p0));
		}
#pragma warning restore 0169

		[Register ("advance", "(D)Lcom/yandex/mapkit/navigation/RoutePosition;", "GetAdvance_DHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Navigation.IRoutePosition? Advance (double p0)
		{
			const string __id = "advance.(D)Lcom/yandex/mapkit/navigation/RoutePosition;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double is passed directly as a JNI double; no reference needs releasing
			// afterwards.
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate? cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetDistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_ == null)
				cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_);
			return cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_;
		}

		static IntPtr n_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument becomes a null p0 here; the `!` only silences the compiler and
			// does not check the value.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DistanceTo (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a boxed java.lang.Double object rather than a primitive, so the result is a
		/// nullable Java object that callers must null-check before unboxing.
		/// </summary>
		[Register ("distanceTo", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Ljava/lang/Double;", "GetDistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_Handler")]
		public virtual unsafe global::Java.Lang.Double? DistanceTo (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			try {
				const string __id = "distanceTo.(Lcom/yandex/mapkit/navigation/RoutePosition;)Ljava/lang/Double;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the object behind p0 to derive from Java.Lang.Object. Any
				// other IRoutePosition implementation throws InvalidCastException here, before the
				// Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 and its handle alive until distanceTo has returned.
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_distanceToFinish_DistanceToFinish_D;
#pragma warning disable 0169
		static Delegate GetDistanceToFinishHandler ()
		{
			if (cb_distanceToFinish_DistanceToFinish_D == null)
				cb_distanceToFinish_DistanceToFinish_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_DistanceToFinish);
			return cb_distanceToFinish_DistanceToFinish_D;
		}

		static double n_DistanceToFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DistanceToFinish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Primitive double result: unlike DistanceTo, there is no object to wrap and no returned
		/// reference to take over.
		/// </summary>
		[Register ("distanceToFinish", "()D", "GetDistanceToFinishHandler")]
		public virtual unsafe double DistanceToFinish ()
		{
			const string __id = "distanceToFinish.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
		static Delegate? cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z == null)
				cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Lcom_yandex_mapkit_navigation_RoutePosition_);
			return cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
		}

		static bool n_Equals_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the IRoutePosition overload of Equals, not object.Equals, so a managed
			// override of that overload answers Java's equals(RoutePosition).
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's equals(RoutePosition) overload, a different Java method from
		/// equals(Object). C# picks this overload only when the argument's static type is
		/// IRoutePosition.
		/// </summary>
		[Register ("equals", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Z", "GetEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler")]
		public virtual unsafe bool Equals (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			try {
				const string __id = "equals.(Lcom/yandex/mapkit/navigation/RoutePosition;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_heading_Heading_D;
#pragma warning disable 0169
		static Delegate GetHeadingHandler ()
		{
			if (cb_heading_Heading_D == null)
				cb_heading_Heading_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_Heading);
			return cb_heading_Heading_D;
		}

		static double n_Heading (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Heading ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same primitive-double path as DistanceToFinish, with no arguments.
		/// </summary>
		[Register ("heading", "()D", "GetHeadingHandler")]
		public virtual unsafe double Heading ()
		{
			const string __id = "heading.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
		static Delegate? cb_onRoute_OnRoute_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetOnRoute_Ljava_lang_String_Handler ()
		{
			if (cb_onRoute_OnRoute_Ljava_lang_String__Z == null)
				cb_onRoute_OnRoute_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnRoute_Ljava_lang_String_);
			return cb_onRoute_OnRoute_Ljava_lang_String__Z;
		}

		static bool n_OnRoute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string and leaves the
			// caller's reference untouched, because of DoNotTransfer.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnRoute (p0);
		}
#pragma warning restore 0169

		[Register ("onRoute", "(Ljava/lang/String;)Z", "GetOnRoute_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnRoute (string? p0)
		{
			// The Java string is created before the `try`, and the `finally` deletes it even if
			// the Java call throws. Without that, each call would leave one entry in the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "onRoute.(Ljava/lang/String;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
		static Delegate GetPositionOnRoute_Ljava_lang_String_Handler ()
		{
			if (cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
				cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PositionOnRoute_Ljava_lang_String_);
			return cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_;
		}

		static IntPtr n_PositionOnRoute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as the onRoute callback, with the PolylinePosition result
			// returned as a new local reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PositionOnRoute (p0));
		}
#pragma warning restore 0169

		[Register ("positionOnRoute", "(Ljava/lang/String;)Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetPositionOnRoute_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition? PositionOnRoute (string? p0)
		{
			// This call handles two references: the argument string is deleted explicitly in the
			// `finally`, while the returned PolylinePosition reference is taken over by its
			// wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "positionOnRoute.(Ljava/lang/String;)Lcom/yandex/mapkit/geometry/PolylinePosition;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero result handle yields null, so callers must null-check the
				// PolylinePosition.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate? cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
#pragma warning disable 0169
		static Delegate GetPrecedes_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z == null)
				cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition_);
			return cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
		}

		static bool n_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Precedes, so a managed override answers Java's precedes call.
			return __this.Precedes (p0);
		}
#pragma warning restore 0169

		[Register ("precedes", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Z", "GetPrecedes_Lcom_yandex_mapkit_navigation_RoutePosition_Handler")]
		public virtual unsafe bool Precedes (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			try {
				const string __id = "precedes.(Lcom/yandex/mapkit/navigation/RoutePosition;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in DistanceTo, a null p0 becomes Java null, and a non-null p0 must derive
				// from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
#pragma warning disable 0169
		static Delegate GetPrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z == null)
				cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_);
			return cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
		}

		static bool n_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrecedesOrEquals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method, not built on the managed side from Precedes and Equals, so
		/// overriding one of these three leaves the other two unchanged.
		/// </summary>
		[Register ("precedesOrEquals", "(Lcom/yandex/mapkit/navigation/RoutePosition;)Z", "GetPrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler")]
		public virtual unsafe bool PrecedesOrEquals (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			try {
				const string __id = "precedesOrEquals.(Lcom/yandex/mapkit/navigation/RoutePosition;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds p0 reachable until precedesOrEquals has returned, for the same reason as
				// in Precedes.
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate? cb_timeToFinish_TimeToFinish_D;
#pragma warning disable 0169
		static Delegate GetTimeToFinishHandler ()
		{
			if (cb_timeToFinish_TimeToFinish_D == null)
				cb_timeToFinish_TimeToFinish_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_TimeToFinish);
			return cb_timeToFinish_TimeToFinish_D;
		}

		static double n_TimeToFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.Internal.RoutePositionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeToFinish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same primitive-double path as Heading and DistanceToFinish.
		/// </summary>
		[Register ("timeToFinish", "()D", "GetTimeToFinishHandler")]
		public virtual unsafe double TimeToFinish ()
		{
			const string __id = "timeToFinish.()D";
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
		/// <summary>
		/// Single member table for this Java class, looked up by its JNI class name. Every `__id`
		/// key above is resolved against it, and ThresholdType and JniPeerMembers read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/navigation/internal/RoutePositionBinding", typeof (RoutePositionBinding));
	}
}

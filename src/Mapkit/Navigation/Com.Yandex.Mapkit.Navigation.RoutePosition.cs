/*
 * Lets managed code use a Java RoutePosition object through the IRoutePosition interface. Each
 * public member packs its arguments, calls the matching Java interface method through the shared
 * _members cache, and turns the result back into a managed value. Arguments are doubles, other
 * positions or strings; results are doubles, booleans or wrapped Java objects. Each Java method
 * also has a cached connector delegate and an n_ method, so Java can call into a managed object
 * that implements IRoutePosition. String arguments are temporary Java references deleted after
 * each call, while object arguments are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Navigation {
	/// <summary>
	/// The only constructor wraps an existing Java object, so this class never creates a Java
	/// RoutePosition itself; it exists to front one that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/navigation/RoutePosition", DoNotGenerateAcw=true)]
	internal class IRoutePositionInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Navigation.IRoutePosition {
		/// <summary>
		/// The cache is keyed on the Java interface name. Every method below looks up its method ID
		/// here by the signature in its __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/navigation/RoutePosition", typeof (IRoutePositionInvoker));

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

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Called with a handle to a Java object that implements the interface; transfer decides
		/// whether the wrapper takes over that reference.
		/// </summary>
		public IRoutePositionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

#pragma warning disable 0169
		static Delegate? cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning restore 0169

		/// <summary>
		/// Each Get...Handler creates its connector delegate on the first request and stores it in
		/// the matching cb_ field, so later requests reuse one instance. The delegate type matches
		/// the shape of the n_ method it wraps.
		/// </summary>
		static Delegate GetGetPointHandler ()
		{
			if (cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPoint));
			return cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_;
		}

		static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
		{
			// Each n_ method looks up the managed IRoutePosition behind the Java this with
			// DoNotTransfer, because Java still owns that reference, and then calls the managed
			// member.
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Point);
		}

		public unsafe global::Com.Yandex.Mapkit.Geometry.Point Point {
			get {
				const string __id = "getPoint.()Lcom/yandex/mapkit/geometry/Point;";
				// Interface methods are always called through Java's virtual dispatch on the
				// target object, which is why the Abstract invoke variants are used.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned Point wrapper take over the local reference
				// Java handed back.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
#pragma warning disable 0169
		static Delegate? cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_;
#pragma warning restore 0169

		static Delegate GetAdvance_DHandler ()
		{
			if (cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_ == null)
				cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_L (n_Advance_D));
			return cb_advance_Advance_D_Lcom_yandex_mapkit_navigation_RoutePosition_;
		}

		static IntPtr n_Advance_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The double p0 passes through unchanged; the resulting position is returned to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Advance (p0));
		}

		public unsafe global::Com.Yandex.Mapkit.Navigation.IRoutePosition? Advance (double p0)
		{
			const string __id = "advance.(D)Lcom/yandex/mapkit/navigation/RoutePosition;";
			// The single slot holds the double. For example, Advance(150.0) calls Java advance
			// with 150.0 and wraps the RoutePosition it returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned Java object is wrapped as IRoutePosition, and the wrapper takes over
			// its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
#pragma warning disable 0169
		static Delegate? cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_;
#pragma warning restore 0169

		static Delegate GetDistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_ == null)
				cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_));
			return cb_distanceTo_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition__Ljava_lang_Double_;
		}

		static IntPtr n_DistanceTo_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument position is resolved without taking ownership, since the Java caller
			// keeps its reference.
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DistanceTo (p0));
		}

		/// <summary>
		/// The Java method returns a boxed Double, so the result stays a Java.Lang.Double wrapper,
		/// which may be null, rather than a plain double.
		/// </summary>
		public unsafe global::Java.Lang.Double? DistanceTo (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			const string __id = "distanceTo.(Lcom/yandex/mapkit/navigation/RoutePosition;)Ljava/lang/Double;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// handle of the Java object behind p0 is passed.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle, even if the call
				// throws.
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_distanceToFinish_DistanceToFinish_D;
#pragma warning restore 0169

		static Delegate GetDistanceToFinishHandler ()
		{
			if (cb_distanceToFinish_DistanceToFinish_D == null)
				cb_distanceToFinish_DistanceToFinish_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_DistanceToFinish));
			return cb_distanceToFinish_DistanceToFinish_D;
		}

		static double n_DistanceToFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DistanceToFinish ();
		}

		public unsafe double DistanceToFinish ()
		{
			const string __id = "distanceToFinish.()D";
			// "()D" returns a primitive double directly, so there is no reference to wrap or
			// release.
			var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		static Delegate? cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
#pragma warning restore 0169

		static Delegate GetEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z == null)
				cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Lcom_yandex_mapkit_navigation_RoutePosition_));
			return cb_equals_Equals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
		}

		static bool n_Equals_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Equals (p0);
		}

		/// <summary>
		/// This overload takes IRoutePosition and calls Java's equals(RoutePosition), which is
		/// separate from object.Equals(object). A call whose argument has static type object goes
		/// to object.Equals instead.
		/// </summary>
		public unsafe bool Equals (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			const string __id = "equals.(Lcom/yandex/mapkit/navigation/RoutePosition;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean comes back as a bool directly, with no reference to manage.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_heading_Heading_D;
#pragma warning restore 0169

		static Delegate GetHeadingHandler ()
		{
			if (cb_heading_Heading_D == null)
				cb_heading_Heading_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_Heading));
			return cb_heading_Heading_D;
		}

		static double n_Heading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Heading ();
		}

		public unsafe double Heading ()
		{
			const string __id = "heading.()D";
			var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			return __rm;
		}
#pragma warning disable 0169
		static Delegate? cb_onRoute_OnRoute_Ljava_lang_String__Z;
#pragma warning restore 0169

		static Delegate GetOnRoute_Ljava_lang_String_Handler ()
		{
			if (cb_onRoute_OnRoute_Ljava_lang_String__Z == null)
				cb_onRoute_OnRoute_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnRoute_Ljava_lang_String_));
			return cb_onRoute_OnRoute_Ljava_lang_String__Z;
		}

		static bool n_OnRoute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the string reference belongs to the Java caller, so it
			// is read but not freed here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnRoute (p0);
		}

		public unsafe bool OnRoute (string? p0)
		{
			const string __id = "onRoute.(Ljava/lang/String;)Z";
			// The managed string is turned into a Java string local reference for the call. The
			// finally block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning restore 0169

		static Delegate GetPositionOnRoute_Ljava_lang_String_Handler ()
		{
			if (cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
				cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_PositionOnRoute_Ljava_lang_String_));
			return cb_positionOnRoute_PositionOnRoute_Ljava_lang_String__Lcom_yandex_mapkit_geometry_PolylinePosition_;
		}

		static IntPtr n_PositionOnRoute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference that the caller
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.PositionOnRoute (p0));
		}

		public unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition? PositionOnRoute (string? p0)
		{
			const string __id = "positionOnRoute.(Ljava/lang/String;)Lcom/yandex/mapkit/geometry/PolylinePosition;";
			// Same string handling as OnRoute: a temporary Java string is created here and deleted
			// in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned PolylinePosition wrapper takes over the local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
#pragma warning restore 0169

		static Delegate GetPrecedes_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z == null)
				cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition_));
			return cb_precedes_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
		}

		static bool n_Precedes_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.Precedes (p0);
		}

		/// <summary>
		/// Marshals the other position in the same way as Equals and returns Java's boolean
		/// unchanged.
		/// </summary>
		public unsafe bool Precedes (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			const string __id = "precedes.(Lcom/yandex/mapkit/navigation/RoutePosition;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
#pragma warning restore 0169

		static Delegate GetPrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_Handler ()
		{
			if (cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z == null)
				cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_));
			return cb_precedesOrEquals_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition__Z;
		}

		static bool n_PrecedesOrEquals_Lcom_yandex_mapkit_navigation_RoutePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrecedesOrEquals (p0);
		}

		/// <summary>
		/// Same marshaling as Precedes; only the Java method called differs.
		/// </summary>
		public unsafe bool PrecedesOrEquals (global::Com.Yandex.Mapkit.Navigation.IRoutePosition? p0)
		{
			const string __id = "precedesOrEquals.(Lcom/yandex/mapkit/navigation/RoutePosition;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning disable 0169
		static Delegate? cb_timeToFinish_TimeToFinish_D;
#pragma warning restore 0169

		static Delegate GetTimeToFinishHandler ()
		{
			if (cb_timeToFinish_TimeToFinish_D == null)
				cb_timeToFinish_TimeToFinish_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_TimeToFinish));
			return cb_timeToFinish_TimeToFinish_D;
		}

		static double n_TimeToFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Navigation.IRoutePosition __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.IRoutePosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeToFinish ();
		}

		public unsafe double TimeToFinish ()
		{
			// Like Heading and DistanceToFinish, this takes no arguments and returns Java's double
			// as is.
			const string __id = "timeToFinish.()D";
			var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
			return __rm;
		}

	}
}

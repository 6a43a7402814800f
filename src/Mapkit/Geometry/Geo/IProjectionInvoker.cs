/*
 * Wraps a Java Projection so managed code can query IsValid and convert between geographic Point
 * values and XYPoint values, each conversion taking an extra int passed through untouched.
 * WorldToXY and XyToWorld send the point's handle to Java and wrap the returned object as a
 * managed peer. Their n_ counterparts do the reverse for calls arriving from Java, returning a
 * fresh local reference to the managed result. Delegates for those entry points are built once per
 * member and cached in static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Geometry.Geo {
	[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/geo/Projection", DoNotGenerateAcw=true)]
	internal class IProjectionInvoker : global::Java.Lang.Object, IProjection {
		static readonly JniPeerMembers _members_com_yandex_mapkit_geometry_geo_Projection = new XAPeerMembers ("com/yandex/mapkit/geometry/geo/Projection", typeof (IProjectionInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_geometry_geo_Projection.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_geometry_geo_Projection; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_geometry_geo_Projection.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_geometry_geo_Projection.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements Projection; transfer says whether the wrapper now
		/// owns that reference.
		/// </summary>
		public IProjectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_IsValid on first request and keeps it. This cache is separate
		/// from the identically named one in other invokers, since each is a static field of its
		/// own class.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Geometry.Geo.IProjection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java on each access; __id isValid.()Z means no arguments and a boolean result.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_geometry_geo_Projection.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_;
#pragma warning disable 0169
		static Delegate GetWorldToXY_Lcom_yandex_mapkit_geometry_Point_IHandler ()
		{
			if (cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_ == null)
				cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I);
			return cb_worldToXY_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I_Lcom_yandex_mapkit_geometry_geo_XYPoint_;
		}

		static IntPtr n_WorldToXY_Lcom_yandex_mapkit_geometry_Point_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Yandex.Mapkit.Geometry.Geo.IProjection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Point from Java is wrapped without taking its reference; the int p1 already
			// arrives as a plain JNI int.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned XYPoint as the
			// method's result.
			return JNIEnv.ToLocalJniHandle (__this.WorldToXY (p0, p1));
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint WorldToXY (global::Com.Yandex.Mapkit.Geometry.Point p0, int p1)
		{
			// Read as: method worldToXY, arguments a Point object and an int (I), result an
			// XYPoint object.
			const string __id = "worldToXY.(Lcom/yandex/mapkit/geometry/Point;I)Lcom/yandex/mapkit/geometry/geo/XYPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null point goes to Java as a null reference; otherwise the point's existing
				// handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_com_yandex_mapkit_geometry_geo_Projection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed XYPoint peer;
				// the ! does not guard against Java returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds the managed point alive until Java returns, so finalization cannot release
				// its handle mid-call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetXyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_IHandler ()
		{
			if (cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I);
			return cb_xyToWorld_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I_Lcom_yandex_mapkit_geometry_Point_;
		}

		static IntPtr n_XyToWorld_Lcom_yandex_mapkit_geometry_geo_XYPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Yandex.Mapkit.Geometry.Geo.IProjection __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.XyToWorld (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirror of WorldToXY with the types swapped: an XYPoint and an int go in, a Point comes
		/// back, under the same null, ownership and keep-alive rules.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Geometry.Point XyToWorld (global::Com.Yandex.Mapkit.Geometry.Geo.XYPoint p0, int p1)
		{
			const string __id = "xyToWorld.(Lcom/yandex/mapkit/geometry/geo/XYPoint;I)Lcom/yandex/mapkit/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_com_yandex_mapkit_geometry_geo_Projection.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}

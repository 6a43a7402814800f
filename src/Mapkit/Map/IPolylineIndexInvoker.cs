/*
 * Wraps a Java PolylineIndex object as a managed IPolylineIndex in the Geometry.Geo namespace, so
 * C# can ask it for the closest PolylinePosition to a point. Each of the two
 * ClosestPolylinePosition overloads has two halves. The public method packs managed arguments into
 * JNI values and invokes the Java method through the cached members table. The static n_ method
 * does the reverse for a call arriving from Java: it unwraps the handles, calls the managed
 * interface and returns a local reference. The Get...Handler methods build and cache the delegate
 * that the runtime binds to each n_ method. All of these share one static _members table, keyed on
 * the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Geometry.Geo {
	/// <summary>
	/// No Java callable wrapper is produced for this class; it only wraps PolylineIndex objects
	/// that already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/geo/PolylineIndex", DoNotGenerateAcw=true)]
	internal class IPolylineIndexInvoker : global::Java.Lang.Object, IPolylineIndex {
		/// <summary>
		/// This table holds the JNI class reference and resolves the method IDs named by the __id
		/// strings below. Both method paths and the overrides read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_geometry_geo_PolylineIndex = new XAPeerMembers ("com/yandex/mapkit/geometry/geo/PolylineIndex", typeof (IPolylineIndexInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_geometry_geo_PolylineIndex.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the Java.Lang.Object base use this class's table instead
		/// of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_geometry_geo_PolylineIndex; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type bound here. The
		/// Java.Lang.Object base reads them when deciding how to dispatch calls on this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_geometry_geo_PolylineIndex.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_geometry_geo_PolylineIndex.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer argument decides whether this wrapper takes ownership of the JNI reference
		/// passed in handle.
		/// </summary>
		public IPolylineIndexInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This field caches the delegate that wraps the n_ method below; it stays null until the
		/// handler first runs.
		/// </summary>
		static Delegate? cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
		/// <summary>
		/// The handler creates the delegate on its first call and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_ so that a managed exception is passed back to
		/// Java rather than escaping through native frames.
		/// </summary>
		static Delegate GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_DHandler ()
		{
			if (cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
				cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_L) n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D);
			return cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
		}

		/// <summary>
		/// This is the entry point when Java calls ClosestPolylinePosition on a managed
		/// IPolylineIndex. native_p0 and native_p1 are object references, while p2 already arrives
		/// as a double.
		/// </summary>
		static IntPtr n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_geo_PolylineIndex_Priority_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, so the
			// wrappers must not free them. The ! only silences nullable warnings; no null check is
			// made.
			global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back as a new local reference, which belongs to Java once this
			// native method returns.
			return JNIEnv.ToLocalJniHandle (__this.ClosestPolylinePosition (p0, p1, p2));
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition ClosestPolylinePosition (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex.Priority p1, double p2)
		{
			// __id joins the Java method name and its JNI signature with a dot, and the members
			// table resolves the method ID from it. The $ marks Priority as a class nested in
			// PolylineIndex.
			const string __id = "closestPolylinePosition.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/geo/PolylineIndex$Priority;D)Lcom/yandex/mapkit/geometry/PolylinePosition;";
			try {
				// stackalloc places the three JNI argument slots on the stack for this call only,
				// which is why the method is declared unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java sees as null; otherwise
				// the wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The double needs no handle and is passed by value.
				__args [2] = new JniArgumentValue (p2);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, which is
				// what a call to an interface method needs.
				var __rm = _members_com_yandex_mapkit_geometry_geo_PolylineIndex.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the new PolylinePosition
				// wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// KeepAlive holds p0 and p1 until after the Java call, so the garbage collector
				// cannot finalize them while their raw handles are in use. Because it sits in
				// finally, it also runs when the call throws.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// This is the delegate cache for the four-argument overload, filled on first use just like
		/// the three-argument one.
		/// </summary>
		static Delegate? cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
		static Delegate GetClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_DHandler ()
		{
			if (cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
				cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLD_L) n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D);
			return cb_closestPolylinePosition_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D_Lcom_yandex_mapkit_geometry_PolylinePosition_;
		}

		/// <summary>
		/// Same path as the three-argument version, except that two PolylinePosition references
		/// arrive as native_p1 and native_p2 and the double arrives as p3.
		/// </summary>
		static IntPtr n_ClosestPolylinePosition_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_mapkit_geometry_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, double p3)
		{
			global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IPolylineIndex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClosestPolylinePosition (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition ClosestPolylinePosition (global::Com.Yandex.Mapkit.Geometry.Point p0, global::Com.Yandex.Mapkit.Geometry.PolylinePosition p1, global::Com.Yandex.Mapkit.Geometry.PolylinePosition p2, double p3)
		{
			const string __id = "closestPolylinePosition.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/PolylinePosition;Lcom/yandex/mapkit/geometry/PolylinePosition;D)Lcom/yandex/mapkit/geometry/PolylinePosition;";
			try {
				// Four JNI slots are used this time: the point, two PolylinePosition handles and
				// the double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members_com_yandex_mapkit_geometry_geo_PolylineIndex.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each of the three reference arguments gets its own KeepAlive; the double needs
				// none.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}

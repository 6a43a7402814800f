/*
 * Wraps a Java PolylineBuilder so managed code can append single Point values or whole Polyline
 * values and then build a Polyline. Each call is forwarded to the Java object by name and
 * signature. Calls coming from Java go through the matching n_ methods, which find the managed
 * implementation and its argument peers and return any result as a new local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Geometry {
	[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/PolylineBuilder", DoNotGenerateAcw=true)]
	internal class IPolylineBuilderInvoker : global::Java.Lang.Object, IPolylineBuilder {
		static readonly JniPeerMembers _members_com_yandex_mapkit_geometry_PolylineBuilder = new XAPeerMembers ("com/yandex/mapkit/geometry/PolylineBuilder", typeof (IPolylineBuilderInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_geometry_PolylineBuilder.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_geometry_PolylineBuilder; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_geometry_PolylineBuilder.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_geometry_PolylineBuilder.ManagedPeerType; }
		}

		public IPolylineBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_append_Append_Lcom_yandex_mapkit_geometry_Point__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Point overload of append; the Polyline overload keeps its
		/// own field, told apart by the signature in its name.
		/// </summary>
		static Delegate GetAppend_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_append_Append_Lcom_yandex_mapkit_geometry_Point__V == null)
				cb_append_Append_Lcom_yandex_mapkit_geometry_Point__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Lcom_yandex_mapkit_geometry_Point_);
			return cb_append_Append_Lcom_yandex_mapkit_geometry_Point__V;
		}

		/// <summary>
		/// Resolves both the builder and the incoming Point without taking over either reference,
		/// then calls the managed Append(Point) overload.
		/// </summary>
		static void n_Append_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Geometry.IPolylineBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.IPolylineBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Append (p0);
		}
#pragma warning restore 0169

		public unsafe void Append (global::Com.Yandex.Mapkit.Geometry.Point p0)
		{
			// append.(Lcom/yandex/mapkit/geometry/Point;)V names the Java append that takes one
			// Point and returns nothing; the Polyline overload uses the same name with a different
			// signature.
			const string __id = "append.(Lcom/yandex/mapkit/geometry/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a null reference; a non-null point passes its own handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_geometry_PolylineBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the point's managed peer reachable until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_append_Append_Lcom_yandex_mapkit_geometry_Polyline__V;
#pragma warning disable 0169
		static Delegate GetAppend_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
		{
			if (cb_append_Append_Lcom_yandex_mapkit_geometry_Polyline__V == null)
				cb_append_Append_Lcom_yandex_mapkit_geometry_Polyline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Append_Lcom_yandex_mapkit_geometry_Polyline_);
			return cb_append_Append_Lcom_yandex_mapkit_geometry_Polyline__V;
		}

		static void n_Append_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Geometry.IPolylineBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.IPolylineBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Append (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// In C# a bare null argument is ambiguous between the two Append overloads, so callers
		/// must cast it to Point or Polyline.
		/// </summary>
		public unsafe void Append (global::Com.Yandex.Mapkit.Geometry.Polyline p0)
		{
			const string __id = "append.(Lcom/yandex/mapkit/geometry/Polyline;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_geometry_PolylineBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_build_Build_Lcom_yandex_mapkit_geometry_Polyline_;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build_Build_Lcom_yandex_mapkit_geometry_Polyline_ == null)
				cb_build_Build_Lcom_yandex_mapkit_geometry_Polyline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build_Build_Lcom_yandex_mapkit_geometry_Polyline_;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Geometry.IPolylineBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.IPolylineBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		public unsafe global::Com.Yandex.Mapkit.Geometry.Polyline Build ()
		{
			const string __id = "build.()Lcom/yandex/mapkit/geometry/Polyline;";
			// There are no arguments, so null is passed; the Java call's local reference comes
			// back in __rm.
			var __rm = _members_com_yandex_mapkit_geometry_PolylineBuilder.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef passes that reference to the new Polyline peer, so nothing else
			// must delete it; the ! adds no null check.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

/*
 * Exposes a Java visible-region object and a Java helper class as .NET peers over JNI, so managed
 * code can read the four corner points of a visible map rectangle and turn a region into bounds or
 * a polygon. Each property getter calls the Java getter through the shared static _members table,
 * using a "name.signature" string. The static Get…Handler methods and n_… callbacks work in the
 * other direction: Java can call the managed getters of a subclass through them, with one cached
 * delegate per getter. Both constructors skip creation when a handle is already bound. Otherwise
 * they create the Java object in a fixed start, set-handle, finish sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map
{
	/// <summary>
	/// <para>Visible region response. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/VisibleRegion", DoNotGenerateAcw=true)]
	public class VisibleRegion : global::Java.Lang.Object {
		/// <summary>
		/// Reads the JNI class handle from _members, so it depends on the static field initializer
		/// further down having run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Left bottom – left bottom corner of visible rectangle</para>
		/// </summary>
		/// <altmember cref="Com.Yandex.Mapkit.Geometry.Point"/>
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point BottomLeft {
			// The lookup key "getBottomLeft.()Lcom/yandex/mapkit/geometry/Point;" is the method
			// name, a dot, then a signature with no arguments that returns a Point.
			// TransferLocalRef hands the returned local reference to the new wrapper, so the
			// caller does not release it. The Register attribute links this getter to
			// GetGetBottomLeftHandler, the callback path Java uses when a managed subclass
			// overrides the property.
			[Register ("getBottomLeft", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetBottomLeftHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBottomLeft.()Lcom/yandex/mapkit/geometry/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// <para>Right bottom – right bottom corner of visible rectangle</para>
		/// </summary>
		/// <altmember cref="Com.Yandex.Mapkit.Geometry.Point"/>
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point BottomRight {
			// Works like BottomLeft: the Java getter is invoked by name and signature, and its
			// local reference passes to the returned wrapper.
			[Register ("getBottomRight", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetBottomRightHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBottomRight.()Lcom/yandex/mapkit/geometry/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The "()V" signature is a Java constructor with no arguments.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VisibleRegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this peer, so the
			// constructor returns rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() passes the runtime type, so a managed subclass gets a Java object of its
			// own class rather than the base class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be bound before FinishCreateInstance, so that calls back into
			// managed code during Java construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The signature lists four Point arguments and a void return. Its order (top-left,
		/// top-right, bottom-left, bottom-right) must match the order of the argument slots below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;)V", "")]
		public unsafe VisibleRegion (global::Com.Yandex.Mapkit.Geometry.Point? topLeft, global::Com.Yandex.Mapkit.Geometry.Point? topRight, global::Com.Yandex.Mapkit.Geometry.Point? bottomLeft, global::Com.Yandex.Mapkit.Geometry.Point? bottomRight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The finally block keeps the four arguments alive even if a JNI call throws.
			try {
				// The argument slots live on the stack for this call only. A null point becomes a
				// zero handle, which Java receives as null.
				var __a = stackalloc JniArgumentValue [4];
				__a [0] = new JniArgumentValue ((topLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topLeft).Handle);
				__a [1] = new JniArgumentValue ((topRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topRight).Handle);
				__a [2] = new JniArgumentValue ((bottomLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomLeft).Handle);
				__a [3] = new JniArgumentValue ((bottomRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRight).Handle);
				// The same argument array goes to both the start and the finish call, because the
				// Java constructor runs with these values.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;)V", GetType (), __a);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/geometry/Point;)V", this, __a);
			} finally {
				// Keeps each managed point wrapper reachable until the JNI calls have returned, so
				// its Java handle is not released while Java is still using it.
				GC.KeepAlive (topLeft);
				GC.KeepAlive (topRight);
				GC.KeepAlive (bottomLeft);
				GC.KeepAlive (bottomRight);
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls for getBottomLeft; it stays null until the handler
		/// is first requested.
		/// </summary>
		static Delegate? cb_getBottomLeft_GetBottomLeft_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use and returns the cached one afterwards. There is no
		/// lock, so concurrent first calls may each build one, and the last assignment is kept.
		/// </summary>
		static Delegate GetGetBottomLeftHandler ()
		{
			if (cb_getBottomLeft_GetBottomLeft_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_getBottomLeft_GetBottomLeft_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomLeft);
			return cb_getBottomLeft_GetBottomLeft_Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Java enters here. DoNotTransfer looks up the managed peer without taking over
		/// native__this, which Java still owns. Reading the virtual property runs any subclass
		/// override, and the result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBottomLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.VisibleRegion __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomLeft);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate Java calls for getBottomRight, created on first request.
		/// </summary>
		static Delegate? cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetGetBottomRightHandler ()
		{
			if (cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomRight);
			return cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Same path as n_GetBottomLeft, but for the bottom-right corner.
		/// </summary>
		static IntPtr n_GetBottomRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.VisibleRegion __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomRight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the delegate Java calls for getTopLeft, created on first request.
		/// </summary>
		static Delegate? cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetGetTopLeftHandler ()
		{
			if (cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopLeft);
			return cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Same path as n_GetBottomLeft, but for the top-left corner.
		/// </summary>
		static IntPtr n_GetTopLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.VisibleRegion __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopLeft);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Left top – left top corner of visible rectangle</para>
		/// </summary>
		/// <altmember cref="Com.Yandex.Mapkit.Geometry.Point"/>
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point TopLeft {
			// Calls the Java getTopLeft and hands its local reference to the returned wrapper.
			[Register ("getTopLeft", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetTopLeftHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopLeft.()Lcom/yandex/mapkit/geometry/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Caches the delegate Java calls for getTopRight, created on first request.
		/// </summary>
		static Delegate? cb_getTopRight_GetTopRight_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetGetTopRightHandler ()
		{
			if (cb_getTopRight_GetTopRight_Lcom_yandex_mapkit_geometry_Point_ == null)
				cb_getTopRight_GetTopRight_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopRight);
			return cb_getTopRight_GetTopRight_Lcom_yandex_mapkit_geometry_Point_;
		}

		/// <summary>
		/// Same path as n_GetBottomLeft, but for the top-right corner.
		/// </summary>
		static IntPtr n_GetTopRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.VisibleRegion __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopRight);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Right top – right top corner of visible rectangle</para>
		/// </summary>
		/// <altmember cref="Com.Yandex.Mapkit.Geometry.Point"/>
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point TopRight {
			// Calls the Java getTopRight and hands its local reference to the returned wrapper.
			[Register ("getTopRight", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetTopRightHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTopRight.()Lcom/yandex/mapkit/geometry/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every instance call, constructor and
		/// handle lookup in the class is resolved through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/VisibleRegion", typeof (VisibleRegion));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding targets; the runtime compares it with the instance's
		/// own class when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type this binding was generated for, which the runtime compares with
		/// GetType() when dispatching.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference. The transfer value decides whether the wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected VisibleRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Binds a Java class whose static methods take a VisibleRegion and return derived geometry.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/VisibleRegionUtils", DoNotGenerateAcw=true)]
	public class VisibleRegionUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		protected VisibleRegionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java instance in the same start, set-handle, finish order as the VisibleRegion
		/// constructors; the static methods below need no instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VisibleRegionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Returns bounds of provided visible region.</para>
		/// </summary>
		/// <altmember cref="Com.Yandex.Mapkit.Map.VisibleRegionUtils"/>
		/// <altmember cref="Com.Yandex.Mapkit.Geometry.BoundingBox"/>
		[Register ("getBounds", "(Lcom/yandex/mapkit/map/VisibleRegion;)Lcom/yandex/mapkit/geometry/BoundingBox;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Geometry.BoundingBox? GetBounds (global::Com.Yandex.Mapkit.Map.VisibleRegion? p0)
		{
			// Passes the region handle to the static Java getBounds, with a null region sent as a
			// zero handle. The returned local reference is handed to the new BoundingBox wrapper,
			// and a zero handle gives null.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBounds.(Lcom/yandex/mapkit/map/VisibleRegion;)Lcom/yandex/mapkit/geometry/BoundingBox;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.BoundingBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the region wrapper alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Convert provided visible region to geometry polygon.</para>
		/// </summary>
		/// <altmember cref="Com.Yandex.Mapkit.Map.VisibleRegion"/>
		/// <altmember cref="Com.Yandex.Mapkit.Geometry.Polygon"/>
		[Register ("toPolygon", "(Lcom/yandex/mapkit/map/VisibleRegion;)Lcom/yandex/mapkit/geometry/Geometry;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Geometry.Geometry? ToPolygon (global::Com.Yandex.Mapkit.Map.VisibleRegion? p0)
		{
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java signature returns the general Geometry type, so the result is typed as
				// Geometry, not Polygon, and callers must look inside it for the polygon.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("toPolygon.(Lcom/yandex/mapkit/map/VisibleRegion;)Lcom/yandex/mapkit/geometry/Geometry;", __a);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the region wrapper alive until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This separate table resolves the static calls against the utility class rather than
		/// against VisibleRegion.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/VisibleRegionUtils", typeof (VisibleRegionUtils));
	}
}

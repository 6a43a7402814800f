/*
 * Exposes the Java Rect class to managed code as a pair of PointF corners, Min and Max. The
 * constructors create the Java object through JNI and bind its handle to this wrapper, and the
 * getters call the Java methods and wrap the points they return. One static _members table, shared
 * by every instance, resolves the Java class, constructors and methods from JNI signature strings.
 * Min and Max are virtual and registered with handler names, so the n_GetMin and n_GetMax
 * callbacks can route Java calls into a managed override.
 */
#pragma warning disable 1591

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='Rect']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Rect", DoNotGenerateAcw=true)]
	public partial class Rect : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base object's field and method lookups use Rect's Java
		/// class and its cached IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level, the same value that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is Rect itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, and transfer says whether this wrapper takes
		/// over that reference. GetObject calls, such as the one in n_GetMax, can build Rect
		/// wrappers this way.
		/// </summary>
		protected Rect (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name and the managed type. Every
		/// constructor, getter and callback in this class resolves its IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/Rect", typeof (Rect));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Rect () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so no second
			// Java instance is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance produces the Java object for the runtime type from GetType().
			// SetHandle then binds it and takes over the local reference. FinishCreateInstance
			// completes construction with the same signature, and it needs the handle already
			// bound.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='Rect']/constructor[@name='Rect' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "")]
		public unsafe Rect (global::Android.Graphics.PointF? min, global::Android.Graphics.PointF? max) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the default constructor when a handle is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [2];
				// A null point is passed as a zero handle, which reaches the Java constructor as
				// null.
				__jnienv [0] = new JniArgumentValue ((min == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) min).Handle);
				__jnienv [1] = new JniArgumentValue ((max == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) max).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", GetType (), __jnienv);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", this, __jnienv);
			} finally {
				// Keeps both PointF wrappers reachable until the JNI call has returned, so their
				// Java references are not released while the constructor still uses them.
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
		}

		/// <summary>
		/// Cached delegate for the getMax callback. GetGetMaxHandler builds it on first request,
		/// and the Register attribute on Max names that method.
		/// </summary>
		static global::System.Delegate? cb_getMax_GetMax_Landroid_graphics_PointF_;
		static global::System.Delegate GetGetMaxHandler ()
		{
			if (cb_getMax_GetMax_Landroid_graphics_PointF_ == null)
				cb_getMax_GetMax_Landroid_graphics_PointF_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMax);
			return cb_getMax_GetMax_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Entry point for a Java call to getMax. It finds the managed wrapper for the Java this
		/// without taking ownership of that reference. It then reads the virtual Max, so any
		/// override runs, and hands the point back to Java as a new local reference.
		/// </summary>
		static nint n_GetMax (nint jnienv, nint native__this)
		{
			Com.Yandex.Mapkit.Map.Rect __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Rect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Max);
		}

		public virtual unsafe global::Android.Graphics.PointF? Max {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='Rect']/method[@name='getMax' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMax", "()Landroid/graphics/PointF;", "GetGetMaxHandler")]
			get {
				// Lookup key made of the method name, a dot and the JNI signature, resolved
				// through _members.
				const string __id = "getMax.()Landroid/graphics/PointF;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference from the call; a
				// null result from Java stays null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the getMax handler, for getMin.
		/// </summary>
		static global::System.Delegate? cb_getMin_GetMin_Landroid_graphics_PointF_;
		static global::System.Delegate GetGetMinHandler ()
		{
			if (cb_getMin_GetMin_Landroid_graphics_PointF_ == null)
				cb_getMin_GetMin_Landroid_graphics_PointF_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMin);
			return cb_getMin_GetMin_Landroid_graphics_PointF_;
		}

		static nint n_GetMin (nint jnienv, nint native__this)
		{
			Com.Yandex.Mapkit.Map.Rect __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Rect> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetMax for the lower corner, reading the virtual Min.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Min);
		}

		public virtual unsafe global::Android.Graphics.PointF? Min {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='Rect']/method[@name='getMin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMin", "()Landroid/graphics/PointF;", "GetGetMinHandler")]
			get {
				const string __id = "getMin.()Landroid/graphics/PointF;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

/*
 * Wraps a Java object that pairs a JamType with an int colour value, such as a colour setting for
 * one traffic level. Managed code can create a new Java instance with either constructor, or bind
 * an existing Java instance through the protected constructor. JamType and JamColor are virtual,
 * so a managed subclass can override them. Each is registered with a handler that lets Java calls
 * reach the managed getter through the n_ callbacks, whose delegates are created once and kept in
 * static fields. All JNI lookups go through the shared _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamTypeColor']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/navigation/JamTypeColor", DoNotGenerateAcw=true)]
	public class JamTypeColor : global::Java.Lang.Object {
		/// <summary>
		/// Returns the class handle held by _members instead of resolving the class again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825: Avoid zero-length array allocations.", Justification = "Required for performance.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2208: Instantiate argument exceptions correctly.", Justification = "Required for API parity.")]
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

		/// <summary>
		/// Binds an existing Java instance without constructing one. Subclasses can use it because
		/// it is protected.
		/// </summary>
		protected JamTypeColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamTypeColor']/constructor[@name='JamTypeColor' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JamTypeColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, so the
			// constructor stops and does not create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The order matters. StartCreateInstance allocates the Java object, SetHandle binds it
			// to this wrapper, and only then does FinishCreateInstance run the Java constructor
			// against the bound handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamTypeColor']/constructor[@name='JamTypeColor' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.navigation.JamType'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Lcom/yandex/mapkit/navigation/JamType;I)V", "")]
		public unsafe JamTypeColor (global::Com.Yandex.Mapkit.Navigation.JamType jamType, int jamColor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor when a Java peer is already bound.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null jamType is passed to Java as a null reference instead of causing a
				// managed exception here.
				__args [0] = new JniArgumentValue ((jamType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jamType).Handle);
				// The int is passed to Java unchanged. This class does not check its range or
				// meaning.
				__args [1] = new JniArgumentValue (jamColor);
				// The signature string has to match the Java constructor that takes a JamType and
				// an int. The same array of arguments is passed to both the start and finish
				// steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/navigation/JamType;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/navigation/JamType;I)V", this, __args);
			} finally {
				// Keeps the jamType wrapper alive until the JNI calls end, so its handle stays
				// valid while Java uses it.
				GC.KeepAlive (jamType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamTypeColor']/method[@name='getJamColor' and count(parameter)=0]"
		public virtual unsafe int JamColor {
			// The third argument names the method that supplies the native callback for this
			// getter. That callback is how Java reaches an override in a managed subclass.
			[Register ("getJamColor", "()I", "GetGetJamColorHandler")]
			get {
				// Makes a virtual call on the Java object and returns the int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getJamColor.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamTypeColor']/method[@name='getJamType' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Navigation.JamType JamType {
			[Register ("getJamType", "()Lcom/yandex/mapkit/navigation/JamType;", "GetGetJamTypeHandler")]
			get {
				// Uses a virtual call, so an override on the Java side is honoured. The returned
				// local reference is then given to the JamType wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getJamType.()Lcom/yandex/mapkit/navigation/JamType;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate so it is only built on the first request.
		/// </summary>
		static Delegate cb_getJamColor_GetJamColor_I;
#pragma warning disable 0169
		static Delegate GetGetJamColorHandler ()
		{
			// Builds the delegate lazily, the first time a handler is requested.
			if (cb_getJamColor_GetJamColor_I == null)
				cb_getJamColor_GetJamColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetJamColor);
			return cb_getJamColor_GetJamColor_I;
		}

		static int n_GetJamColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the calling JNI
			// frame, so the wrapper must not delete it.
			global::Com.Yandex.Mapkit.Navigation.JamTypeColor __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamTypeColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so Java receives a managed subclass's override.
			return __this.JamColor;
		}
#pragma warning restore 0169

		static Delegate cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching as GetGetJamColorHandler, with a callback that returns an
		/// object reference.
		/// </summary>
		static Delegate GetGetJamTypeHandler ()
		{
			if (cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_ == null)
				cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJamType);
			return cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_;
		}

		static IntPtr n_GetJamType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Navigation.JamTypeColor __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamTypeColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed JamType into a new local JNI handle, which is returned to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.JamType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the JNI member lookup table that this class's constructors, getters and overrides
		/// share.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/navigation/JamTypeColor", typeof (JamTypeColor));
	}
}

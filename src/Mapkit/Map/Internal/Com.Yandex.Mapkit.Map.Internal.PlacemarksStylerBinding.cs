/*
 * Wraps a Java styler object so managed code can check whether it is still valid and hand it a
 * list of points. Managed-to-Java calls go through IsValid and SetScaleFunction, which find the
 * Java method by a name-plus-signature key in the shared static _members table. Java-to-managed
 * calls arrive at the static n_ methods, reached through the handler getters named in the Register
 * attributes. These find the managed wrapper and forward to the virtual members, so managed
 * overrides also run.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarksStylerBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/PlacemarksStylerBinding", DoNotGenerateAcw=true)]
	public class PlacemarksStylerBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IPlacemarksStyler {
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or only borrows it.
		/// </summary>
		protected PlacemarksStylerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarksStylerBinding']/method[@name='ctor' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe PlacemarksStylerBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper, so
			// creating another here would leave one of the two unattached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null nativeObject reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// GetType() is passed rather than this class, so a managed subclass is created as
				// its own Java type. SetHandle sits between the two creation steps so the wrapper
				// owns the new reference before creation finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Only the raw handle was copied into the argument buffer, so nativeObject must
				// stay reachable until the JNI calls return.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Built on the first call to GetIsValidHandler and reused after that, so every Java
		/// callback to isValid shares one delegate.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this reference belongs to the JNI call, hence DoNotTransfer. Forwarding to
			// the virtual IsValid lets a managed override answer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarksStylerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarksStylerBinding']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool	IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// _members uses this key to find and cache the Java method ID; the key holds both
				// the name and the JNI signature.
				const string __id = "isValid.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetScaleFunction_Ljava_util_List_Handler ()
		{
			if (cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V == null)
				cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleFunction_Ljava_util_List_);
			return cb_setScaleFunction_SetScaleFunction_Ljava_util_List__V;
		}

		static void n_SetScaleFunction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.PlacemarksStylerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.PlacemarksStylerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScaleFunction (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='PlacemarksStylerBinding']/method[@name='setScaleFunction' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[Register ("setScaleFunction", "(Ljava/util/List;)V", "GetSetScaleFunction_Ljava_util_List_Handler")]
		public virtual unsafe void SetScaleFunction (global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? p0)
		{
			const string __id = "setScaleFunction.(Ljava/util/List;)V";
			// The managed list becomes a Java list held by a new local reference. For a list of
			// three PointF, Java receives a three-element list.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Ties the Java class name to this managed type. Every method lookup, handler and class
		/// reference in this class goes through this single table, which all instances share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/PlacemarksStylerBinding", typeof (PlacemarksStylerBinding));
	}
}

/*
 * Exposes a Java enum with two constants, TOP and BOTTOM, to managed code. Each constant, and the
 * valueOf and values calls, goes through the shared JNI member table in _members, which is bound
 * to the Java class by its JNI name. Every Java reference that comes back is turned into a managed
 * wrapper or array, which takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Logo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.logo']/class[@name='VerticalAlignment']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/logo/VerticalAlignment", DoNotGenerateAcw=true)]
	public sealed partial class VerticalAlignment : global::Java.Lang.Enum {

		/// <summary>
		/// The table keys each field and method by its JNI name and signature, so these strings
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/logo/VerticalAlignment", typeof (VerticalAlignment));

		[Register ("BOTTOM")]
		public static global::Com.Yandex.Mapkit.Logo.VerticalAlignment Bottom {
			get {
				// The static field is read over JNI on every access. TransferLocalRef hands the
				// returned local reference to the wrapper, so nothing here frees it.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.VerticalAlignment> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/yandex/mapkit/logo/VerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object, and transfer says who owns the
		/// handle.
		/// </summary>
		internal VerticalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/logo/VerticalAlignment;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Logo.VerticalAlignment ValueOf (string? name)
		{
			// The Java string is a local reference, so the finally block frees it even if the call
			// throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/logo/VerticalAlignment;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown name makes the Java valueOf throw, and that exception reaches the
				// caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.VerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/yandex/mapkit/logo/VerticalAlignment;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Logo.VerticalAlignment[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/logo/VerticalAlignment;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed array of wrappers and takes
			// ownership of its local reference.
			return (global::Com.Yandex.Mapkit.Logo.VerticalAlignment[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Logo.VerticalAlignment));
		}

		[Register ("TOP")]
		public static global::Com.Yandex.Mapkit.Logo.VerticalAlignment Top {
			get {
				// This works like Bottom, but reads the TOP field.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.VerticalAlignment> (_members.StaticFields.GetObjectValue ("TOP.Lcom/yandex/mapkit/logo/VerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

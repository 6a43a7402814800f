/*
 * Wraps the Java RotationType enum and exposes two of its constants, NoRotation and Rotate. Each
 * constant getter reads the Java static field through _members and wraps the returned reference.
 * ValueOf and Values forward to the enum's static valueOf and values methods. The class is sealed
 * and its only constructor is internal, so managed code gets wrappers from these lookups rather
 * than by constructing them.
 */
#pragma warning disable 1591

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='RotationType']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/RotationType", DoNotGenerateAcw=true)]
	public sealed partial class RotationType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='RotationType']/field[@name='NO_ROTATION']"
		[Register ("NO_ROTATION")]
		public static global::Com.Yandex.Mapkit.Map.RotationType NoRotation {
			get {
				// Each read fetches the static field from Java again. The null-forgiving operator
				// means the wrapped result is not checked for null.
				const string __id = "NO_ROTATION.Lcom/yandex/mapkit/map/RotationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.RotationType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='RotationType']/field[@name='ROTATE']"
		[Register ("ROTATE")]
		public static global::Com.Yandex.Mapkit.Map.RotationType Rotate {
			get {
				// Same static field read as NoRotation, for the ROTATE constant.
				const string __id = "ROTATE.Lcom/yandex/mapkit/map/RotationType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.RotationType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Handle of the Java enum class, hiding the base class member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base lookups for this instance at the enum's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that already points at a Java RotationType; the transfer mode says
		/// whether the wrapper owns that reference.
		/// </summary>
		internal RotationType (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java enum class; the field getters, ValueOf and Values all resolve
		/// their IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/RotationType", typeof (RotationType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='RotationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/RotationType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.RotationType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/RotationType;";

			// Copies the name into a new Java string. That local reference must be freed, which
			// the finally block below does.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java static valueOf. A name that matches no constant makes Java's
				// valueOf throw, and the finally block still frees the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.RotationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on success and on exception, so the Java string never outlives this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='RotationType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/map/RotationType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.RotationType[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/map/RotationType;";

			// The Java array comes back as a local reference. GetArray takes it over and converts
			// it into a managed array of wrappers, one per constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Yandex.Mapkit.Map.RotationType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.RotationType));
		}

	}
}

/*
 * Exposes the Java enum's three constants and its valueOf and values methods to C# as a sealed
 * Java.Lang.Enum wrapper. Every member goes through the static _members table, which is bound to
 * the JNI class name. The constant getters read the Java static field on each call and wrap the
 * returned reference. ValueOf and Values call the Java static methods of the same names, and
 * _members is the only managed state kept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationStatus']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/location/LocationStatus", DoNotGenerateAcw=true)]
	public sealed class LocationStatus : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationStatus']/field[@name='AVAILABLE']"
		[Register ("AVAILABLE")]
		public static global::Com.Yandex.Mapkit.Location.LocationStatus Available {
			get {
				// The key is the field name followed by its JNI type signature. TransferLocalRef
				// hands the new local reference to the wrapper, so no reference is left behind per
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationStatus> (_members.StaticFields.GetObjectValue ("AVAILABLE.Lcom/yandex/mapkit/location/LocationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationStatus']/field[@name='NOT_AVAILABLE']"
		[Register ("NOT_AVAILABLE")]
		public static global::Com.Yandex.Mapkit.Location.LocationStatus NotAvailable {
			get {
				// The key string must match the Java field exactly, or the lookup fails at run
				// time.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationStatus> (_members.StaticFields.GetObjectValue ("NOT_AVAILABLE.Lcom/yandex/mapkit/location/LocationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationStatus']/field[@name='RESET']"
		[Register ("RESET")]
		public static global::Com.Yandex.Mapkit.Location.LocationStatus Reset {
			get {
				// Nothing is cached in this class, so every read repeats the JNI field access.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationStatus> (_members.StaticFields.GetObjectValue ("RESET.Lcom/yandex/mapkit/location/LocationStatus;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of this Java class, which hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against ThresholdClass and ThresholdType to choose between a direct
		/// Java call and a non-virtual one.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java constant. Because it is internal and the
		/// class is sealed, C# code cannot add values.
		/// </summary>
		internal LocationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/location/LocationStatus;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Location.LocationStatus ValueOf (string name)
		{
			// NewString creates a Java string local reference, and the finally block deletes it
			// whether or not the call throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the exact constant name. For example, "RESET" succeeds, but "Reset"
				// makes valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/location/LocationStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/location/LocationStatus;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Location.LocationStatus[] Values ()
		{
			// Java returns a new array on each call. GetArray copies it into a managed array of
			// wrappers and frees the Java array reference, so editing the result does not affect
			// later calls.
			return (global::Com.Yandex.Mapkit.Location.LocationStatus[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/location/LocationStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Location.LocationStatus));
		}

		/// <summary>
		/// This is built once at type initialization and every member depends on it, so its JNI
		/// name must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/LocationStatus", typeof (LocationStatus));
	}
}

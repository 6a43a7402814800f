/*
 * Binds a Java enum of user-location anchor types that exposes two constants here, Course and
 * Normal. Each constant property reads its Java static field through the shared member table on
 * every access and wraps the result. ValueOf converts a name to a Java string, calls the static
 * valueOf and then frees the temporary string. Values converts the array returned by values() into
 * a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Yandex.Mapkit.User_location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.user_location']/class[@name='UserLocationAnchorType']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationAnchorType", DoNotGenerateAcw=true)]
	public sealed class UserLocationAnchorType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.user_location']/class[@name='UserLocationAnchorType']/field[@name='COURSE']"
		[global::Android.Runtime.Register ("COURSE")]
		public static global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType Course {
			get {
				const string __id = "COURSE.Lcom/yandex/mapkit/user_location/UserLocationAnchorType;";
				// Reads the static field by name and type signature. Each access repeats the JNI
				// read rather than caching the constant.
				var __o = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.user_location']/class[@name='UserLocationAnchorType']/field[@name='NORMAL']"
		[global::Android.Runtime.Register ("NORMAL")]
		public static global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType Normal {
			get {
				const string __id = "NORMAL.Lcom/yandex/mapkit/user_location/UserLocationAnchorType;";
				// Same lookup as Course, for the NORMAL field.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType> (__o.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Raw JNI class handle of the enum, from the same table as ThresholdClass.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs base-class lookups to the enum's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. The constructor is not public, so outside code
		/// gets instances through the members of this class.
		/// </summary>
		internal UserLocationAnchorType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location']/class[@name='UserLocationAnchorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/user_location/UserLocationAnchorType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType ValueOf (string name)
		{
			// The managed name becomes a new Java string whose local reference must be released
			// afterwards. The finally block releases it even when the Java call fails, for
			// instance on a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A static call, so no receiver is passed. The signature string must match the
				// Java valueOf exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/user_location/UserLocationAnchorType;", __args);
				return global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.User_location.UserLocationAnchorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.user_location']/class[@name='UserLocationAnchorType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/user_location/UserLocationAnchorType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.User_location.UserLocationAnchorType[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/user_location/UserLocationAnchorType;";
			// values() returns a new Java array. GetArray takes ownership of its local reference
			// and converts each element to the managed enum type.
			return (Com.Yandex.Mapkit.User_location.UserLocationAnchorType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Yandex.Mapkit.User_location.UserLocationAnchorType));
		}

		/// <summary>
		/// Shared by all members above: static fields, static methods and the class handle are all
		/// resolved against this Java type name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationAnchorType", typeof (UserLocationAnchorType));
	}
}

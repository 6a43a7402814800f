/*
 * Exposes the Java enum's OFF and ON constants and its static valueOf and values methods to
 * managed code as a peer class. Every member reaches the Java class through the shared _members
 * table, naming its target by Java name plus JNI type descriptor. Results arrive as JNI local
 * references that GetObject or GetArray wrap with TransferLocalRef, so the managed side takes over
 * releasing them. No field here holds the constants, so each property read performs a fresh static
 * field lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='FilteringMode']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/location/FilteringMode", DoNotGenerateAcw=true)]
	public sealed class FilteringMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='FilteringMode']/field[@name='OFF']"
		[Register ("OFF")]
		public static global::Com.Yandex.Mapkit.Location.FilteringMode Off {
			get {
				// The id joins the Java field name with its JNI type descriptor; the L...; form
				// names the enum class itself, and JNI field lookup requires both parts to match
				// the Java declaration.
				const string __id = "OFF.Lcom/yandex/mapkit/location/FilteringMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.FilteringMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='FilteringMode']/field[@name='ON']"
		[Register ("ON")]
		public static global::Com.Yandex.Mapkit.Location.FilteringMode On {
			get {
				const string __id = "ON.Lcom/yandex/mapkit/location/FilteringMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.FilteringMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared lookup table binding this type to its Java class by name; the static field reads,
		/// both static calls and the class handle below all go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/FilteringMode", typeof (FilteringMode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer states whether the wrapper takes ownership
		/// of the incoming reference.
		/// </summary>
		internal FilteringMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='FilteringMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/location/FilteringMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Location.FilteringMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/location/FilteringMode;";
			// The Java string is a local reference created here, so the finally block deletes it
			// even when valueOf throws, as Java's Enum.valueOf does for a name matching no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.FilteringMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='FilteringMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/location/FilteringMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Location.FilteringMode[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/location/FilteringMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// JNIEnv.GetArray turns the returned Java array into a managed FilteringMode array;
			// TransferLocalRef hands the array's local reference to that call to release.
			return (global::Com.Yandex.Mapkit.Location.FilteringMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Location.FilteringMode));
		}

	}
}

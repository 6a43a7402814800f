/*
 * Maps the Java enum ZoomFocusPointMode onto a sealed managed class whose two properties,
 * AffectsAllGestures and AffectsTapGestures, fetch the Java constants on each access. ValueOf
 * turns a constant's Java name into its wrapper, and Values lists all the constants. Both work by
 * invoking the Java enum's own static methods through _members, which ties this type to the Java
 * class name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='ZoomFocusPointMode']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/ZoomFocusPointMode", DoNotGenerateAcw=true)]
	public sealed class ZoomFocusPointMode : global::Java.Lang.Enum {

		/// <summary>
		/// Resolved from the JNI class name; the static field reads and static method calls below
		/// depend on this name matching the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/ZoomFocusPointMode", typeof (ZoomFocusPointMode));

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
		/// Builds a wrapper around a reference that Java already holds; outside code cannot call it
		/// because it is internal.
		/// </summary>
		internal ZoomFocusPointMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='ZoomFocusPointMode']/field[@name='AFFECTS_ALL_GESTURES']"
		[Register ("AFFECTS_ALL_GESTURES")]
		public static global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode AffectsAllGestures {
			get {
				// Names the field AFFECTS_ALL_GESTURES of type ZoomFocusPointMode; both parts must
				// match the Java declaration for the lookup to succeed.
				const string __id = "AFFECTS_ALL_GESTURES.Lcom/yandex/mapkit/map/ZoomFocusPointMode;";
				// There is no managed cache: every property read is a JNI field read plus a
				// wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='ZoomFocusPointMode']/field[@name='AFFECTS_TAP_GESTURES']"
		[Register ("AFFECTS_TAP_GESTURES")]
		public static global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode AffectsTapGestures {
			get {
				const string __id = "AFFECTS_TAP_GESTURES.Lcom/yandex/mapkit/map/ZoomFocusPointMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='ZoomFocusPointMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/ZoomFocusPointMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode ValueOf (string name)
		{
			// The Java string lives only for this call: it is created here, passed as the sole
			// argument and deleted in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/ZoomFocusPointMode;", __args);
				// "AFFECTS_TAP_GESTURES" yields AffectsTapGestures; the managed property name
				// "AffectsTapGestures" is not a Java name, so passing it makes Java throw.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='ZoomFocusPointMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/map/ZoomFocusPointMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/map/ZoomFocusPointMode;";
			// values() takes no arguments, so null is passed for the argument pointer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Each call builds a new managed array, so a caller may change it without affecting
			// later calls.
			return (global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.ZoomFocusPointMode));
		}

	}
}
#pragma warning restore 1591

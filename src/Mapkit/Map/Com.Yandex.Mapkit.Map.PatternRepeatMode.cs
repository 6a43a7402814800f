/*
 * Exposes the Java enum PatternRepeatMode, with its constants Mirror and Repeat, to managed code
 * as a sealed wrapper class. The constants, ValueOf and Values all go through the shared _members
 * table. That table resolves the Java class by its JNI name and reads the static field, or calls
 * the static method, on each access, so nothing is cached on the managed side.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='PatternRepeatMode']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PatternRepeatMode", DoNotGenerateAcw=true)]
	public sealed class PatternRepeatMode : global::Java.Lang.Enum {

		/// <summary>
		/// Binds the JNI class name to this managed type; every lookup below goes through this one
		/// table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/PatternRepeatMode", typeof (PatternRepeatMode));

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
		/// Wraps an existing Java enum object; it is internal, so outside code cannot create
		/// constants the Java enum lacks.
		/// </summary>
		internal PatternRepeatMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='PatternRepeatMode']/field[@name='MIRROR']"
		[Register ("MIRROR")]
		public static global::Com.Yandex.Mapkit.Map.PatternRepeatMode Mirror {
			get {
				// The id is the Java field name and its JNI type signature joined by a dot.
				const string __id = "MIRROR.Lcom/yandex/mapkit/map/PatternRepeatMode;";
				// The field read yields a new local reference; TransferLocalRef hands it to the
				// wrapper so it is released rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PatternRepeatMode>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='PatternRepeatMode']/field[@name='REPEAT']"
		[Register ("REPEAT")]
		public static global::Com.Yandex.Mapkit.Map.PatternRepeatMode Repeat {
			get {
				const string __id = "REPEAT.Lcom/yandex/mapkit/map/PatternRepeatMode;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PatternRepeatMode>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='PatternRepeatMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/PatternRepeatMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.PatternRepeatMode ValueOf (string name)
		{
			// The managed name is copied into a Java string local reference, which the finally
			// block frees even if valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/PatternRepeatMode;", __args);
				// Java's Enum.valueOf matches names exactly and case-sensitively: "REPEAT" returns
				// Repeat, while "repeat" makes Java throw.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.PatternRepeatMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='PatternRepeatMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/map/PatternRepeatMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.PatternRepeatMode[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/map/PatternRepeatMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array from values() into a new managed array of wrappers
			// and releases the array reference.
			return (global::Com.Yandex.Mapkit.Map.PatternRepeatMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.PatternRepeatMode));
		}

	}
}
#pragma warning restore 1591

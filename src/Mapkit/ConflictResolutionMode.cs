/*
 * Exposes a Java enum with four constants as a sealed managed class. Each constant property reads
 * the matching static Java field by name and signature on every access and returns the managed
 * peer for it. ValueOf and Values call the enum's static Java methods. Every JNI lookup goes
 * through the single members table at the end, keyed by the Java class name.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Text.Json.Serialization;
using Java.Interop;

namespace Com.Yandex.Mapkit {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ConflictResolutionMode']"
	[Register ("com/yandex/mapkit/ConflictResolutionMode", DoNotGenerateAcw=true)]
	public sealed class ConflictResolutionMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ConflictResolutionMode']/field[@name='EQUAL']"
		[Register ("EQUAL")]
		public static global::Com.Yandex.Mapkit.ConflictResolutionMode Equal {
			get {
				// Reads the static EQUAL field on every access; GetObject takes over the local
				// reference, and `!` assumes the Java field is never null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ConflictResolutionMode> (_members.StaticFields.GetObjectValue ("EQUAL.Lcom/yandex/mapkit/ConflictResolutionMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ConflictResolutionMode']/field[@name='IGNORE']"
		[Register ("IGNORE")]
		public static global::Com.Yandex.Mapkit.ConflictResolutionMode Ignore {
			get {
				// Same static-field read as Equal, for IGNORE.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ConflictResolutionMode> (_members.StaticFields.GetObjectValue ("IGNORE.Lcom/yandex/mapkit/ConflictResolutionMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ConflictResolutionMode']/field[@name='MAJOR']"
		[Register ("MAJOR")]
		public static global::Com.Yandex.Mapkit.ConflictResolutionMode Major {
			get {
				// Same static-field read, for MAJOR.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ConflictResolutionMode> (_members.StaticFields.GetObjectValue ("MAJOR.Lcom/yandex/mapkit/ConflictResolutionMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ConflictResolutionMode']/field[@name='MINOR']"
		[Register ("MINOR")]
		public static global::Com.Yandex.Mapkit.ConflictResolutionMode Minor {
			get {
				// Same static-field read, for MINOR.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ConflictResolutionMode> (_members.StaticFields.GetObjectValue ("MINOR.Lcom/yandex/mapkit/ConflictResolutionMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI handle of the enum class, taken from the shared members table.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code can only wrap Java enum instances that already exist, never
		/// create new ones.
		/// </summary>
		internal ConflictResolutionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ConflictResolutionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/ConflictResolutionMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.ConflictResolutionMode ValueOf (string? name)
		{
			// The name becomes a Java string local reference that is deleted in the finally block
			// even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws when the name matches no constant, so for example
				// ValueOf("MAJOR") gives the same constant as Major, while an unknown name raises
				// an exception instead of returning.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/ConflictResolutionMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ConflictResolutionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ConflictResolutionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/ConflictResolutionMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.ConflictResolutionMode?[]? Values ()
		{
			// Java's values returns a new array on every call.
			const string __id = "values.()[Lcom/yandex/mapkit/ConflictResolutionMode;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of peers from the Java array and deletes that
			// array's local reference.
			return (global::Com.Yandex.Mapkit.ConflictResolutionMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.ConflictResolutionMode));
		}

		/// <summary>
		/// Members table shared by all the constant getters and static methods above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/ConflictResolutionMode", typeof (ConflictResolutionMode));
	}
}

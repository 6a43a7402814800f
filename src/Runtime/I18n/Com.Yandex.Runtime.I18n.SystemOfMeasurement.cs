/*
 * Exposes a Java enum of time formats to C# through JNI, built the same way as
 * SystemOfMeasurement. The shared _members table, keyed by the Java class name, serves every
 * member. The constant properties read Java static fields, and ValueOf and Values call Java static
 * methods. Each Java reference that comes back is wrapped as a managed SystemOfMeasurement.
 * Nothing besides that table is cached, so every property read or method call goes into Java
 * again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.I18n {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='SystemOfMeasurement']"
	[Register ("com/yandex/runtime/i18n/SystemOfMeasurement", DoNotGenerateAcw=true)]
	public sealed class SystemOfMeasurement : global::Java.Lang.Enum {
		/// <summary>
		/// Created once for the type. Its JNI class name must match the Java class exactly, because
		/// every field and method lookup below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/i18n/SystemOfMeasurement", typeof (SystemOfMeasurement));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the inherited Java.Lang.Enum members use this type's peer table instead of the
			// base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Handle of the Java class from the shared table. The base binding code reads it
			// together with ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Hands other code in this assembly the class handle already held by _members, not
				// a newly created reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether the new wrapper
		/// takes over the passed handle or leaves it with the caller.
		/// </summary>
		internal SystemOfMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='SystemOfMeasurement']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Yandex.Runtime.I18n.SystemOfMeasurement Default {
			get {
				// Each read fetches the static field again as a local reference. With
				// TransferLocalRef, GetObject takes ownership of that reference, so nothing is
				// left to release here.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/yandex/runtime/i18n/SystemOfMeasurement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='SystemOfMeasurement']/field[@name='IMPERIAL']"
		[Register ("IMPERIAL")]
		public static global::Com.Yandex.Runtime.I18n.SystemOfMeasurement Imperial {
			get {
				// The key text before the dot names the Java field, and the text after it is the
				// field's JNI type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (_members.StaticFields.GetObjectValue ("IMPERIAL.Lcom/yandex/runtime/i18n/SystemOfMeasurement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='SystemOfMeasurement']/field[@name='METRIC']"
		[Register ("METRIC")]
		public static global::Com.Yandex.Runtime.I18n.SystemOfMeasurement Metric {
			get {
				// Same lookup as Default and Imperial, with METRIC as the field name.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (_members.StaticFields.GetObjectValue ("METRIC.Lcom/yandex/runtime/i18n/SystemOfMeasurement;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='SystemOfMeasurement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/runtime/i18n/SystemOfMeasurement;", "")]
		public static unsafe global::Com.Yandex.Runtime.I18n.SystemOfMeasurement ValueOf (string? name)
		{
			// Copies the managed string into a new Java string local reference. That reference
			// must outlive the call below, and the finally block releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name plus its JNI signature. Java enum valueOf accepts
				// only an exact constant name, such as "METRIC", and throws for any other text.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/runtime/i18n/SystemOfMeasurement;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether valueOf returned or threw, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='SystemOfMeasurement']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/runtime/i18n/SystemOfMeasurement;", "")]
		public static unsafe global::Com.Yandex.Runtime.I18n.SystemOfMeasurement[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/runtime/i18n/SystemOfMeasurement;";
			// The Java array arrives as a local reference. GetArray takes ownership of it and
			// converts each element into a managed SystemOfMeasurement, and null is passed as the
			// argument list because values() takes no parameters.
			return (global::Com.Yandex.Runtime.I18n.SystemOfMeasurement[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Runtime.I18n.SystemOfMeasurement));
		}

	}
}

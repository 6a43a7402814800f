/*
 * Exposes a Java enum of 12-hour and 24-hour time formats, plus a default, to C# through JNI. The
 * _members peer table is resolved from the Java class name and backs every member. Static
 * properties read Java static fields, while ValueOf and Values call static Java methods. Each Java
 * reference returned is wrapped in a TimeFormat, and no other managed state is kept, so each
 * access reaches into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.I18n {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='TimeFormat']"
	[Register ("com/yandex/runtime/i18n/TimeFormat", DoNotGenerateAcw=true)]
	public sealed class TimeFormat : global::Java.Lang.Enum {
		/// <summary>
		/// The class name string must match the Java class exactly, because each lookup through
		/// this table depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/i18n/TimeFormat", typeof (TimeFormat));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes inherited enum calls through this type's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle taken from _members and used by the base class along with
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// The class handle is owned by the shared table, and no new reference is created
				// for callers.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Called to wrap an existing Java TimeFormat. The transfer argument says whether the
		/// wrapper assumes ownership of the handle.
		/// </summary>
		internal TimeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='TimeFormat']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Yandex.Runtime.I18n.TimeFormat Default {
			get {
				// Reads the Java static field on every call. TransferLocalRef hands the resulting
				// local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/yandex/runtime/i18n/TimeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='TimeFormat']/field[@name='H12']"
		[Register ("H12")]
		public static global::Com.Yandex.Runtime.I18n.TimeFormat H12 {
			get {
				// The key is the field name H12 followed by its JNI type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (_members.StaticFields.GetObjectValue ("H12.Lcom/yandex/runtime/i18n/TimeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='TimeFormat']/field[@name='H24']"
		[Register ("H24")]
		public static global::Com.Yandex.Runtime.I18n.TimeFormat H24 {
			get {
				// Same pattern, selecting the H24 field.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (_members.StaticFields.GetObjectValue ("H24.Lcom/yandex/runtime/i18n/TimeFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='TimeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/runtime/i18n/TimeFormat;", "")]
		public static unsafe global::Com.Yandex.Runtime.I18n.TimeFormat ValueOf (string? name)
		{
			// Creates a Java string local reference that stays valid until the finally block
			// deletes it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Resolves valueOf by name and signature. An exact constant name such as "H12"
				// succeeds, and any other text makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/runtime/i18n/TimeFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java string even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='TimeFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/runtime/i18n/TimeFormat;", "")]
		public static unsafe global::Com.Yandex.Runtime.I18n.TimeFormat[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/runtime/i18n/TimeFormat;";
			// Calls values() with no arguments. GetArray then takes ownership of the returned Java
			// array and builds a managed TimeFormat array from its elements.
			return (global::Com.Yandex.Runtime.I18n.TimeFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Runtime.I18n.TimeFormat));
		}

	}
}

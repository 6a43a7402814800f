/*
 * Exposes a Java enum of three horizontal alignments to C# as a binding class whose members reach
 * the Java constants and static methods through JNI. Every lookup goes through the shared _members
 * table, which resolves a field or method by its name plus JNI signature. Each returned Java
 * reference is wrapped with GetObject, which takes over the local reference. The remaining
 * overrides let the runtime map Java instances back to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Logo {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.yandex.mapkit.logo']/enum[@name='HorizontalAlignment']"
	[Register ("com/yandex/mapkit/logo/HorizontalAlignment", DoNotGenerateAcw=true)]
	public sealed class HorizontalAlignment : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.logo']/enum[@name='HorizontalAlignment']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static Com.Yandex.Mapkit.Logo.HorizontalAlignment Center {
			get {
				// The key is the field name, a dot, then the field's JNI type signature.
				// TransferLocalRef hands the fresh local reference to the wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Logo.HorizontalAlignment> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/yandex/mapkit/logo/HorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.logo']/enum[@name='HorizontalAlignment']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static Com.Yandex.Mapkit.Logo.HorizontalAlignment Left {
			get {
				return global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Logo.HorizontalAlignment> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/yandex/mapkit/logo/HorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.logo']/enum[@name='HorizontalAlignment']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static Com.Yandex.Mapkit.Logo.HorizontalAlignment Right {
			get {
				return global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Logo.HorizontalAlignment> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/yandex/mapkit/logo/HorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class, for callers that need it directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes base-class calls on an instance resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares against this class when deciding whether a call must be routed
			// through JNI.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single static table for the whole type, built once from the Java class name and the
		/// managed type it maps to.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/logo/HorizontalAlignment", typeof (HorizontalAlignment));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value says who owns
		/// the incoming reference.
		/// </summary>
		internal HorizontalAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/enum[@name='HorizontalAlignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/logo/HorizontalAlignment;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Logo.HorizontalAlignment ValueOf (string? name)
		{
			// Converts the managed string to a Java string, creating a local reference owned here.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Java's valueOf takes one argument, so a one-slot stack buffer is enough.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws IllegalArgumentException when the name matches no
				// constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/logo/HorizontalAlignment;", __args);
				return global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Logo.HorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the call throws, so the string's local reference is always
				// released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/enum[@name='HorizontalAlignment']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/logo/HorizontalAlignment;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Logo.HorizontalAlignment[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/logo/HorizontalAlignment;";
			// Static method with no arguments, so null is passed instead of an argument buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a managed array of wrappers and takes over the array's
			// local reference.
			return (global::Com.Yandex.Mapkit.Logo.HorizontalAlignment[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Logo.HorizontalAlignment));
		}
	}
}

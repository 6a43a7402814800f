/*
 * Routes debug, info, warning and error messages from .NET to static methods of the Java class
 * com/yandex/runtime/logging/Logger. Each of the four methods turns its string into a Java string
 * local reference, passes it as the single argument of a void static call resolved through the
 * cached XAPeerMembers table, and deletes that reference in a finally block. The public
 * constructor creates a Java Logger instance, although the logging methods are static and need
 * none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Logging {
	/// <summary>
	/// <para>Logger. Used for logging debug, info, warning and error messages.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/logging/Logger
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/logging/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {
		/// <summary>
		/// Shared by the constructor and all four logging methods to resolve the Java class and
		/// cache the method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/logging/Logger", typeof (Logger));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java Logger that already exists; transfer governs
		/// ownership of the reference.
		/// </summary>
		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Logger ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with the no-argument constructor; creation follows
			// GetType(), so a managed subclass is honoured.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Sends p0 to the Java debug method; the call is static, so no Logger instance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;)V", "")]
		public static unsafe void Debug (string p0)
		{
			// NewString copies the managed text into a new Java string local reference; a null p0
			// gives IntPtr.Zero, which Java receives as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key pairs the Java name with its signature, here one String argument and no
				// return value.
				_members.StaticMethods.InvokeVoidMethod ("debug.(Ljava/lang/String;)V", __args);
			} finally {
				// Deleting in finally frees the local reference even if the Java call throws, so
				// repeated logging does not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same steps as Debug, sending p0 to the Java error method.
		/// </summary>
		[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "")]
		public static unsafe void Error (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Looks up and invokes the static error method with the one Java string argument.
				_members.StaticMethods.InvokeVoidMethod ("error.(Ljava/lang/String;)V", __args);
			} finally {
				// Frees the Java string on every path out of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Sends p0 to the Java info method using the same create, call and delete sequence.
		/// </summary>
		[global::Android.Runtime.Register ("info", "(Ljava/lang/String;)V", "")]
		public static unsafe void Info (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("info.(Ljava/lang/String;)V", __args);
			} finally {
				// The local reference made by NewString is deleted whether or not info throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Sends p0 to the Java warn method; as in the others, the string is converted before the
		/// call and freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;)V", "")]
		public static unsafe void Warn (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("warn.(Ljava/lang/String;)V", __args);
			} finally {
				// Releases the Java string created for this warn call, also when the call fails.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

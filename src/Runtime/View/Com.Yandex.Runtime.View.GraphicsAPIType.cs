/*
 * Gives managed code access to a Java enum with two constants, OPEN_GL and VULKAN. The OpenGl and
 * Vulkan properties, ValueOf and Values all reach Java through the one static _members table. Each
 * of them names its Java field or method by a "name.descriptor" string and wraps the returned
 * reference in a managed GraphicsAPIType. No result is cached, so every call crosses into Java
 * again. The JniPeerMembers and threshold members tell the runtime which Java class and managed
 * type this wrapper stands for.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Yandex.Runtime.View {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.yandex.runtime.view']/enum[@name='GraphicsAPIType']"
	[global::Android.Runtime.Register ("com/yandex/runtime/view/GraphicsAPIType", DoNotGenerateAcw=true)]
	public sealed class GraphicsAPIType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("OPEN_GL")]
		public static global::Com.Yandex.Runtime.View.GraphicsAPIType OpenGl {
			get {
				// Reads the static field again on every access; the part after the dot is the JNI
				// descriptor of the field's type. TransferLocalRef hands the local reference from
				// the field read to GetObject, which takes charge of releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.GraphicsAPIType> (_members.StaticFields.GetObjectValue ("OPEN_GL.Lcom/yandex/runtime/view/GraphicsAPIType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VULKAN")]
		public static global::Com.Yandex.Runtime.View.GraphicsAPIType Vulkan {
			get {
				// Same lookup as OpenGl, differing only in the field name.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.GraphicsAPIType> (_members.StaticFields.GetObjectValue ("VULKAN.Lcom/yandex/runtime/view/GraphicsAPIType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type. Every static field and method lookup
		/// below goes through it, so the class name must match the Java class exactly or those
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/GraphicsAPIType", typeof (GraphicsAPIType));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "We expect JniPeerMembers.JniPeerType to be preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdClass is trim safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "ThresholdType is trim safe.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "ThresholdClass is trim safe.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "ThresholdType is trim safe.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer says whether this object takes
		/// over the handle or only borrows it.
		/// </summary>
		internal GraphicsAPIType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/runtime/view/GraphicsAPIType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public static unsafe global::Com.Yandex.Runtime.View.GraphicsAPIType ValueOf (string? name)
		{
			// The managed string becomes a Java string held by a local reference, and the finally
			// below deletes it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack holds the string reference, matching the single
				// String parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/runtime/view/GraphicsAPIType;", __args);
				// Java's valueOf matches constant names exactly: "VULKAN" resolves, but "Vulkan"
				// makes the Java call throw instead of returning.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.GraphicsAPIType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/runtime/view/GraphicsAPIType;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "We Expect JniPeerMembers to be preserved")]
		public static unsafe global::Com.Yandex.Runtime.View.GraphicsAPIType[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/runtime/view/GraphicsAPIType;";
			// values takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the returned Java array into a managed array of wrappers and releases the
			// local reference to the Java array.
			return (global::Com.Yandex.Runtime.View.GraphicsAPIType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Runtime.View.GraphicsAPIType));
		}

	}
}

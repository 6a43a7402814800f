/*
 * Exposes a Java enum of overzoom modes to managed code; LayerOptions takes and returns it through
 * its constructor, OverzoomMode getter and SetOverzoomMode. Wrappers are created only by the
 * runtime from Java references. Callers reach values through the three static properties, through
 * ValueOf by constant name, or through Values. Every member asks the Java class again on each
 * call, using IDs cached in the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Layers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='OverzoomMode']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/OverzoomMode", DoNotGenerateAcw=true)]
	public sealed class OverzoomMode : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this type to the Java enum class and caches the static method and field IDs used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/layers/OverzoomMode", typeof (OverzoomMode));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; the runtime calls it when GetObject or GetArray meets an
		/// OverzoomMode reference that has no wrapper yet.
		/// </summary>
		internal OverzoomMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='OverzoomMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/layers/OverzoomMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Layers.OverzoomMode ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/layers/OverzoomMode;";
			// NewString copies name into a Java string and returns a local reference that this
			// method owns.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs the exact constant name, for example "ENABLED"; an
				// unknown name makes it throw IllegalArgumentException, which reaches the caller
				// as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.OverzoomMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference whether valueOf returned or threw, so
				// repeated calls do not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='OverzoomMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/layers/OverzoomMode;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Layers.OverzoomMode?[]? Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/layers/OverzoomMode;";
			// Java's values() returns a new array on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns that array into a managed array of wrappers and releases its local
			// reference.
			return (global::Com.Yandex.Mapkit.Layers.OverzoomMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Layers.OverzoomMode));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='OverzoomMode']/field[@name='DISABLED']"
		[Register ("DISABLED")]
		public static global::Com.Yandex.Mapkit.Layers.OverzoomMode? Disabled {
			get {
				// Reads the static DISABLED field through JNI on every access; GetObject returns
				// the wrapper already registered for that constant if one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.OverzoomMode> (_members.StaticFields.GetObjectValue ("DISABLED.Lcom/yandex/mapkit/layers/OverzoomMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='OverzoomMode']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public static global::Com.Yandex.Mapkit.Layers.OverzoomMode? Enabled {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.OverzoomMode> (_members.StaticFields.GetObjectValue ("ENABLED.Lcom/yandex/mapkit/layers/OverzoomMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='OverzoomMode']/field[@name='WITH_PREFETCH']"
		[Register ("WITH_PREFETCH")]
		public static global::Com.Yandex.Mapkit.Layers.OverzoomMode? WithPrefetch {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.OverzoomMode> (_members.StaticFields.GetObjectValue ("WITH_PREFETCH.Lcom/yandex/mapkit/layers/OverzoomMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

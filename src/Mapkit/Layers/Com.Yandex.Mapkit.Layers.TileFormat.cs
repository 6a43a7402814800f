/*
 * Exposes a Java enum of tile formats to managed code through JNI. Wrappers are created only by
 * the runtime from Java references. Callers reach the five constants shown through static
 * properties, look one up by exact name with ValueOf, or list them all with Values. Each static
 * member asks the Java class afresh on every call, using method and field IDs cached in the shared
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Layers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/TileFormat", DoNotGenerateAcw=true)]
	public sealed class TileFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Binds TileFormat to its Java enum class; the static method and field lookups below all
		/// go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/layers/TileFormat", typeof (TileFormat));

		/// <summary>
		/// Gives code in this assembly the raw Java class handle.
		/// </summary>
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

		/// <summary>
		/// Points the base at this sealed class for its choice between virtual and non-virtual
		/// calls.
		/// </summary>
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
		/// Used by the runtime alone, to wrap a TileFormat reference coming back from Java.
		/// </summary>
		internal TileFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/layers/TileFormat;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Layers.TileFormat ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/layers/TileFormat;";
			// Makes a Java copy of name as a local reference; a null name yields a null reference.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call to valueOf; an unmatched name throws on the Java side, and the
				// exception surfaces in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference on both the success and the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/layers/TileFormat;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Layers.TileFormat?[]? Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/layers/TileFormat;";
			// values() yields a new Java array each time, so each managed result is a separate
			// array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Yandex.Mapkit.Layers.TileFormat?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Layers.TileFormat));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']/field[@name='GEO_JSON']"
		[Register ("GEO_JSON")]
		public static global::Com.Yandex.Mapkit.Layers.TileFormat? GeoJson {
			get {
				// GEO_JSON is read through its field id, which is the name plus the type
				// signature; each read finds or creates a wrapper for the returned constant.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (_members.StaticFields.GetObjectValue ("GEO_JSON.Lcom/yandex/mapkit/layers/TileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']/field[@name='JPG']"
		[Register ("JPG")]
		public static global::Com.Yandex.Mapkit.Layers.TileFormat? Jpg {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (_members.StaticFields.GetObjectValue ("JPG.Lcom/yandex/mapkit/layers/TileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::Com.Yandex.Mapkit.Layers.TileFormat? Png {
			get {
				// No value is cached here, so each read of a constant costs one JNI static field
				// access.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (_members.StaticFields.GetObjectValue ("PNG.Lcom/yandex/mapkit/layers/TileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']/field[@name='VECTOR2']"
		[Register ("VECTOR2")]
		public static global::Com.Yandex.Mapkit.Layers.TileFormat? Vector2 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (_members.StaticFields.GetObjectValue ("VECTOR2.Lcom/yandex/mapkit/layers/TileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='TileFormat']/field[@name='VECTOR3']"
		[Register ("VECTOR3")]
		public static global::Com.Yandex.Mapkit.Layers.TileFormat? Vector3 {
			get {
				// Values() and ValueOf return whatever constants the Java enum holds, whether or
				// not a property exists for them here.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.TileFormat> (_members.StaticFields.GetObjectValue ("VECTOR3.Lcom/yandex/mapkit/layers/TileFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

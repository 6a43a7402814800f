/*
 * Wraps the Java simulation-accuracy enum, with its constants Coarse and Fine, as a sealed
 * Java.Lang.Enum. The getters read Java static fields, while ValueOf and Values forward to the
 * Java static methods. All of them resolve through the single static _members table, which is
 * keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationAccuracy']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/location/SimulationAccuracy", DoNotGenerateAcw=true)]
	public sealed class SimulationAccuracy : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationAccuracy']/field[@name='COARSE']"
		[Register ("COARSE")]
		public static global::Com.Yandex.Mapkit.Location.SimulationAccuracy Coarse {
			get {
				// Each read fetches the COARSE static field again and passes ownership of the
				// local reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SimulationAccuracy> (_members.StaticFields.GetObjectValue ("COARSE.Lcom/yandex/mapkit/location/SimulationAccuracy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationAccuracy']/field[@name='FINE']"
		[Register ("FINE")]
		public static global::Com.Yandex.Mapkit.Location.SimulationAccuracy Fine {
			get {
				// Read the same way as Coarse; this class caches nothing between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SimulationAccuracy> (_members.StaticFields.GetObjectValue ("FINE.Lcom/yandex/mapkit/location/SimulationAccuracy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this enum, which hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime, together with ThresholdType, to choose between direct and
		/// non-virtual Java dispatch.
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
		/// Only the runtime turns Java constants into this type, because the class is sealed and
		/// this constructor is internal.
		/// </summary>
		internal SimulationAccuracy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationAccuracy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/location/SimulationAccuracy;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Location.SimulationAccuracy ValueOf (string name)
		{
			// The Java string is created before the call and freed in the finally block, even if
			// the call fails.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names are matched exactly against the Java constants, such as "FINE". Any other
				// string makes Java's valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/location/SimulationAccuracy;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SimulationAccuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationAccuracy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/location/SimulationAccuracy;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Location.SimulationAccuracy[] Values ()
		{
			// Java returns a copy in declaration order. The managed array holds wrappers, and the
			// Java array reference is released.
			return (global::Com.Yandex.Mapkit.Location.SimulationAccuracy[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/location/SimulationAccuracy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Location.SimulationAccuracy));
		}

		/// <summary>
		/// Every getter and static method above looks up its JNI member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/SimulationAccuracy", typeof (SimulationAccuracy));
	}
}

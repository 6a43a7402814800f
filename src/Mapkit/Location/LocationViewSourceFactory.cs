/*
 * Wraps a Java factory whose static createLocationViewSource builds a location view source from a
 * location manager. The public constructor creates a matching Java object, or stops if the runtime
 * has already attached one. The protected constructor wraps an existing reference, and all JNI
 * calls go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationViewSourceFactory']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/location/LocationViewSourceFactory", DoNotGenerateAcw=true)]
	public class LocationViewSourceFactory : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Lets the runtime and subclasses wrap an existing Java object instead of creating a new
		/// one.
		/// </summary>
		protected LocationViewSourceFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationViewSourceFactory']/constructor[@name='LocationViewSourceFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LocationViewSourceFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set when this body runs means the Java object exists, so
			// construction stops rather than making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create an instance of its own Java class. The
				// handle is attached before FinishCreateInstance runs the Java constructor, so
				// this object is already bound while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='LocationViewSourceFactory']/method[@name='createLocationViewSource' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.LocationManager']]"
		[Register ("createLocationViewSource", "(Lcom/yandex/mapkit/location/LocationManager;)Lcom/yandex/mapkit/location/LocationViewSource;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Location.ILocationViewSource CreateLocationViewSource (global::Com.Yandex.Mapkit.Location.ILocationManager p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager becomes a null Java reference. A non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createLocationViewSource.(Lcom/yandex/mapkit/location/LocationManager;)Lcom/yandex/mapkit/location/LocationViewSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationViewSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument slot holds only the raw handle, so p0 is kept alive until the Java
				// call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Shared by the constructor and the static factory method; its JNI name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/LocationViewSourceFactory", typeof (LocationViewSourceFactory));
	}
}

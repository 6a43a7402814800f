/*
 * Wraps a Java location view source object for .NET, deriving directly from Java.Lang.Object and
 * declaring no Java methods of its own. Its _members table and threshold overrides direct interop
 * lookups to this Java class. Objects come into being either by adopting an existing Java
 * reference or by running the Java constructor that takes a NativeObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Location.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationViewSourceBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/location/internal/LocationViewSourceBinding", DoNotGenerateAcw=true)]
	public class LocationViewSourceBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Location.ILocationViewSource {
		/// <summary>
		/// Binds the Java class name to this managed type; the constructor looks up its Java
		/// constructor ID here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/internal/LocationViewSourceBinding", typeof (LocationViewSourceBinding));

		internal static IntPtr class_ref {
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
		/// Activation constructor for wrapping a Java object that already exists; transfer sets
		/// whether the wrapper takes over the given reference.
		/// </summary>
		protected LocationViewSourceBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe LocationViewSourceBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/yandex/runtime/NativeObject;)V";

			// A handle that is already set means a Java object is attached, so the constructor
			// returns instead of creating a duplicate.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : nativeObject.Handle);
				// Passing GetType() makes a managed subclass allocate the Java class registered
				// for that subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds nativeObject alive until both JNI constructor calls finish, since __args
				// carries its raw handle.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}
#pragma warning restore 1591

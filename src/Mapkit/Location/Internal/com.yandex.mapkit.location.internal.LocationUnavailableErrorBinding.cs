/*
 * Wraps a Java location-unavailable error object for .NET and declares no Java methods of its own
 * beyond what it inherits from its error binding base. Its _members table and threshold overrides
 * point interop lookups at this Java class. Its constructors either adopt an existing Java
 * reference or create a new Java object from a NativeObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Location.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationUnavailableErrorBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/location/internal/LocationUnavailableErrorBinding", DoNotGenerateAcw=true)]
	public class LocationUnavailableErrorBinding : global::Com.Yandex.Runtime.Internal.ErrorBinding, global::Com.Yandex.Mapkit.Location.ILocationUnavailableError {
		/// <summary>
		/// Ties the Java class name to this managed type; the NativeObject constructor resolves its
		/// Java constructor through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/internal/LocationUnavailableErrorBinding", typeof (LocationUnavailableErrorBinding));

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
		/// Used by the runtime to wrap an existing Java error object; transfer decides whether the
		/// wrapper owns the reference or only borrows it.
		/// </summary>
		protected LocationUnavailableErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe LocationUnavailableErrorBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/yandex/runtime/NativeObject;)V";

			// If a Java object is already attached, the constructor returns rather than creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : nativeObject.Handle);
				// GetType() lets a managed subclass create its own registered Java class instead
				// of this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps nativeObject reachable until the Java constructor has run, so its handle
				// stays valid in __args.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}
#pragma warning restore 1591

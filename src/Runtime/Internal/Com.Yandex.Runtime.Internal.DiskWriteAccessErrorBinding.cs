/*
 * Gives managed code a peer for the Java class
 * com/yandex/runtime/internal/DiskWriteAccessErrorBinding, deriving from LocalErrorBinding and
 * implementing IDiskWriteAccessError. Its static member table is keyed by the Java class name and
 * serves the class handle, the peer-member override and the threshold pair. New Java objects are
 * built from a NativeObject by starting creation, binding the returned handle and finishing
 * creation, in that order; existing ones are wrapped through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Internal {
	/// <summary>
	/// <para>DiskWriteAccessError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/internal/DiskWriteAccessErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/internal/DiskWriteAccessErrorBinding", DoNotGenerateAcw=true)]
	public class DiskWriteAccessErrorBinding : global::Com.Yandex.Runtime.Internal.LocalErrorBinding, global::Com.Yandex.Runtime.Internal.IDiskWriteAccessError {
		/// <summary>
		/// Derives from LocalErrorBinding, so it is not treated as a disk corrupt error
		/// wherever that type is checked.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/internal/DiskWriteAccessErrorBinding", typeof (DiskWriteAccessErrorBinding));

		/// <summary>
		/// Returns the JNI class handle for this exact Java class, hiding the one LocalErrorBinding
		/// exposes.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited members that go through JniPeerMembers resolve against
			// DiskWriteAccessErrorBinding because this returns the class's own table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class handle as the threshold class; ThresholdType below reports the
			// matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Entry point for the runtime when it surfaces an existing Java object as this type; no
		/// new Java object is created.
		/// </summary>
		protected DiskWriteAccessErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a fresh Java object from nativeObject; the base call with IntPtr.Zero and
		/// DoNotTransfer leaves the peer unbound until the body runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe DiskWriteAccessErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, the Java object exists and the body must not create
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and holds exactly one value, the
				// NativeObject handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero stands for a null nativeObject, so the Java constructor receives
				// null.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Starting creation with GetType() makes the resulting object match the managed
				// runtime type of this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The handle is bound first, so the base LocalErrorBinding constructor will
				// not create a second Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments, after the handle
				// has been bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// The finally block keeps nativeObject reachable on both the success path and the
				// exception path of the JNI calls.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

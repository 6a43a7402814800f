/*
 * Binds com/yandex/runtime/network/internal/RemoteErrorBinding to a managed type that extends
 * ErrorBinding and implements IRemoteError; NotFoundErrorBinding,
 * RequestEntityTooLargeErrorBinding and UnauthorizedErrorBinding in turn derive from it. A static
 * XAPeerMembers table for this Java class backs the class handle, the member lookups and the
 * threshold pair. Java objects are wrapped through the handle constructor, or created from a
 * NativeObject by starting creation, binding the handle and then finishing creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Network.Internal {
	/// <summary>
	/// <para>RemoteError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/network/internal/RemoteErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/network/internal/RemoteErrorBinding", DoNotGenerateAcw=true)]
	public class RemoteErrorBinding : global::Com.Yandex.Runtime.Internal.ErrorBinding, global::Com.Yandex.Runtime.Network.Internal.IRemoteError {
		/// <summary>
		/// Caches the JNI class and method IDs for RemoteErrorBinding; each subclass keeps a table
		/// of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/network/internal/RemoteErrorBinding", typeof (RemoteErrorBinding));

		/// <summary>
		/// Hides ErrorBinding's class_ref; subclasses hide this one in turn with their own.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this level's table, so code inherited from ErrorBinding resolves members on
		/// RemoteErrorBinding.
		/// </summary>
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
			// Supplies this Java class as the threshold class that Java.Lang.Object compares with
			// the instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by derived constructors and the runtime to wrap an existing Java reference under
		/// the given transfer rule.
		/// </summary>
		protected RemoteErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe RemoteErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the runtime may already have bound a handle, and in that case no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the NativeObject's JNI handle, or IntPtr.Zero when it is null.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Creation follows GetType(), so the Java object matches the concrete managed
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// Binding the handle first lets the peer be found if the Java constructor calls
				// into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor step with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Stops nativeObject from being collected while JNI still uses its raw handle.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

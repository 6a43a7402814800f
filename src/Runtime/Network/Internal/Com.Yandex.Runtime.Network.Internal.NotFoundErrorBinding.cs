/*
 * Provides the managed peer for com/yandex/runtime/network/internal/NotFoundErrorBinding, a
 * subclass of RemoteErrorBinding that also implements INotFoundError. Its own XAPeerMembers table,
 * keyed by the Java class name, is what the class handle, JniPeerMembers and the threshold
 * overrides return, so lookups land on this class rather than on RemoteErrorBinding. New Java
 * objects come from the NativeObject constructor in three JNI steps; existing ones are adopted
 * through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Network.Internal {
	/// <summary>
	/// <para>NotFoundError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/network/internal/NotFoundErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/network/internal/NotFoundErrorBinding", DoNotGenerateAcw=true)]
	public class NotFoundErrorBinding : global::Com.Yandex.Runtime.Network.Internal.RemoteErrorBinding, global::Com.Yandex.Runtime.Network.Internal.INotFoundError {
		/// <summary>
		/// Per-type cache of the JNI class and method IDs for NotFoundErrorBinding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/network/internal/NotFoundErrorBinding", typeof (NotFoundErrorBinding));

		/// <summary>
		/// Hides RemoteErrorBinding's class_ref so that this type yields its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Because this returns the subclass table, members inherited from RemoteErrorBinding
		/// resolve on NotFoundErrorBinding.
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
			// Marks NotFoundErrorBinding's Java class as the threshold class for this level of the
			// hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without running a Java constructor; transfer says who
		/// owns it.
		/// </summary>
		protected NotFoundErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Protected constructor that makes a new Java object around nativeObject; the base call
		/// leaves the handle empty.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe NotFoundErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack slot carries the one constructor argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Begins creation for the runtime type and the
				// (Lcom/yandex/runtime/NativeObject;)V overload.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The peer takes ownership of the new local reference here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same arguments after the handle is bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps nativeObject reachable until the JNI work using its handle has finished,
				// whether or not it throws.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

/*
 * Supplies the managed peer for com/yandex/runtime/network/internal/UnauthorizedErrorBinding,
 * which derives from RemoteErrorBinding and implements IUnauthorizedError. A single static
 * XAPeerMembers table keyed by that Java class name answers class_ref, JniPeerMembers,
 * ThresholdClass and ThresholdType, keeping lookups on this class. A Java object is either adopted
 * by the handle constructor or created from a NativeObject by starting creation, binding the
 * handle and completing creation, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Network.Internal {
	/// <summary>
	/// <para>UnauthorizedError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/network/internal/UnauthorizedErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/network/internal/UnauthorizedErrorBinding", DoNotGenerateAcw=true)]
	public class UnauthorizedErrorBinding : global::Com.Yandex.Runtime.Network.Internal.RemoteErrorBinding, global::Com.Yandex.Runtime.Network.Internal.IUnauthorizedError {
		/// <summary>
		/// Per-type table of the JNI class reference and cached method IDs for
		/// UnauthorizedErrorBinding.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/network/internal/UnauthorizedErrorBinding", typeof (UnauthorizedErrorBinding));

		/// <summary>
		/// Hides the inherited class_ref so that this type reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Members inherited from RemoteErrorBinding are resolved against UnauthorizedErrorBinding
		/// through this table.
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
			// Threshold class and type report this exact binding level to the Java.Lang.Object
			// dispatch logic.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides ownership.
		/// </summary>
		protected UnauthorizedErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe UnauthorizedErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java object is already bound, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is turned into a null Java argument through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Starting creation for GetType() makes the Java object match the concrete managed
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The peer owns the new Java object from here on and holds it before the Java
				// constructor step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Ensures nativeObject outlives the JNI calls that read its handle, whether they
				// succeed or throw.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

/*
 * Maps the Java class com/yandex/runtime/network/internal/NetworkErrorBinding onto a managed peer
 * that extends ErrorBinding and implements INetworkError. One static XAPeerMembers table, keyed by
 * the Java class name, serves the class handle, the member lookups and both threshold overrides. A
 * peer is either attached to an existing Java reference by the handle constructor, or built from a
 * NativeObject by starting creation, binding the returned handle and finishing creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Network.Internal {
	/// <summary>
	/// <para>NetworkError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/network/internal/NetworkErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/network/internal/NetworkErrorBinding", DoNotGenerateAcw=true)]
	public class NetworkErrorBinding : global::Com.Yandex.Runtime.Internal.ErrorBinding, global::Com.Yandex.Runtime.Network.Internal.INetworkError {
		/// <summary>
		/// Holds the JNI class and cached method IDs for NetworkErrorBinding, created once for the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/network/internal/NetworkErrorBinding", typeof (NetworkErrorBinding));

		/// <summary>
		/// Hides ErrorBinding's class_ref with the handle of this binding's own Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes code inherited from ErrorBinding call Java members as
		/// declared on NetworkErrorBinding.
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
			// With ThresholdType, this reports the Java class and managed type that
			// Java.Lang.Object compares against the instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches the peer to a Java object that already exists; the base applies transfer to the
		/// reference.
		/// </summary>
		protected NetworkErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe NetworkErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the object is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is sent to Java as a null reference through IntPtr.Zero.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// GetType() lets the created Java object follow the instance's managed type,
				// including a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, so the peer is in place while
				// the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Holds nativeObject alive until the JNI calls that read its Handle are over,
				// including when they throw.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

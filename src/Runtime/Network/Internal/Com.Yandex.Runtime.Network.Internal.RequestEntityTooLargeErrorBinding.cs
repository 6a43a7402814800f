/*
 * Wraps the Java class com/yandex/runtime/network/internal/RequestEntityTooLargeErrorBinding as a
 * managed peer extending RemoteErrorBinding and implementing IRequestEntityTooLargeError. The
 * class handle, JniPeerMembers and the threshold values all come from one static XAPeerMembers
 * table keyed by that Java class name, so inherited lookups resolve here and not on
 * RemoteErrorBinding. An instance either adopts an existing Java reference or creates a new Java
 * object from a NativeObject through the start, bind, finish sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Network.Internal {
	/// <summary>
	/// <para>RequestEntityTooLargeError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/network/internal/RequestEntityTooLargeErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/network/internal/RequestEntityTooLargeErrorBinding", DoNotGenerateAcw=true)]
	public class RequestEntityTooLargeErrorBinding : global::Com.Yandex.Runtime.Network.Internal.RemoteErrorBinding, global::Com.Yandex.Runtime.Network.Internal.IRequestEntityTooLargeError {
		/// <summary>
		/// Holds the JNI class and method ID cache for RequestEntityTooLargeErrorBinding, shared
		/// across all its instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/network/internal/RequestEntityTooLargeErrorBinding", typeof (RequestEntityTooLargeErrorBinding));

		/// <summary>
		/// The new modifier hides RemoteErrorBinding's class_ref with the handle of this subclass's
		/// Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this directs every inherited member invocation to this class's table.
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
			// Reports the Java class, and below it the managed type, that Java.Lang.Object treats
			// as this binding's threshold.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the base applies transfer and no new object is
		/// created.
		/// </summary>
		protected RequestEntityTooLargeErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe RequestEntityTooLargeErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the method returns
			// before creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IntPtr.Zero is passed when nativeObject is null, which Java sees as a null
				// argument.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Creation is started for GetType(), so a managed subclass gets an object that
				// matches it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// Takes ownership of the new local reference before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same arguments once the peer holds the handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps nativeObject alive through the JNI calls, also on the exception path.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

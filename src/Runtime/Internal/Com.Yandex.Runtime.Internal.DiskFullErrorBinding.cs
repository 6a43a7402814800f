/*
 * Binds the Java class com/yandex/runtime/internal/DiskFullErrorBinding to a managed type that
 * derives from LocalErrorBinding and implements IDiskFullError. Every lookup goes through one
 * static XAPeerMembers table keyed by that Java class name, which feeds class_ref, JniPeerMembers
 * and both threshold overrides. A Java object is either adopted through the handle constructor or
 * made by the NativeObject constructor in three JNI steps: start creation, bind the handle, then
 * finish creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Internal {
	/// <summary>
	/// <para>DiskFullError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/internal/DiskFullErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/internal/DiskFullErrorBinding", DoNotGenerateAcw=true)]
	public class DiskFullErrorBinding : global::Com.Yandex.Runtime.Internal.LocalErrorBinding, global::Com.Yandex.Runtime.Internal.IDiskFullError {
		/// <summary>
		/// Caches the JNI class reference and method IDs for DiskFullErrorBinding; it is created
		/// once per type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/internal/DiskFullErrorBinding", typeof (DiskFullErrorBinding));

		/// <summary>
		/// The new modifier hides LocalErrorBinding's class_ref, so code inside this type gets this
		/// Java class and not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers points inherited invocations at this class's table instead of
		/// the one LocalErrorBinding uses.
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
			// Together with ThresholdType, tells Java.Lang.Object which Java class and managed
			// type mark this binding's level in the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference; transfer decides whether the peer takes ownership of
		/// it or copies it.
		/// </summary>
		protected DiskFullErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe DiskFullErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early keeps an already bound Java object and avoids allocating a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack matches the single NativeObject parameter in the
				// signature (Lcom/yandex/runtime/NativeObject;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// The signature string selects the Java constructor overload, and GetType() picks
				// the class that is actually instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to the peer, which then owns the Java
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments once the handle is bound; calling
				// it before SetHandle would leave the peer without its Java object during the
				// constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Runs even if creation throws, keeping nativeObject alive until its handle is no
				// longer needed by JNI.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

/*
 * Wraps the Java class com/yandex/runtime/internal/DiskCorruptErrorBinding as a managed peer that
 * extends LocalErrorBinding and implements IDiskCorruptError. A static XAPeerMembers table for
 * that Java class supplies the class handle, the method lookups and the threshold values, so calls
 * made through an instance resolve against this class and not the base. An instance comes either
 * from the runtime wrapping a Java reference that already exists, or from the NativeObject
 * constructor, which creates the Java object over JNI and then binds it to this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Internal {
	/// <summary>
	/// <para>DiskCorruptError implementation.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/runtime/internal/DiskCorruptErrorBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/internal/DiskCorruptErrorBinding", DoNotGenerateAcw=true)]
	public class DiskCorruptErrorBinding : global::Com.Yandex.Runtime.Internal.LocalErrorBinding, global::Com.Yandex.Runtime.Internal.IDiskCorruptError {
		/// <summary>
		/// DiskCorruptErrorBinding is a LocalErrorBinding; its own member cache keeps lookups
		/// on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/internal/DiskCorruptErrorBinding", typeof (DiskCorruptErrorBinding));

		/// <summary>
		/// Hides the base class_ref with the JNI class handle of this binding's own Java class, as
		/// resolved by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited binding code look up Java members on
		/// DiskCorruptErrorBinding rather than on LocalErrorBinding.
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
			// The Java class handle and the managed type below are the threshold that the
			// Java.Lang.Object machinery compares with the instance's runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; the base keeps or releases javaReference
		/// according to transfer, and no Java constructor runs.
		/// </summary>
		protected DiskCorruptErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object from the given NativeObject; it is protected, so only derived
		/// types or the runtime can call it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe DiskCorruptErrorBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer, and creating
			// another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject reaches Java as a null reference, because IntPtr.Zero is
				// passed in its place.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Passing GetType() lets creation follow the instance's actual managed type, which
				// may be a subclass of this binding.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The peer takes over the local reference before FinishCreateInstance runs, so it
				// is already bound if the Java constructor calls back into managed code.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps the wrapper, and with it the Java reference behind its raw Handle,
				// reachable until the JNI calls that used that handle have returned.
				GC.KeepAlive (nativeObject);
			}
		}
	}
}

/*
 * Wraps a Java enum class so managed code can hold its values as Java.Lang.Enum peers. It declares
 * no constants of its own, only the members the runtime uses to find the Java class and to wrap
 * references that come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.User_location {
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/UserLocationIconType", DoNotGenerateAcw=true)]
	public sealed class UserLocationIconType : global::Java.Lang.Enum {

		internal static nint class_ref {
			get {
				// Returns the JNI class handle that _members holds for the registered Java name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because values only come from Java: the runtime wraps an existing reference,
		/// and transfer says whether this wrapper takes over that JNI reference or leaves it with
		/// the caller.
		/// </summary>
		internal UserLocationIconType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/user_location/UserLocationIconType", typeof (UserLocationIconType));
	}
}

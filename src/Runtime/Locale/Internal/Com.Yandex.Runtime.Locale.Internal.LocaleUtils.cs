/*
 * Exposes two static Java getters of com/yandex/runtime/locale/internal/LocaleUtils, getCountry
 * and getSysLanguage, as .NET string properties. Each property calls its static Java method
 * through the cached XAPeerMembers table and converts the returned Java string into a managed one,
 * releasing the local reference as it does so. The class also carries the usual peer plumbing and
 * a public no-argument constructor, although neither property needs an instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Locale.Internal {
	/// <java-name>
	/// com/yandex/runtime/locale/internal/LocaleUtils
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/runtime/locale/internal/LocaleUtils", DoNotGenerateAcw=true)]
	public class LocaleUtils : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the JNI class and the static method IDs that both properties use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/locale/internal/LocaleUtils", typeof (LocaleUtils));

		/// <summary>
		/// There is no new modifier here because the base is Java.Lang.Object, which has no
		/// class_ref of its own to hide.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Required to satisfy the API Surface.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LocaleUtils reference according to transfer, without running a
		/// Java constructor.
		/// </summary>
		protected LocaleUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocaleUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The null argument pointer matches the ()V signature, which takes no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new Java object's local reference becomes owned by this peer before creation is
			// finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// getCountry
		/// </java-name>
		public static unsafe string Country {
			[Register ("getCountry", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature, a static method taking
				// nothing and returning a String, and the member table resolves and caches the
				// method ID by it.
				const string __id = "getCountry.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes GetString delete the Java local reference after
					// copying the characters; a null Java result comes back as a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <java-name>
		/// getSysLanguage
		/// </java-name>
		public static unsafe string SysLanguage {
			[Register ("getSysLanguage", "()Ljava/lang/String;", "")]
			get {
				// Same lookup scheme as Country, keyed here by the getSysLanguage name and
				// signature.
				const string __id = "getSysLanguage.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned Java string is copied into a .NET string and its local
					// reference freed in the same call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}

/*
 * Managed peer type for the Java CoverageBinding class, implementing ICoverage. It declares only
 * the peer plumbing: JNI members, threshold overrides and a constructor over an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Interop;
namespace Com.Yandex.Mapkit.Coverage.Internal {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/internal/CoverageBinding", DoNotGenerateAcw=true)]
	public class CoverageBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Coverage.ICoverage {
		/// <summary>
		/// Hides the base member and returns the Java class handle taken from _members.
		/// </summary>
		new internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether it takes ownership of
		/// that reference.
		/// </summary>
		protected CoverageBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/coverage/internal/CoverageBinding", typeof (CoverageBinding));
	}
}

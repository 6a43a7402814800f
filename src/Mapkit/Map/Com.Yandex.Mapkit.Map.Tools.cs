/*
 * Wraps the Java class Tools as an inheritable managed object that adds no members of its own. The
 * public constructor creates a matching Java instance through the Java no-argument constructor.
 * The protected constructor wraps a Java object that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='Tools']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/Tools", DoNotGenerateAcw=true)]
	public class Tools : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/Tools", typeof (Tools));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected Tools (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='Tools']/constructor[@name='Tools' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Tools () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, so creating
			// another one would replace that binding.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The actual runtime type is passed, so a subclass is created as itself. The handle
			// must be bound by SetHandle before FinishCreateInstance runs on this object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
#pragma warning restore 1591

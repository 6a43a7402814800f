/*
 * Wraps a Java object that implements the icon set interface so managed code can call it, and lets
 * Java call back into a managed implementation. One static peer-members table, keyed by the Java
 * class name, serves the class handle, the peer type and the method call. Java-to-managed calls go
 * through a cached delegate that finds the managed object and reads its IsValid property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	[global::Android.Runtime.Register ("com/yandex/mapkit/map/IconSet", DoNotGenerateAcw=true)]
	internal class IIconSetInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IIconSet {
		/// <summary>
		/// Shared by all instances of this type; every property below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_IconSet = new XAPeerMembers ("com/yandex/mapkit/map/IconSet", typeof (IIconSetInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_IconSet.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_IconSet; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_IconSet.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_IconSet.ManagedPeerType; }
		}

		public IIconSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built on the first request and then kept in this static field for later requests.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller; the
			// null-forgiving operator assumes a managed object exists for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IIconSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		public unsafe bool IsValid {
			get {
				// Method name and JNI signature joined by a dot; ()Z means no arguments and a
				// boolean result, which is why the argument pointer passed below is null.
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_map_IconSet.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

	}
}

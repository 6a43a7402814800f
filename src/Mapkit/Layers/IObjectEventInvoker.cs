/*
 * Lets managed code call a Java object event through IObjectEvent, and lets Java call isValid on a
 * managed implementation. The IsValid getter invokes the Java isValid method by name and signature
 * on this object's handle. In the other direction, GetIsValidHandler hands out a cached delegate
 * over n_IsValid, which finds the managed peer for the incoming handle and returns its IsValid.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Layers {
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/ObjectEvent", DoNotGenerateAcw=true)]
	internal class IObjectEventInvoker : global::Java.Lang.Object, IObjectEvent {
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_ObjectEvent = new XAPeerMembers ("com/yandex/mapkit/layers/ObjectEvent", typeof (IObjectEventInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_ObjectEvent.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_layers_ObjectEvent; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_ObjectEvent.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_ObjectEvent.ManagedPeerType; }
		}

		public IObjectEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first call and returns the cached instance after that.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Layers.IObjectEvent __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IObjectEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes null as the argument pointer because isValid takes no arguments.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_layers_ObjectEvent.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}

/*
 * Lets .NET and Java call each other across the Java interface IsCoveredSession$IsCoveredListener,
 * whose one method takes a boolean. The invoker wraps a Java-side implementation so managed
 * callers reach it through OnCoveredResponse. n_OnCoveredResponse_Z carries calls made from Java
 * to whatever managed object implements the interface. Its delegate is made once by
 * GetOnCoveredResponse_ZHandler and kept in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Coverage {
	[global::Android.Runtime.Register ("com/yandex/mapkit/coverage/IsCoveredSession$IsCoveredListener", DoNotGenerateAcw=true)]
	internal class IIsCoveredSessionIsCoveredListenerInvoker : global::Java.Lang.Object, IIsCoveredSessionIsCoveredListener {

		static readonly JniPeerMembers _members_com_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener = new XAPeerMembers ("com/yandex/mapkit/coverage/IsCoveredSession$IsCoveredListener", typeof (IIsCoveredSessionIsCoveredListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener.ManagedPeerType; }
		}

		public IIsCoveredSessionIsCoveredListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Null until the handler getter first runs; after that every request returns this same
		/// delegate.
		/// </summary>
		static Delegate? cb_onCoveredResponse_OnCoveredResponse_Z_V;
#pragma warning disable 0169
		static Delegate GetOnCoveredResponse_ZHandler ()
		{
			if (cb_onCoveredResponse_OnCoveredResponse_Z_V == null)
				cb_onCoveredResponse_OnCoveredResponse_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCoveredResponse_Z);
			return cb_onCoveredResponse_OnCoveredResponse_Z_V;
		}

		/// <summary>
		/// Entry point for Java: looks up the managed peer of native__this without taking over its
		/// reference and passes the boolean on unchanged.
		/// </summary>
		static void n_OnCoveredResponse_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Coverage.IIsCoveredSessionIsCoveredListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCoveredResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Packs p0 as the single JNI argument and makes a virtual call on the wrapped Java object;
		/// __id gives the name onCoveredResponse and the signature (Z)V, one boolean in and nothing
		/// back.
		/// </summary>
		public unsafe void OnCoveredResponse (bool p0)
		{
			const string __id = "onCoveredResponse.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_yandex_mapkit_coverage_IsCoveredSession_IsCoveredListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}

/*
 * Managed peer of a Java listener binding that receives GNSS measurement events. Calling
 * OnGnssMeasurementsEvent from managed code forwards the event to the Java method over JNI. When
 * Java invokes that method, the cached delegate routes the call to n_OnGnssMeasurementsEvent,
 * which looks up both managed peers and calls the virtual C# method, so a subclass override
 * receives it. A new instance builds its Java counterpart from a NativeObject in the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.runtime.sensors.internal.internal']/class[@name='GnssMeasurementsEventsNativeListenerBinding']"
	[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/internal/GnssMeasurementsEventsNativeListenerBinding", DoNotGenerateAcw=true)]
	public class GnssMeasurementsEventsNativeListenerBinding : global::Java.Lang.Object, global::Com.Yandex.Runtime.Sensors.Internal.IGnssMeasurementsEventsNativeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal.internal']/class[@name='GnssMeasurementsEventsNativeListenerBinding']/method[@name='onGnssMeasurementsEvent' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.sensors.internal.GnssMeasurementsEvent']]"
		[global::Android.Runtime.Register ("onGnssMeasurementsEvent", "(Lcom/yandex/runtime/sensors/internal/GnssMeasurementsEvent;)V", "GetOnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_Handler")]
		public virtual unsafe void OnGnssMeasurementsEvent (global::Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent? p0)
		{
			const string __id = "onGnssMeasurementsEvent.(Lcom/yandex/runtime/sensors/internal/GnssMeasurementsEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until the call returns, so its Java reference
				// is not released during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		private static Delegate? cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V;
#pragma warning disable 0169
		static Delegate GetOnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_Handler ()
		{
			// Built on the first request and cached in the static field for later ones.
			if (cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V is null)
				cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_);
			return cb_onGnssMeasurementsEvent_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent__V;
		}

		static void n_OnGnssMeasurementsEvent_Lcom_yandex_runtime_sensors_internal_GnssMeasurementsEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.Internal.GnssMeasurementsEventsNativeListenerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the event is not null-forgiven, so a null Java argument reaches
			// the managed method as null.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.GnssMeasurementsEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGnssMeasurementsEvent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI class and method lookups for the Java binding class; the invoke, class
		/// handle and threshold members below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/sensors/internal/internal/GnssMeasurementsEventsNativeListenerBinding", typeof (GnssMeasurementsEventsNativeListenerBinding));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when wrapping an existing Java object; the handle and its ownership mode go
		/// straight to the base class.
		/// </summary>
		protected GnssMeasurementsEventsNativeListenerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe GnssMeasurementsEventsNativeListenerBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, which avoids creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Allocates the Java object for the runtime type first. The handle must be set
				// before FinishCreateInstance runs the Java constructor on this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to the wrapper, which then manages
				// its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps the native object wrapper alive through both creation calls.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

	}
}

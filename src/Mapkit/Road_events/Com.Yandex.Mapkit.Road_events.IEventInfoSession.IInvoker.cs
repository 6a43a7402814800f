/*
 * Binds a Java road-event session interface and its nested listener to .NET through Android JNI
 * interop. Managed calls on a listener wrapper are forwarded through JNI to the Java object. Calls
 * from Java into a managed listener arrive through static n_ callbacks. The runtime finds those
 * callbacks through the handler getters named in the Register attributes. Each callback wraps the
 * raw Java handles and dispatches to the interface method. IEventInfoListenerImplementor creates
 * its own Java peer and turns the two callbacks into EventHandler invocations whose arguments are
 * the two EventArgs classes at the end.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Road_events {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/EventInfoSession", "", "Com.Yandex.Mapkit.Road_events.IEventInfoSessionInvoker")]
	public interface IEventInfoSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.Road_events.IEventInfoSessionInvoker, GarsaTia.Android")]
		unsafe void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']/method[@name='retry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.road_events.EventInfoSession.EventInfoListener']]"
		[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/road_events/EventInfoSession$EventInfoListener;)V", "GetRetry_Lcom_yandex_mapkit_road_events_EventInfoSession_EventInfoListener_Handler:Com.Yandex.Mapkit.Road_events.IEventInfoSessionInvoker, GarsaTia.Android")]
		unsafe void Retry (global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener p0);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']/class[@name='EventInfoListener']"
		[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/EventInfoSession$EventInfoListener", DoNotGenerateAcw=true)]
		internal class IEventInfoListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener {

			/// <summary>
			/// Raw JNI class handle of the Java listener type, read from the shared static _members
			/// table.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the static peer-member table, so the base-class JNI helpers resolve methods
			/// against the Java listener type rather than a subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle this wrapper binds, taken from the same _members table
			/// as java_class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, also taken from _members, so the two always
			/// describe the same binding.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. transfer tells the base class whether this wrapper
			/// takes over the JNI reference in handle.
			/// </summary>
			public IEventInfoListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			/// <summary>
			/// Delegate for the onEventInfoError callback, created on first request and then
			/// reused.
			/// </summary>
			static Delegate cb_onEventInfoError_OnEventInfoError_Lcom_yandex_runtime_Error_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IEventInfoListener.OnEventInfoError names this getter, and
			/// the delegate it returns becomes the native implementation of the Java method.
			/// </summary>
			static Delegate GetOnEventInfoError_Lcom_yandex_runtime_Error_Handler ()
			{
				if (cb_onEventInfoError_OnEventInfoError_Lcom_yandex_runtime_Error_ == null)
					cb_onEventInfoError_OnEventInfoError_Lcom_yandex_runtime_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventInfoError_Lcom_yandex_runtime_Error_);
				return cb_onEventInfoError_OnEventInfoError_Lcom_yandex_runtime_Error_;
			}

			/// <summary>
			/// Java-to-managed entry point: native__this is the Java listener and native_p0 the
			/// error argument, both as raw JNI handles.
			/// </summary>
			static void n_OnEventInfoError_Lcom_yandex_runtime_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves ownership of the JNI references with the caller. The !
				// asserts that the listener wrapper is not null.
				global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Yandex.Runtime.IError? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so a user implementation or
				// IEventInfoListenerImplementor receives the call.
				__this.OnEventInfoError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java direction: invokes the Java onEventInfoError on the wrapped object.
			/// </summary>
			public unsafe void OnEventInfoError (global::Com.Yandex.Runtime.IError? p0)
			{
				// Method name plus JNI signature (one object argument, void return), used as the
				// lookup key in _members.
				const string __id = "onEventInfoError.(Lcom/yandex/runtime/Error;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent as IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Abstract dispatch, because the Java target is an interface method with no
					// body to call non-virtually.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the JNI call returns, so collection cannot release
					// its handle while Java is still using it.
					global::System.GC.KeepAlive (p0);
				}
			}

			static Delegate cb_onEventInfoReceived_OnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy-delegate pattern as the error handler getter, but for onEventInfoReceived.
			/// </summary>
			static Delegate GetOnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_Handler ()
			{
				if (cb_onEventInfoReceived_OnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_ == null)
					cb_onEventInfoReceived_OnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_);
				return cb_onEventInfoReceived_OnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_;
			}

			/// <summary>
			/// Java-to-managed entry for a received result. native_p0 is the GeoObject handle.
			/// </summary>
			static void n_OnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Yandex.Mapkit.GeoObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnEventInfoReceived (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to the Java onEventInfoReceived, marshalling p0 exactly as OnEventInfoError
			/// does.
			/// </summary>
			public unsafe void OnEventInfoReceived (global::Com.Yandex.Mapkit.GeoObject? p0)
			{
				const string __id = "onEventInfoReceived.(Lcom/yandex/mapkit/GeoObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Same reason as the KeepAlive in OnEventInfoError.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Peer-member table for the Java listener type. Every JNI lookup in this wrapper goes
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/road_events/EventInfoSession$EventInfoListener", typeof (IEventInfoListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']/class[@name='EventInfoListener']"
		[global::Android.Runtime.Register ("mono/com/yandex/mapkit/road_events/EventInfoSession_EventInfoListenerImplementor")]
		internal sealed class IEventInfoListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.IEventInfoListener {

			/// <summary>
			/// Passed as the sender argument of every event this implementor raises.
			/// </summary>
			object sender;

			/// <summary>
			/// The base class is constructed with a zero handle, so a Java peer is created here
			/// unless a handle is already set.
			/// </summary>
			public unsafe IEventInfoListenerImplementor (object sender) : base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// When a handle already exists, the constructor returns before creating a Java
				// instance.
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				// Uses the runtime type of this object, so the Java class registered for this type
				// is instantiated with its no-argument constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets this object take over the new local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes the Java construction after the handle is attached.
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Subscribers for onEventInfoError. Null means no one is listening.
			/// </summary>
			public global::System.EventHandler<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.EventInfoErrorEventArgs>? OnEventInfoErrorHandler;

			public void OnEventInfoError (global::Com.Yandex.Runtime.IError? p0)
			{
				// Copies the handler to a local variable first, so an unsubscribe between the null
				// check and the call cannot cause a null invocation.
				var __h = OnEventInfoErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.EventInfoErrorEventArgs (p0));
			}

			public global::System.EventHandler<global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.EventInfoReceivedEventArgs>? OnEventInfoReceivedHandler;

			/// <summary>
			/// Java callbacks reach this method through the interface and are turned into an
			/// EventHandler invocation with sender and a fresh EventInfoReceivedEventArgs.
			/// </summary>
			public void OnEventInfoReceived (global::Com.Yandex.Mapkit.GeoObject? p0)
			{
				var __h = OnEventInfoReceivedHandler;
				if (__h != null)
					__h (sender, new global::Com.Yandex.Mapkit.Road_events.IEventInfoSession.EventInfoReceivedEventArgs (p0));
			}

			/// <summary>
			/// True only when neither handler is set, so a caller can tell that the implementor no
			/// longer serves anyone.
			/// </summary>
			internal static bool __IsEmpty (IEventInfoSession.IEventInfoListenerImplementor value)
			{
				return value.OnEventInfoErrorHandler == null && value.OnEventInfoReceivedHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']/class[@name='EventInfoListener']"
		[global::Android.Runtime.Register ("com/yandex/mapkit/road_events/EventInfoSession$EventInfoListener", "", "Com.Yandex.Mapkit.Road_events.IEventInfoSession/IEventInfoListenerInvoker")]
		public interface IEventInfoListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']/class[@name='EventInfoListener']/method[@name='onEventInfoError' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.Error']]"
			[global::Android.Runtime.Register ("onEventInfoError", "(Lcom/yandex/runtime/Error;)V", "GetOnEventInfoError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.Road_events.IEventInfoSession/IEventInfoListenerInvoker, GarsaTia.Android")]
			unsafe void OnEventInfoError (global::Com.Yandex.Runtime.IError? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.road_events']/interface[@name='EventInfoSession']/class[@name='EventInfoListener']/method[@name='onEventInfoReceived' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.GeoObject']]"
			[global::Android.Runtime.Register ("onEventInfoReceived", "(Lcom/yandex/mapkit/GeoObject;)V", "GetOnEventInfoReceived_Lcom_yandex_mapkit_GeoObject_Handler:Com.Yandex.Mapkit.Road_events.IEventInfoSession/IEventInfoListenerInvoker, GarsaTia.Android")]
			unsafe void OnEventInfoReceived (global::Com.Yandex.Mapkit.GeoObject? p0);
		}

		/// <summary>
		/// Carries the error passed to onEventInfoError. It may be null, and it is exposed
		/// read-only as P0.
		/// </summary>
		public class EventInfoErrorEventArgs : global::System.EventArgs {

			public EventInfoErrorEventArgs (global::Com.Yandex.Runtime.IError? p0)
			{
				this.p0 = p0;
			}

			global::Com.Yandex.Runtime.IError? p0;
			public global::Com.Yandex.Runtime.IError? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the GeoObject passed to onEventInfoReceived. It may be null, and it is exposed
		/// read-only as P0.
		/// </summary>
		public class EventInfoReceivedEventArgs : global::System.EventArgs {

			public EventInfoReceivedEventArgs (global::Com.Yandex.Mapkit.GeoObject? p0)
			{
				this.p0 = p0;
			}

			global::Com.Yandex.Mapkit.GeoObject? p0;
			public global::Com.Yandex.Mapkit.GeoObject? P0 {
				get { return p0; }
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Binds a Java session interface and its nested listener so that managed code and the Java runtime
 * can call each other in both directions. A Java call on a listener arrives at one of the static
 * n_ methods, which wraps the raw JNI handles as managed objects and forwards to the interface
 * method. A managed call on a listener that lives on the Java side goes the other way through
 * IGeoObjectListenerInvoker, which packs the argument handle and invokes the Java method by its
 * signature. IGeoObjectListenerImplementor is a Java object created from managed code that turns
 * each listener call into an EventHandler call carrying its stored sender and an EventArgs wrapper
 * around the argument.
 */
using Android.Runtime;
using Com.Yandex.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Yandex.Mapkit;

/// <summary>
/// <para>Session for obtaining information about a physical object from its unique ID.</para>
/// </summary>
[global::Android.Runtime.Register ("com/yandex/mapkit/GeoObjectSession", "", "Com.Yandex.Mapkit.IGeoObjectSessionInvoker")]
public interface IGeoObjectSession : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// <para>Cancels the session.</para>
	/// </summary>
	[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Mapkit.IGeoObjectSessionInvoker, GarsaTia.Android")]
	void Cancel ();

	/// <summary>
	/// <para>Tries to obtain the information again when connection error occurred.</para>
	/// </summary>
	/// <param name="p0">
	/// <para>Callback object for handling the request result.</para>
	/// </param>
	[global::Android.Runtime.Register ("retry", "(Lcom/yandex/mapkit/GeoObjectSession$GeoObjectListener;)V", "GetRetry_Lcom_yandex_mapkit_GeoObjectSession_GeoObjectListener_Handler:Com.Yandex.Mapkit.IGeoObjectSessionInvoker, GarsaTia.Android")]
	void Retry (global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener p0);

	/// <summary>
	/// Wraps a listener object that already exists on the Java side; each Get...Handler method
	/// builds its JNI delegate once and stores it in a static field, so later registrations reuse
	/// that same delegate.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/GeoObjectSession$GeoObjectListener", DoNotGenerateAcw=true)]
	internal class IGeoObjectListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener {

		static Delegate? cb_onGeoObjectError_OnGeoObjectError_Lcom_yandex_runtime_Error__V;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and kept in the static field, so repeated
		/// lookups return one shared instance rather than allocating a new one each time.
		/// </summary>
		static Delegate GetOnGeoObjectError_Lcom_yandex_runtime_Error_Handler ()
		{
			if (cb_onGeoObjectError_OnGeoObjectError_Lcom_yandex_runtime_Error__V is null)
				cb_onGeoObjectError_OnGeoObjectError_Lcom_yandex_runtime_Error__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGeoObjectError_Lcom_yandex_runtime_Error_);
			return cb_onGeoObjectError_OnGeoObjectError_Lcom_yandex_runtime_Error__V;
		}

		/// <summary>
		/// Runs when Java calls onGeoObjectError: both handles are looked up as managed peers with
		/// DoNotTransfer, so the JNI references stay owned by the caller, and the call goes to
		/// whichever managed listener backs the Java object.
		/// </summary>
		static void n_OnGeoObjectError_Lcom_yandex_runtime_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.IError? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGeoObjectError (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onGeoObjectResult_OnGeoObjectResult_Lcom_yandex_mapkit_GeoObject__V;
#pragma warning disable 0169
		static Delegate GetOnGeoObjectResult_Lcom_yandex_mapkit_GeoObject_Handler ()
		{
			if (cb_onGeoObjectResult_OnGeoObjectResult_Lcom_yandex_mapkit_GeoObject__V is null)
				cb_onGeoObjectResult_OnGeoObjectResult_Lcom_yandex_mapkit_GeoObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGeoObjectResult_Lcom_yandex_mapkit_GeoObject_);
			return cb_onGeoObjectResult_OnGeoObjectResult_Lcom_yandex_mapkit_GeoObject__V;
		}

		/// <summary>
		/// Same path as the error callback, but the argument is wrapped as the GeoObject class and
		/// passed to OnGeoObjectResult.
		/// </summary>
		static void n_OnGeoObjectResult_Lcom_yandex_mapkit_GeoObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.IGeoObjectSession.IGeoObjectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.GeoObject? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.GeoObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGeoObjectResult (p0);
		}
#pragma warning restore 0169

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_GeoObjectSession_GeoObjectListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members_com_yandex_mapkit_GeoObjectSession_GeoObjectListener;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_GeoObjectSession_GeoObjectListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_GeoObjectSession_GeoObjectListener.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java handle; transfer decides whether this
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public IGeoObjectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members_com_yandex_mapkit_GeoObjectSession_GeoObjectListener = new XAPeerMembers ("com/yandex/mapkit/GeoObjectSession$GeoObjectListener", typeof (IGeoObjectListenerInvoker));

		/// <summary>
		/// Passes p0 to the Java object's onGeoObjectError by its JNI handle, with null sent as
		/// IntPtr.Zero; IError is an interface, so it is cast to Java.Lang.Object to reach its
		/// Handle.
		/// </summary>
		public unsafe void OnGeoObjectError (
				global::Com.Yandex.Runtime.IError? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_GeoObjectSession_GeoObjectListener.InstanceMethods.InvokeAbstractVoidMethod ("onGeoObjectError.(Lcom/yandex/runtime/Error;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its finalizer cannot
				// release the handle that was just passed.
				GC.KeepAlive (p0);
			}
		}

		public unsafe void OnGeoObjectResult (
				global::Com.Yandex.Mapkit.GeoObject? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// GeoObject is a class with its own Handle, so no cast is needed here, unlike the
				// IError path.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members_com_yandex_mapkit_GeoObjectSession_GeoObjectListener.InstanceMethods.InvokeAbstractVoidMethod ("onGeoObjectResult.(Lcom/yandex/mapkit/GeoObject;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// <para>Listens for the session events.</para>
	/// </summary>
	/// <remarks>
	///          <para>Listens for the session events.</para>
	///        </remarks>
	[Register ("com/yandex/mapkit/GeoObjectSession$GeoObjectListener", "", "Com.Yandex.Mapkit.IGeoObjectSession/IGeoObjectListenerInvoker")]
	public interface IGeoObjectListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// <para>Connection error occurred.</para>
		/// </summary>
		[Register ("onGeoObjectError", "(Lcom/yandex/runtime/Error;)V", "GetOnGeoObjectError_Lcom_yandex_runtime_Error_Handler:Com.Yandex.Mapkit.IGeoObjectSession/IGeoObjectListenerInvoker, GarsaTia.Android")]
		void OnGeoObjectError (global::Com.Yandex.Runtime.IError p0);

		/// <summary>
		/// <para>Information is available.</para>
		/// </summary>
		/// <remarks>
		///          <para>Information is available.</para>
		///        </remarks>
		[Register ("onGeoObjectResult", "(Lcom/yandex/mapkit/GeoObject;)V", "GetOnGeoObjectResult_Lcom_yandex_mapkit_GeoObject_Handler:Com.Yandex.Mapkit.IGeoObjectSession/IGeoObjectListenerInvoker, GarsaTia.Android")]
		void OnGeoObjectResult (global::Com.Yandex.Mapkit.GeoObject p0);

	}

	/// <summary>
	/// Carries the error from onGeoObjectError to an EventHandler subscriber; the constructor
	/// stores the value as given.
	/// </summary>
	public class GeoObjectErrorEventArgs : global::System.EventArgs {
		public GeoObjectErrorEventArgs (global::Com.Yandex.Runtime.IError p0)
		{
			this.p0 = p0;
		}

		global::Com.Yandex.Runtime.IError p0;
		public global::Com.Yandex.Runtime.IError P0 {
			get { return p0; }
		}
	}

	public class GeoObjectResultEventArgs : global::System.EventArgs {
		public GeoObjectResultEventArgs (global::Com.Yandex.Mapkit.GeoObject p0)
		{
			this.p0 = p0;
		}

		global::Com.Yandex.Mapkit.GeoObject p0;
		public global::Com.Yandex.Mapkit.GeoObject P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java object created from managed code; Java holds the listener, and each call it makes is
	/// raised as a .NET event handler call.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/GeoObjectSession_GeoObjectListenerImplementor")]
	internal sealed class IGeoObjectListenerImplementor : global::Java.Lang.Object, IGeoObjectListener {

		object sender;
		/// <summary>
		/// Starts with no handle; if one is already attached after the base constructor, no second
		/// Java instance is made, otherwise the Java no-argument constructor runs in two steps with
		/// SetHandle between them, so the new Java object is bound to this wrapper before its
		/// construction finishes, and TransferLocalRef hands the local reference to the wrapper.
		/// </summary>
		public unsafe IGeoObjectListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}
		public System.EventHandler<global::Com.Yandex.Mapkit.IGeoObjectSession.GeoObjectErrorEventArgs>? OnGeoObjectErrorHandler;

		public void OnGeoObjectError (global::Com.Yandex.Runtime.IError p0)
		{
			// Copying the handler to a local before the null test means a subscriber removed on
			// another thread between the test and the call cannot lead to a null invocation; with
			// no subscriber the callback is simply dropped.
			var __h = OnGeoObjectErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.IGeoObjectSession.GeoObjectErrorEventArgs (p0));
		}
		public System.EventHandler<global::Com.Yandex.Mapkit.IGeoObjectSession.GeoObjectResultEventArgs>? OnGeoObjectResultHandler;

		public void OnGeoObjectResult (global::Com.Yandex.Mapkit.GeoObject p0)
		{
			var __h = OnGeoObjectResultHandler;
			if (__h != null)
				__h (sender, new global::Com.Yandex.Mapkit.IGeoObjectSession.GeoObjectResultEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null, so the object no longer forwards either
		/// callback anywhere.
		/// </summary>
		internal static bool __IsEmpty (IGeoObjectListenerImplementor value)
		{
			return value.OnGeoObjectErrorHandler == null && value.OnGeoObjectResultHandler == null;
		}
	}
}

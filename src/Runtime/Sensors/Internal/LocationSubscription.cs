/*
 * Lets managed code drive a Java location subscription and lets that object act as an Android
 * ILocationListener. Calls go both ways. Each managed method packs its arguments into a stack
 * buffer of JniArgumentValue and invokes the Java method by name and JNI signature through the
 * shared _members table. Calls from Java enter through the static n_ methods, reached via the
 * Get...Handler connectors named in the Register attributes, which build one delegate per callback
 * on first use and cache it. The constructor creates the backing Java object, and the nested
 * Provider enum reads its constants and lookups from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Sensors.Internal {
	[global::Android.Runtime.Register ("com/yandex/runtime/sensors/internal/LocationSubscription", DoNotGenerateAcw=true)]
	public class LocationSubscription : global::Java.Lang.Object, global::Android.Locations.ILocationListener {
		/// <summary>
		/// Delegate caches, one per Java callback: each starts null and is filled by its
		/// Get...Handler on first request, after which the same delegate is returned.
		/// </summary>
		static Delegate? cb_onLocationChanged_OnLocationChanged_Landroid_location_Location__V;
		static Delegate? cb_onProviderDisabled_OnProviderDisabled_Ljava_lang_String__V;
		static Delegate? cb_onProviderEnabled_OnProviderEnabled_Ljava_lang_String__V;
		static Delegate? cb_onStatusChanged_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle__V;
		static Delegate? cb_start_Start_V;
		static Delegate? cb_stop_Stop_V;

		/// <summary>
		/// JNI handle of the Java class, read from the member table; ThresholdClass returns the
		/// same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports to the Java.Lang.Object base which Java class this managed type is bound to,
			// taken from the same member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// ownership of that reference passes to the wrapper.
		/// </summary>
		protected LocationSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table keyed by the Java class name; every field, method and constructor lookup in
		/// this class resolves through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/sensors/internal/LocationSubscription", typeof (LocationSubscription));
		/// <summary>
		/// Managed view of the Java enum nested in this class; its constants and the valueOf and
		/// values lookups are fetched from Java on each access rather than held here.
		/// </summary>
		[Register ("com/yandex/runtime/sensors/internal/LocationSubscription$Provider", DoNotGenerateAcw=true)]
		public sealed class Provider : global::Java.Lang.Enum {

			[Register ("GPS")]
			public static global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider Gps {
				get {
					// The field id is the Java field name, a dot, then its JNI type descriptor;
					// both parts must match the Java enum field or the lookup cannot find it.
					const string __id = "GPS.Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef passes the local reference returned by the field read to
					// GetObject, which takes over releasing it.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NETWORK")]
			public static global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider Network {
				get {
					// Same field lookup as Gps, against the NETWORK constant.
					const string __id = "NETWORK.Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PASSIVE")]
			public static global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider Passive {
				get {
					const string __id = "PASSIVE.Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested enum's own Java class, distinct from the outer class_ref
			/// because it reads the Provider member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Provider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate member table for the nested Java enum; its name carries the $ that JNI uses
			/// for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/runtime/sensors/internal/LocationSubscription$Provider", typeof (LocationSubscription.Provider));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription$Provider']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;", "")]
			public static unsafe global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider ValueOf (string? name)
			{
				// NewString creates a local Java string reference for the argument; the finally
				// block deletes it even when the call throws, so repeated lookups do not
				// accumulate local references.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The method id is the name, a dot, then the signature: one String in, a
					// Provider out.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;", __args);
					// The null-forgiving operator asserts a result because Java enum valueOf
					// throws for an unknown name instead of returning null; for example,
					// ValueOf("GPS") yields the constant behind the Gps property.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription$Provider']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;", "")]
			public static unsafe global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider[] Values ()
			{
				const string __id = "values.()[Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;";
				// Passing null means the call takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed Provider[] and, under
				// TransferLocalRef, releases the local array reference.
				return (global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider));
			}

		}



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/constructor[@name='LocationSubscription' and count(parameter)=4 and parameter[1][@type='com.yandex.runtime.sensors.internal.LocationSubscription.Provider'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='com.yandex.runtime.NativeObject']]"
		[Register (".ctor", "(Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;JFLcom/yandex/runtime/NativeObject;)V", "")]
		public unsafe LocationSubscription (global::Com.Yandex.Runtime.Sensors.Internal.LocationSubscription.Provider? provider, long reportInterval, float movementThreshold, global::Com.Yandex.Runtime.NativeObject? nativeSubscription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, a Java object already backs this instance, so
			// constructing a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null provider or nativeSubscription is sent as a null Java reference rather
				// than rejected here; reportInterval and movementThreshold go as a Java long and
				// float, matching J and F in the signature.
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) provider).Handle);
				__args [1] = new JniArgumentValue (reportInterval);
				__args [2] = new JniArgumentValue (movementThreshold);
				__args [3] = new JniArgumentValue ((nativeSubscription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeSubscription).Handle);
				// GetType() passes the actual runtime type, which may be a subclass; SetHandle
				// must bind the new reference to this wrapper between StartCreateInstance and
				// FinishCreateInstance, which take the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;JFLcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/sensors/internal/LocationSubscription$Provider;JFLcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// KeepAlive holds the argument wrappers until the Java constructor returns, so the
				// handles placed in __args stay valid even if nothing else references the
				// wrappers.
				global::System.GC.KeepAlive (provider);
				global::System.GC.KeepAlive (nativeSubscription);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/method[@name='onLocationChanged' and count(parameter)=1 and parameter[1][@type='android.location.Location']]"
		[Register ("onLocationChanged", "(Landroid/location/Location;)V", "GetOnLocationChanged_Landroid_location_Location_Handler")]
		public virtual unsafe void OnLocationChanged (global::Android.Locations.Location? location)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location is sent as a null reference; the finally block keeps its wrapper
				// alive for the duration of the call.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLocationChanged.(Landroid/location/Location;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (location);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute; the runtime calls it to get the entry point
		/// Java uses for onLocationChanged on a managed peer, and CreateDelegate wraps
		/// n_OnLocationChanged so it can be called across the JNI boundary.
		/// </summary>
		static Delegate GetOnLocationChanged_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationChanged_OnLocationChanged_Landroid_location_Location__V == null)
				cb_onLocationChanged_OnLocationChanged_Landroid_location_Location__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLocationChanged_Landroid_location_Location_);
			return cb_onLocationChanged_OnLocationChanged_Landroid_location_Location__V;
		}

		static void n_OnLocationChanged_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			// Both references come from the Java caller, so DoNotTransfer leaves them with JNI;
			// the call goes through the virtual method and so reaches any managed override.
			LocationSubscription __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LocationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Locations.Location? location = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationChanged (location);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/method[@name='onProviderDisabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onProviderDisabled", "(Ljava/lang/String;)V", "GetOnProviderDisabled_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProviderDisabled (string? provider)
		{
			// The local Java string made here is deleted in the finally block once the call
			// returns or throws.
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_provider);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProviderDisabled.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		static Delegate GetOnProviderDisabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderDisabled_OnProviderDisabled_Ljava_lang_String__V == null)
				cb_onProviderDisabled_OnProviderDisabled_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProviderDisabled_Ljava_lang_String_);
			return cb_onProviderDisabled_OnProviderDisabled_Ljava_lang_String__V;
		}

		static void n_OnProviderDisabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			LocationSubscription __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LocationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString converts the Java string into a managed string without taking the caller's
			// reference; a null reference gives null.
			string? provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.OnProviderDisabled (provider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/method[@name='onProviderEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onProviderEnabled", "(Ljava/lang/String;)V", "GetOnProviderEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProviderEnabled (string? provider)
		{
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_provider);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProviderEnabled.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_provider);
			}
		}

		static Delegate GetOnProviderEnabled_Ljava_lang_String_Handler ()
		{
			if (cb_onProviderEnabled_OnProviderEnabled_Ljava_lang_String__V == null)
				cb_onProviderEnabled_OnProviderEnabled_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProviderEnabled_Ljava_lang_String_);
			return cb_onProviderEnabled_OnProviderEnabled_Ljava_lang_String__V;
		}

		static void n_OnProviderEnabled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			LocationSubscription __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LocationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so an override sees the provider name.
			__this.OnProviderEnabled (provider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/method[@name='onStatusChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onStatusChanged", "(Ljava/lang/String;ILandroid/os/Bundle;)V", "GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler")]
		public virtual unsafe void OnStatusChanged (string? provider, [global::Android.Runtime.GeneratedEnum] global::Android.Locations.Availability status, global::Android.OS.Bundle? extras)
		{
			IntPtr native_provider = JNIEnv.NewString (provider);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_provider);
				__args [1] = new JniArgumentValue ((int) status);
				__args [2] = new JniArgumentValue ((extras == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extras).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStatusChanged.(Ljava/lang/String;ILandroid/os/Bundle;)V", this, __args);
			} finally {
				// Only the string was created here, so only it is deleted; extras is the caller's
				// object and is only kept alive.
				JNIEnv.DeleteLocalRef (native_provider);
				global::System.GC.KeepAlive (extras);
			}
		}

		static Delegate GetOnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_Handler ()
		{
			if (cb_onStatusChanged_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle__V == null)
				cb_onStatusChanged_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_);
			return cb_onStatusChanged_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle__V;
		}

		static void n_OnStatusChanged_Ljava_lang_String_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider, int native_status, IntPtr native_extras)
		{
			LocationSubscription __this = global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LocationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? provider = JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
			var status = (global::Android.Locations.Availability) native_status;
			// When native_extras is a null reference, GetObject yields null and the override
			// receives null.
			global::Android.OS.Bundle? extras = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extras, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (provider, status, extras);
		}

		/// <summary>
		/// Static Java query run on every read; the result is not cached here.
		/// </summary>
		public static unsafe bool IsLocationListenerStatusChangedSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/method[@name='isLocationListenerStatusChangedSupported' and count(parameter)=0]"
			[Register ("isLocationListenerStatusChangedSupported", "()Z", "")]
			get {
				const string __id = "isLocationListenerStatusChangedSupported.()Z";
				return _members.StaticMethods.InvokeBooleanMethod (__id, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// Forwards to the Java start method with no arguments, so null replaces the argument
			// buffer.
			const string __id = "start.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector for Java calls to start on a managed peer; the delegate is built once and kept
		/// in cb_start_Start_V.
		/// </summary>
		static Delegate GetStartHandler ()
		{
			if (cb_start_Start_V == null)
				cb_start_Start_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Start);
			return cb_start_Start_V;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and calls the virtual Start, so a managed override handles the
			// Java call.
			global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LocationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.sensors.internal']/class[@name='LocationSubscription']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Same pattern as Start, against the Java stop method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		/// <summary>
		/// Java entry point for stop, dispatching to the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Yandex.Runtime.Sensors.Internal.LocationSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Stop ();
		}

	}
}

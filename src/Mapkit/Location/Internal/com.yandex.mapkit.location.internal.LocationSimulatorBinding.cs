/*
 * Exposes a Java location-simulator object to .NET by forwarding each managed property and method
 * to the Java method of the same name over JNI. Outgoing calls go through the shared _members
 * table, which finds the Java class and looks up method and field IDs from signature strings such
 * as "getSpeed.()D". Each Java member also has a static n_ callback and a connector method, named
 * in its Register attribute. The connector lazily builds and caches a delegate for that callback,
 * through which Java calls back into the managed peer and runs the virtual managed member, so a
 * managed subclass override takes effect. Object references that cross JNI are either handed to
 * GetObject, which then owns the local reference, or kept alive with GC.KeepAlive until the call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Yandex.Mapkit.Location.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/location/internal/LocationSimulatorBinding", DoNotGenerateAcw=true)]
	public class LocationSimulatorBinding : global::Com.Yandex.Mapkit.Location.Internal.LocationManagerBinding, global::Com.Yandex.Mapkit.Location.ILocationSimulator {
		/// <summary>
		/// Peer-member table for this class. It binds the Java class name to this managed type, and
		/// every field, method and constructor call below looks up its JNI ID here by its __id
		/// signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/internal/LocationSimulatorBinding", typeof (LocationSimulatorBinding));

		/// <summary>
		/// Returns the JNI class reference held by _members, so it refers to the Java class loaded
		/// for this binding.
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

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding was
		/// made for. The interop runtime compares an instance's actual type against them to tell a
		/// plain instance of this class from a managed subclass.
		/// </summary>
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

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap a Java object that already exists,
		/// and transfer decides whether the wrapper takes ownership of the given JNI reference or
		/// only borrows it.
		/// </summary>
		protected LocationSimulatorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes a NativeObject and
		/// binds it to this managed instance. The base is given a zero handle, so no Java object
		/// exists until this body runs.
		/// </summary>
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe LocationSimulatorBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/yandex/runtime/NativeObject;)V";

			// A non-zero handle means a Java object is already attached to this instance, and
			// creating another would leave two Java objects for one wrapper, so in that case the
			// constructor does nothing.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the single constructor parameter; it
				// lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : nativeObject.Handle);
				// Passing GetType() rather than this class lets a managed subclass create the Java
				// class registered for that subclass, so its overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// SetHandle takes over the local reference returned above, so the wrapper owns it
				// and no separate delete is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object once the handle is set, using
				// the same argument slot.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps nativeObject reachable until the JNI calls finish; otherwise the collector
				// could finalize it and release the handle that __args still carries.
				GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached delegate for the getGeometry callback. It is static, stays null until the
		/// connector first asks for it, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
#pragma warning disable 0169
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetGeometryHandler ()
		{
			// Builds the delegate only on first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetGeometry so that managed exceptions raised inside it go through the runtime's
			// handler instead of crossing into Java unchecked.
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ is null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
		}

		[global::System.Obsolete ("deprecated")]
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls getGeometry on an object created for a managed subclass.
			// It finds the managed peer for native__this, borrowing the reference with
			// DoNotTransfer because the reference belongs to the calling JNI frame. It then reads
			// the virtual property so that an override runs.
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for the return value, or zero for a
			// null Polyline; Java receives it and the JNI frame frees it.
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
#pragma warning restore 0169

		static Delegate? cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V;
#pragma warning disable 0169
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
		{
			if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V is null)
				cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline_);
			return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives a null Polyline, which is passed on to the setter unchanged.
			global::Com.Yandex.Mapkit.Geometry.Polyline? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Geometry = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both reading and writing go to the Java getGeometry and setGeometry methods every time;
		/// nothing is cached on the managed side.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Polyline? Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='getGeometry' and count(parameter)=0]"
			[Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Polyline;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Polyline;";
				try {
					// There are no arguments, so null is passed. For a plain instance the call
					// dispatches virtually in Java. For a managed subclass, the interop layer
					// calls this class's Java method non-virtually, so an override that calls base
					// does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back the managed
					// wrapper for that Java object, or null if Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='setGeometry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Polyline']]"
			[Register ("setGeometry", "(Lcom/yandex/mapkit/geometry/Polyline;)V", "GetSetGeometry_Lcom_yandex_mapkit_geometry_Polyline_Handler")]
			set {
				const string __id = "setGeometry.(Lcom/yandex/mapkit/geometry/Polyline;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The existing handle is passed directly without making a new reference, so
					// nothing needs deleting afterwards. The cast requires value to be a
					// Java-backed object, and null is sent as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has received the handle, so the collector
					// cannot release it mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isActive_IsActive_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsActive's getter; the runtime calls it by
		/// name to get the callback delegate, which is created once and then reused.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive_IsActive_Z is null)
				cb_isActive_IsActive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive_IsActive_Z;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property so that a subclass override answers Java's isActive call.
			return __this.IsActive;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
				try {
					// The Java boolean comes back as a bool directly; no reference is involved, so
					// the empty finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getSettings_GetSettings_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings_GetSettings_Ljava_util_List_ is null)
				cb_getSettings_GetSettings_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings_GetSettings_Ljava_util_List_;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list handle, a local reference or zero for
			// null, which is returned to the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.ToLocalJniHandle (__this.Settings);
		}
#pragma warning restore 0169

		static Delegate? cb_setSettings_SetSettings_Ljava_util_List__V;
#pragma warning disable 0169
		static Delegate GetSetSettings_Ljava_util_List_Handler ()
		{
			if (cb_setSettings_SetSettings_Ljava_util_List__V is null)
				cb_setSettings_SetSettings_Ljava_util_List__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSettings_Ljava_util_List_);
			return cb_setSettings_SetSettings_Ljava_util_List__V;
		}

		static void n_SetSettings_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list without taking over its reference, which stays owned by
			// the JNI caller.
			global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Location.SimulationSettings>? p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler; a null Java list reaches the
			// setter as null.
			__this.Settings = p0!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/field[@name='locationSimulatorListenerSubscription']"
		[Register ("locationSimulatorListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription? LocationSimulatorListenerSubscription {
			// Reads the Java field directly rather than calling a Java method, so no Java logic
			// runs. The returned local reference is handed to GetObject, which owns it from then
			// on.
			get {
				const string __id = "locationSimulatorListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "locationSimulatorListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";
				// SetValue needs a JniObjectReference, so a temporary local reference is made for
				// value. When value is null the handle is zero and the field is cleared.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference even if SetValue throws; the Java
					// field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Each get makes a managed list view of whatever getSettings returns. Each set hands
		/// setSettings a Java list handle produced from value.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Location.SimulationSettings> Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='getSettings' and count(parameter)=0]"
			[Register ("getSettings", "()Ljava/util/List;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned local reference and wraps the Java
					// list as an IList. The null-forgiving operator does not stop a null result
					// from reaching the caller.
					return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.location.SimulationSettings&gt;']]"
			[Register ("setSettings", "(Ljava/util/List;)V", "GetSetSettings_Ljava_util_List_Handler")]
			set {
				const string __id = "setSettings.(Ljava/util/List;)V";
				// ToLocalJniHandle creates a local reference to the Java form of value, or zero
				// for null, and this setter is responsible for deleting it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSpeed_GetSpeed_D;
#pragma warning disable 0169
		[global::System.Obsolete ("deprecated")]
		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed_GetSpeed_D is null)
				cb_getSpeed_GetSpeed_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSpeed);
			return cb_getSpeed_GetSpeed_D;
		}

		[global::System.Obsolete ("deprecated")]
		static double n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Speed;
		}
#pragma warning restore 0169

		static Delegate? cb_setSpeed_SetSpeed_D_V;
#pragma warning disable 0169
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetSpeed_DHandler ()
		{
			if (cb_setSpeed_SetSpeed_D_V is null)
				cb_setSpeed_SetSpeed_D_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetSpeed_D);
			return cb_setSpeed_SetSpeed_D_V;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetSpeed_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Speed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Speed is a double, passed by value in both directions, so no references are created or
		/// released.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe double Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='getSpeed' and count(parameter)=0]"
			[Register ("getSpeed", "()D", "GetGetSpeedHandler")]
			get {
				const string __id = "getSpeed.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setSpeed", "(D)V", "GetSetSpeed_DHandler")]
			set {
				const string __id = "setSpeed.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A double argument carries no reference, so there is nothing to keep alive or
					// delete, and the finally block is empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
		static Delegate GetPolylinePositionHandler ()
		{
			if (cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_ is null)
				cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PolylinePosition);
			return cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_;
		}

		static IntPtr n_PolylinePosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed PolylinePosition method so that an override supplies the value,
			// then returns a new local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.PolylinePosition ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='polylinePosition' and count(parameter)=0]"
		[Register ("polylinePosition", "()Lcom/yandex/mapkit/geometry/PolylinePosition;", "GetPolylinePositionHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition PolylinePosition ()
		{
			const string __id = "polylinePosition.()Lcom/yandex/mapkit/geometry/PolylinePosition;";
			try {
				// The same dispatch rule applies as for the other calls: virtual for a plain
				// instance, non-virtual against this class for a managed subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject owns the returned reference. Despite the non-nullable return type, a
				// null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate? cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V;
#pragma warning disable 0169
		[global::System.Obsolete ("deprecated")]
		static Delegate GetSetLocationSpeedProviding_ZHandler ()
		{
			if (cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V is null)
				cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLocationSpeedProviding_Z);
			return cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V;
		}

		[global::System.Obsolete ("deprecated")]
		static void n_SetLocationSpeedProviding_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLocationSpeedProviding (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='setLocationSpeedProviding' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("setLocationSpeedProviding", "(Z)V", "GetSetLocationSpeedProviding_ZHandler")]
		public virtual unsafe void SetLocationSpeedProviding (bool p0)
		{
			const string __id = "setLocationSpeedProviding.(Z)V";
			// The only argument is a bool, so no managed object needs to outlive the call and no
			// try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V;
#pragma warning disable 0169
		static Delegate GetStartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_Handler ()
		{
			if (cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V is null)
				cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_);
			return cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V;
		}

		static void n_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the accuracy argument's reference from the JNI caller and forwards the
			// managed wrapper, or null, to StartSimulation.
			global::Com.Yandex.Mapkit.Location.SimulationAccuracy p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SimulationAccuracy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSimulation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='startSimulation' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.SimulationAccuracy']]"
		[Register ("startSimulation", "(Lcom/yandex/mapkit/location/SimulationAccuracy;)V", "GetStartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_Handler")]
		public virtual unsafe void StartSimulation (global::Com.Yandex.Mapkit.Location.SimulationAccuracy p0)
		{
			const string __id = "startSimulation.(Lcom/yandex/mapkit/location/SimulationAccuracy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast to Java.Lang.Object throws InvalidCastException if p0 is a
				// managed object that is not Java-backed; null becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_stopSimulation_StopSimulation_V;
#pragma warning disable 0169
		static Delegate GetStopSimulationHandler ()
		{
			if (cb_stopSimulation_StopSimulation_V is null)
				cb_stopSimulation_StopSimulation_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSimulation);
			return cb_stopSimulation_StopSimulation_V;
		}

		static void n_StopSimulation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSimulation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='stopSimulation' and count(parameter)=0]"
		[Register ("stopSimulation", "()V", "GetStopSimulationHandler")]
		public virtual unsafe void StopSimulation ()
		{
			const string __id = "stopSimulation.()V";
			try {
				// stopSimulation takes no arguments, so null stands in place of the argument
				// array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
#pragma warning disable 0169
		static Delegate GetSubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler ()
		{
			if (cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V is null)
				cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_);
			return cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
		}

		static void n_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener arrives as a borrowed reference and is wrapped as
			// ILocationSimulatorListener before it is forwarded.
			global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeForSimulatorEvents (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='subscribeForSimulatorEvents' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.LocationSimulatorListener']]"
		[Register ("subscribeForSimulatorEvents", "(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V", "GetSubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler")]
		public virtual unsafe void SubscribeForSimulatorEvents (global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0)
		{
			const string __id = "subscribeForSimulatorEvents.(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing Java handle. The cast requires a Java-backed
				// listener, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive only for the duration of this call.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
#pragma warning disable 0169
		static Delegate GetUnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler ()
		{
			if (cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V is null)
				cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_);
			return cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
		}

		static void n_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Internal.LocationSimulatorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As for subscribe, the listener reference is borrowed from the JNI caller and wrapped
			// before it is forwarded.
			global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeFromSimulatorEvents (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location.internal']/class[@name='LocationSimulatorBinding']/method[@name='unsubscribeFromSimulatorEvents' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.location.LocationSimulatorListener']]"
		[Register ("unsubscribeFromSimulatorEvents", "(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V", "GetUnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler")]
		public virtual unsafe void UnsubscribeFromSimulatorEvents (global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0)
		{
			const string __id = "unsubscribeFromSimulatorEvents.(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in SubscribeForSimulatorEvents, the listener's existing handle is passed
				// without a new reference, and null becomes a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
#pragma warning restore 1591

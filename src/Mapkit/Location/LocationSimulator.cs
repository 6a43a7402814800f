/*
 * Lets managed code call a Java location simulator and lets Java call back into a managed
 * implementation of the same interface. Outgoing calls pack their arguments into a stack-allocated
 * JniArgumentValue buffer and invoke the Java method named by a "name.(signature)" key through one
 * of two static peer-member tables. Incoming calls arrive at the static n_ methods, which find the
 * managed ILocationSimulator peer for the Java handle and forward to its member. Each n_ method is
 * wrapped in a delegate once, on demand, and cached in a static cb_ field by its Get...Handler
 * method. Object results take ownership of the returned local reference, and object arguments are
 * kept reachable until the Java call returns.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Yandex.Mapkit.Location {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/location/LocationSimulator", DoNotGenerateAcw=true)]
	internal class ILocationSimulatorInvoker : global::Java.Lang.Object, ILocationSimulator {

		/// <summary>
		/// Member table for the LocationManager Java interface. The five members this class takes
		/// from that interface (RequestSingleUpdate, Resume, SubscribeForLocationUpdates, Suspend,
		/// Unsubscribe) dispatch through this table, so each method is resolved on the Java type
		/// that declares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_location_LocationManager = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/location/LocationManager", typeof (ILocationSimulatorInvoker));
		/// <summary>
		/// Member table for the LocationSimulator Java interface, used by every simulator member,
		/// by the class-handle properties and as this peer's JniPeerMembers. It is static, so one
		/// table serves all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_location_LocationSimulator = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/location/LocationSimulator", typeof (ILocationSimulatorInvoker));


		/// <summary>
		/// Class handle of the LocationSimulator Java type. It is read from the same table as
		/// ThresholdClass, so both give the same value.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_yandex_mapkit_location_LocationSimulator.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The Java.Lang.Object base looks up members through this table, so base operations
			// resolve against LocationSimulator.
			get { return _members_com_yandex_mapkit_location_LocationSimulator; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class handle the base class compares against when it decides how to dispatch
			// calls on this peer.
			get { return _members_com_yandex_mapkit_location_LocationSimulator.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; both come from the LocationSimulator table.
			get { return _members_com_yandex_mapkit_location_LocationSimulator.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base class whether to
		/// take over the given handle or leave it with the caller. Nothing else needs setting up,
		/// because all shared state is in the static tables.
		/// </summary>
		public ILocationSimulatorInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getGeometry callback. It stays null until
		/// GetGetGeometryHandler first runs.
		/// </summary>
		static global::System.Delegate? cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetGeometryHandler ()
		{
			// Builds the delegate on first request and reuses it afterwards. There is no lock, so
			// two first calls at the same moment may each build one; the last write is kept and
			// the two delegates are equivalent.
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ == null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static nint n_GetGeometry (nint jnienv, nint native__this)
		{
			// DoNotTransfer is used because the this-handle belongs to the Java caller, so the
			// lookup must neither take it over nor release it.
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Geometry and hands it back to Java as a new local reference, which
			// becomes the call's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Geometry);
		}

		/// <summary>
		/// Cached delegate for the setGeometry callback, built on first use like the getter's.
		/// </summary>
		static global::System.Delegate? cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSetGeometry_Lcom_yandex_mapkit_geometry_Polyline_Handler ()
		{
			if (cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V == null)
				cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline_);
			return cb_setGeometry_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline__V;
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static void n_SetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The polyline argument is also borrowed from the caller, hence DoNotTransfer. The !
			// does no runtime check; it only quiets nullability analysis.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Geometry = p0;
		}

		public unsafe global::Com.Yandex.Mapkit.Geometry.Polyline Geometry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']/method[@name='getGeometry' and count(parameter)=0]"
			get {
				// The key is the method name followed by its JNI signature: no arguments, and an
				// object of class Polyline as the result.
				const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Polyline;";
				var __rm = _members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// owns and releases it. Without this, every read would leave a local reference
				// behind.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']/method[@name='setGeometry' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.geometry.Polyline']]"
			set {
				const string __id = "setGeometry.(Lcom/yandex/mapkit/geometry/Polyline;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's own Handle is lent for the duration of the call.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Without it, the garbage collector could finalize the wrapper and release its
					// handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isActive callback. IsActive has no setter, so there is no
		/// matching set callback.
		/// </summary>
		static global::System.Delegate? cb_isActive_IsActive_Z;
#pragma warning disable 0169
		static global::System.Delegate GetIsActiveHandler ()
		{
			if (cb_isActive_IsActive_Z == null)
				cb_isActive_IsActive_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
			return cb_isActive_IsActive_Z;
		}
#pragma warning restore 0169

		static bool n_IsActive (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed property; the bool is returned to Java as a JNI boolean.
			return __this.IsActive;
		}

		/// <summary>
		/// Read-only, because only isActive is bound.
		/// </summary>
		public unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']/method[@name='isActive' and count(parameter)=0]"
			get {
				// Signature ()Z means no arguments and a Java boolean result, which arrives here
				// as a bool.
				const string __id = "isActive.()Z";
				var __rm = _members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getSettings callback.
		/// </summary>
		static global::System.Delegate? cb_getSettings_GetSettings_Ljava_util_List_;
#pragma warning disable 0169
		static global::System.Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings_GetSettings_Ljava_util_List_ == null)
				cb_getSettings_GetSettings_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings_GetSettings_Ljava_util_List_;
		}
#pragma warning restore 0169

		static nint n_GetSettings (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a local reference to a Java list, so Java receives a
			// java.util.List whatever IList the managed property holds.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.ToLocalJniHandle (__this.Settings);
		}

		/// <summary>
		/// Cached delegate for the setSettings callback.
		/// </summary>
		static global::System.Delegate? cb_setSettings_SetSettings_Ljava_util_List__V;
#pragma warning disable 0169
		static global::System.Delegate GetSetSettings_Ljava_util_List_Handler ()
		{
			if (cb_setSettings_SetSettings_Ljava_util_List__V == null)
				cb_setSettings_SetSettings_Ljava_util_List__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSettings_Ljava_util_List_);
			return cb_setSettings_SetSettings_Ljava_util_List__V;
		}
#pragma warning restore 0169

		static void n_SetSettings_Ljava_util_List_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as a managed IList of SimulationSettings without taking
			// ownership of the caller's reference.
			var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Settings = p0;
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Location.SimulationSettings> Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']/method[@name='getSettings' and count(parameter)=0]"
			get {
				// Signature: no arguments, with a java.util.List result. The element type does not
				// appear in the signature, so the element type is fixed by the JavaList conversion
				// below.
				const string __id = "getSettings.()Ljava/util/List;";
				var __rm = _members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned list reference is handed to the JavaList wrapper
				// (TransferLocalRef), so it is not leaked.
				return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.yandex.mapkit.location.SimulationSettings&gt;']]"
			set {
				const string __id = "setSettings.(Ljava/util/List;)V";
				// The conversion happens before the try so that the finally block can always
				// delete the result. This local reference is created and owned here, unlike the
				// object arguments elsewhere, which only lend their wrapper's existing handle.
				var native_value = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Location.SimulationSettings>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
					_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference created above. JNI holds only a limited number
					// of live local references per frame, so repeated sets from a long-running
					// native frame would otherwise pile them up.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// Keeps the caller's managed list reachable until the call and the cleanup
					// have finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSpeed callback. It is marked obsolete together with the Speed
		/// connectors it serves.
		/// </summary>
		static global::System.Delegate? cb_getSpeed_GetSpeed_D;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed_GetSpeed_D == null)
				cb_getSpeed_GetSpeed_D = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetSpeed);
			return cb_getSpeed_GetSpeed_D;
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static double n_GetSpeed (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Speed to Java as a JNI double.
			return __this.Speed;
		}

		/// <summary>
		/// Cached delegate for the setSpeed callback.
		/// </summary>
		static global::System.Delegate? cb_setSpeed_SetSpeed_D_V;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSetSpeed_DHandler ()
		{
			if (cb_setSpeed_SetSpeed_D_V == null)
				cb_setSpeed_SetSpeed_D_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetSpeed_D);
			return cb_setSpeed_SetSpeed_D_V;
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static void n_SetSpeed_D (nint jnienv, nint native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the double received from Java straight to the managed setter.
			__this.Speed = p0;
		}

		public unsafe double Speed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']/method[@name='getSpeed' and count(parameter)=0]"
			get {
				// Signature ()D means no arguments and a double result.
				const string __id = "getSpeed.()D";
				var __rm = _members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/interface[@name='LocationSimulator']/method[@name='setSpeed' and count(parameter)=1 and parameter[1][@type='double']]"
			set {
				// Signature (D)V means one double argument and no result. There is no try/finally
				// or KeepAlive here, because a double is passed by value and holds no handle.
				const string __id = "setSpeed.(D)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the polylinePosition callback.
		/// </summary>
		static global::System.Delegate? cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_;
#pragma warning disable 0169
		static global::System.Delegate GetPolylinePositionHandler ()
		{
			if (cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_ == null)
				cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PolylinePosition);
			return cb_polylinePosition_PolylinePosition_Lcom_yandex_mapkit_geometry_PolylinePosition_;
		}
#pragma warning restore 0169

		static nint n_PolylinePosition (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed method and returns its result to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PolylinePosition ());
		}

		/// <summary>
		/// Bound as a method rather than a property, because the Java name polylinePosition has no
		/// get prefix. Each call asks Java for the value again.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Geometry.PolylinePosition PolylinePosition ()
		{
			// Signature: no arguments, with a PolylinePosition object as the result.
			const string __id = "polylinePosition.()Lcom/yandex/mapkit/geometry/PolylinePosition;";
			var __rm = _members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes ownership of the returned local reference (TransferLocalRef).
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.PolylinePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the setLocationSpeedProviding callback, marked obsolete along with
		/// its connector.
		/// </summary>
		static global::System.Delegate? cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V;
#pragma warning disable 0169
		[global::System.Obsolete]
		static global::System.Delegate GetSetLocationSpeedProviding_ZHandler ()
		{
			if (cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V == null)
				cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLocationSpeedProviding_Z);
			return cb_setLocationSpeedProviding_SetLocationSpeedProviding_Z_V;
		}
#pragma warning restore 0169

		[global::System.Obsolete]
		static void n_SetLocationSpeedProviding_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean flag to the managed method.
			__this.SetLocationSpeedProviding (p0);
		}

		/// <summary>
		/// The bool argument is passed by value, so, like the Speed setter, this needs no KeepAlive
		/// or cleanup.
		/// </summary>
		public unsafe void SetLocationSpeedProviding (bool p0)
		{
			// Signature (Z)V means one boolean argument and no result.
			const string __id = "setLocationSpeedProviding.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the startSimulation callback.
		/// </summary>
		static global::System.Delegate? cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V;
#pragma warning disable 0169
		static global::System.Delegate GetStartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_Handler ()
		{
			if (cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V == null)
				cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_);
			return cb_startSimulation_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy__V;
		}
#pragma warning restore 0169

		static void n_StartSimulation_Lcom_yandex_mapkit_location_SimulationAccuracy_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the accuracy argument without taking ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SimulationAccuracy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSimulation (p0);
		}

		/// <summary>
		/// Passes the accuracy object's handle to Java's startSimulation. A null argument is sent
		/// as a zero handle.
		/// </summary>
		public unsafe void StartSimulation (global::Com.Yandex.Mapkit.Location.SimulationAccuracy p0)
		{
			// Signature: one SimulationAccuracy object and no result.
			const string __id = "startSimulation.(Lcom/yandex/mapkit/location/SimulationAccuracy;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the accuracy wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the stopSimulation callback.
		/// </summary>
		static global::System.Delegate? cb_stopSimulation_StopSimulation_V;
#pragma warning disable 0169
		static global::System.Delegate GetStopSimulationHandler ()
		{
			if (cb_stopSimulation_StopSimulation_V == null)
				cb_stopSimulation_StopSimulation_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSimulation);
			return cb_stopSimulation_StopSimulation_V;
		}
#pragma warning restore 0169

		static void n_StopSimulation (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the stop request to the managed implementation.
			__this.StopSimulation ();
		}

		/// <summary>
		/// The method takes no arguments, so null is passed in place of an argument buffer and no
		/// KeepAlive is needed.
		/// </summary>
		public unsafe void StopSimulation ()
		{
			const string __id = "stopSimulation.()V";
			_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the subscribeForSimulatorEvents callback.
		/// </summary>
		static global::System.Delegate? cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetSubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler ()
		{
			if (cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V == null)
				cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_);
			return cb_subscribeForSimulatorEvents_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
		}
#pragma warning restore 0169

		static void n_SubscribeForSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed listener for the handle Java passed in, borrowing that
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SubscribeForSimulatorEvents (p0);
		}

		/// <summary>
		/// Passes the listener's handle to Java. A null listener is sent as a zero handle.
		/// </summary>
		public unsafe void SubscribeForSimulatorEvents (global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0)
		{
			const string __id = "subscribeForSimulatorEvents.(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the unsubscribeFromSimulatorEvents callback.
		/// </summary>
		static global::System.Delegate? cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
#pragma warning disable 0169
		static global::System.Delegate GetUnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_Handler ()
		{
			if (cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V == null)
				cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_);
			return cb_unsubscribeFromSimulatorEvents_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener__V;
		}
#pragma warning restore 0169

		static void n_UnsubscribeFromSimulatorEvents_Lcom_yandex_mapkit_location_LocationSimulatorListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed listener for the handle Java passed in, without taking
			// ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UnsubscribeFromSimulatorEvents (p0);
		}

		/// <summary>
		/// Passes the listener's handle to Java's unsubscribeFromSimulatorEvents. A null listener
		/// is sent as a zero handle.
		/// </summary>
		public unsafe void UnsubscribeFromSimulatorEvents (global::Com.Yandex.Mapkit.Location.ILocationSimulatorListener p0)
		{
			const string __id = "unsubscribeFromSimulatorEvents.(Lcom/yandex/mapkit/location/LocationSimulatorListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_location_LocationSimulator.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// This method is part of the java interface "com.yandex.mapkit.location.LocationManager" and is redeclared here as a workaround for a Xamarin.Android issue.
		// Xamarin.Android Bugzilla #54814 for more context (https://bugzilla.xamarin.com/show_bug.cgi?id=54814).

		static global::System.Delegate? cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the requestSingleUpdate callback, which is declared
		/// on LocationManager.
		/// </summary>
		static global::System.Delegate GetRequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_requestSingleUpdate_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener__V;
		}
#pragma warning restore 0169

		static void n_RequestSingleUpdate_Lcom_yandex_mapkit_location_LocationListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast below reaches the member through the ILocationManager interface, where it
			// is declared.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Location.ILocationManager)__this).RequestSingleUpdate (p0);
		}

		/// <summary>
		/// Dispatched through the LocationManager table, because requestSingleUpdate is declared on
		/// that Java interface rather than on LocationSimulator.
		/// </summary>
		public unsafe void RequestSingleUpdate (global::Com.Yandex.Mapkit.Location.ILocationListener p0)
		{
			const string __id = "requestSingleUpdate.(Lcom/yandex/mapkit/location/LocationListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The same key is looked up on the LocationManager type. The object for the call
				// is still this simulator.
				_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the location listener wrapper alive until Java has finished with its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// This method is part of the java interface "com.yandex.mapkit.location.LocationManager" and is redeclared here as a workaround for a Xamarin.Android issue.
		// Xamarin.Android Bugzilla #54814 for more context (https://bugzilla.xamarin.com/show_bug.cgi?id=54814).

		static global::System.Delegate? cb_resume_Resume_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the resume callback, which is declared on
		/// LocationManager.
		/// </summary>
		static global::System.Delegate GetResumeHandler ()
		{
			if (cb_resume_Resume_V == null)
				cb_resume_Resume_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume_Resume_V;
		}
#pragma warning restore 0169

		static void n_Resume (nint jnienv, nint native__this)
		{
			// Resolves the managed peer, then calls Resume through the ILocationManager interface.
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Location.ILocationManager)__this).Resume ();
		}

		/// <summary>
		/// Takes no arguments, so null is passed for the argument buffer.
		/// </summary>
		public unsafe void Resume ()
		{
			const string __id = "resume.()V";
			// Sent through the LocationManager table, where resume is declared.
			_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// This method is part of the java interface "com.yandex.mapkit.location.LocationManager" and is redeclared here as a workaround for a Xamarin.Android issue.
		// Xamarin.Android Bugzilla #54814 for more context (https://bugzilla.xamarin.com/show_bug.cgi?id=54814).

		static global::System.Delegate? cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the two-argument subscribeForLocationUpdates
		/// callback.
		/// </summary>
		static global::System.Delegate GetSubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_subscribeForLocationUpdates_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener__V;
		}
#pragma warning restore 0169

		static void n_SubscribeForLocationUpdates_Lcom_yandex_mapkit_location_SubscriptionSettings_Lcom_yandex_mapkit_location_LocationListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SubscriptionSettings> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are borrowed from the Java caller: the settings first, then the
			// listener, in signature order.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Location.ILocationManager)__this).SubscribeForLocationUpdates (p0, p1);
		}

		/// <summary>
		/// Sends the subscription settings and the listener to Java's subscribeForLocationUpdates.
		/// Either one may be null and is then sent as a zero handle.
		/// </summary>
		public unsafe void SubscribeForLocationUpdates (global::Com.Yandex.Mapkit.Location.SubscriptionSettings p0, global::Com.Yandex.Mapkit.Location.ILocationListener p1)
		{
			const string __id = "subscribeForLocationUpdates.(Lcom/yandex/mapkit/location/SubscriptionSettings;Lcom/yandex/mapkit/location/LocationListener;)V";
			try {
				// A two-slot buffer: slot 0 holds the settings and slot 1 the listener, matching
				// the order in the JNI signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Dispatched through the LocationManager table, where this method is declared.
				_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive, because each lends its handle to the call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// This method is part of the java interface "com.yandex.mapkit.location.LocationManager" and is redeclared here as a workaround for a Xamarin.Android issue.
		// Xamarin.Android Bugzilla #54814 for more context (https://bugzilla.xamarin.com/show_bug.cgi?id=54814).

		static global::System.Delegate? cb_suspend_Suspend_V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the suspend callback, which is declared on
		/// LocationManager.
		/// </summary>
		static global::System.Delegate GetSuspendHandler ()
		{
			if (cb_suspend_Suspend_V == null)
				cb_suspend_Suspend_V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Suspend);
			return cb_suspend_Suspend_V;
		}
#pragma warning restore 0169

		static void n_Suspend (nint jnienv, nint native__this)
		{
			// Resolves the managed peer, then calls Suspend through the ILocationManager
			// interface.
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Location.ILocationManager)__this).Suspend ();
		}

		/// <summary>
		/// Takes no arguments and returns nothing; the call goes through the LocationManager table.
		/// </summary>
		public unsafe void Suspend ()
		{
			const string __id = "suspend.()V";
			_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// This method is part of the java interface "com.yandex.mapkit.location.LocationManager" and is redeclared here as a workaround for a Xamarin.Android issue.
		// Xamarin.Android Bugzilla #54814 for more context (https://bugzilla.xamarin.com/show_bug.cgi?id=54814).

		static global::System.Delegate? cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for the unsubscribe callback, which is declared on
		/// LocationManager.
		/// </summary>
		static global::System.Delegate GetUnsubscribe_Lcom_yandex_mapkit_location_LocationListener_Handler ()
		{
			if (cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V == null)
				cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener_);
			return cb_unsubscribe_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener__V;
		}
#pragma warning restore 0169

		static void n_Unsubscribe_Lcom_yandex_mapkit_location_LocationListener_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ILocationSimulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up the managed location listener for the borrowed handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::Com.Yandex.Mapkit.Location.ILocationManager)__this).Unsubscribe (p0);
		}

		/// <summary>
		/// Passes the location listener's handle to Java's unsubscribe. A null listener is sent as
		/// a zero handle.
		/// </summary>
		public unsafe void Unsubscribe (global::Com.Yandex.Mapkit.Location.ILocationListener p0)
		{
			const string __id = "unsubscribe.(Lcom/yandex/mapkit/location/LocationListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Resolved on the LocationManager type, where unsubscribe is declared.
				_members_com_yandex_mapkit_location_LocationManager.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

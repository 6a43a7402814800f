/*
 * Wraps a Java settings object that pairs a polyline geometry with location settings for
 * simulation. An instance is built either empty or from both values, whose handles are passed to
 * the Java constructor. The two getters call Java virtually. Each also has a callback path, a
 * cached delegate plus an n_ method, that the runtime uses when a C# subclass overrides the
 * getter, so Java callers reach the override. NativeName passes straight through to a Java static
 * method, and all JNI access goes through the static _members table.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationSettings']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/location/SimulationSettings", DoNotGenerateAcw=true)]
	public class SimulationSettings : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle, which hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// The runtime compares the object's type with ThresholdType to tell whether it is a
		/// subclass whose calls need non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime hands one back as a SimulationSettings.
		/// </summary>
		protected SimulationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationSettings']/constructor[@name='SimulationSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SimulationSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The runtime may already have attached a Java object to this peer, and returning here
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// These steps must run in this order: allocate the object for the runtime type,
				// attach the handle to this wrapper, then run the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationSettings']/constructor[@name='SimulationSettings' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.geometry.Polyline'] and parameter[2][@type='com.yandex.mapkit.location.LocationSettings']]"
		[Register (".ctor", "(Lcom/yandex/mapkit/geometry/Polyline;Lcom/yandex/mapkit/location/LocationSettings;)V", "")]
		public unsafe SimulationSettings (global::Com.Yandex.Mapkit.Geometry.Polyline geometry, global::Com.Yandex.Mapkit.Location.LocationSettings locationSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to object first bypasses any overloaded == operator, so only a true null
				// becomes a null Java reference.
				__args [0] = new JniArgumentValue (((object) geometry) == null ? IntPtr.Zero : ((global::Java.Lang.Object) geometry).Handle);
				__args [1] = new JniArgumentValue (((object) locationSettings) == null ? IntPtr.Zero : ((global::Java.Lang.Object) locationSettings).Handle);
				// The signature string fixes the argument order: geometry first, then location
				// settings.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/geometry/Polyline;Lcom/yandex/mapkit/location/LocationSettings;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/geometry/Polyline;Lcom/yandex/mapkit/location/LocationSettings;)V", this, __args);
			} finally {
				// The argument slots hold only raw handles, so both wrappers are kept alive until
				// the Java constructor has run.
				GC.KeepAlive (geometry);
				GC.KeepAlive (locationSettings);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getGeometry callback, stored here after the
		/// first request.
		/// </summary>
		static Delegate cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute on Geometry. The runtime calls it when it
		/// registers native methods for a subclass that overrides Geometry.
		/// </summary>
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ == null)
				cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeometry);
			return cb_getGeometry_GetGeometry_Lcom_yandex_mapkit_geometry_Polyline_;
		}

		/// <summary>
		/// This is entered from Java. It finds the managed peer without taking ownership of the
		/// borrowed reference and reads the virtual Geometry, so any override runs. It then returns
		/// a new local reference for Java.
		/// </summary>
		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences the nullable warning and adds no check at run time.
			global::Com.Yandex.Mapkit.Location.SimulationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SimulationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationSettings']/method[@name='getGeometry' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Polyline Geometry {
			// The third argument ties this getter to GetGetGeometryHandler for subclasses that
			// override it.
			[Register ("getGeometry", "()Lcom/yandex/mapkit/geometry/Polyline;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/yandex/mapkit/geometry/Polyline;";
				// InvokeVirtualObjectMethod calls Java virtually for this exact type and
				// non-virtually for subclasses. That way, base.Geometry inside an override reaches
				// Java instead of looping back through n_GetGeometry.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Polyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lazily created delegate cache as for geometry, here for getLocationSettings.
		/// </summary>
		static Delegate cb_getLocationSettings_GetLocationSettings_Lcom_yandex_mapkit_location_LocationSettings_;
#pragma warning disable 0169
		static Delegate GetGetLocationSettingsHandler ()
		{
			if (cb_getLocationSettings_GetLocationSettings_Lcom_yandex_mapkit_location_LocationSettings_ == null)
				cb_getLocationSettings_GetLocationSettings_Lcom_yandex_mapkit_location_LocationSettings_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationSettings);
			return cb_getLocationSettings_GetLocationSettings_Lcom_yandex_mapkit_location_LocationSettings_;
		}

		/// <summary>
		/// Mirrors n_GetGeometry, returning the possibly overridden LocationSettings as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetLocationSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Location.SimulationSettings __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.SimulationSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LocationSettings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationSettings']/method[@name='getLocationSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Location.LocationSettings LocationSettings {
			[Register ("getLocationSettings", "()Lcom/yandex/mapkit/location/LocationSettings;", "GetGetLocationSettingsHandler")]
			get {
				const string __id = "getLocationSettings.()Lcom/yandex/mapkit/location/LocationSettings;";
				// Dispatched like Geometry, so an override that calls the base getter reaches the
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.LocationSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.location']/class[@name='SimulationSettings']/method[@name='getNativeName' and count(parameter)=0]"
		public static unsafe string NativeName {
			[Register ("getNativeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNativeName.()Ljava/lang/String;";
				// A static call with no arguments, so no instance is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString converts the Java string and frees its local reference, but the ! does
				// not guard against a null result.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Used by both constructors, both getters and NativeName, so the class name must match the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/SimulationSettings", typeof (SimulationSettings));
	}
}

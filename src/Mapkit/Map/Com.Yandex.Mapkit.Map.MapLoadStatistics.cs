/*
 * Exposes the counters of a Java map-load statistics object to managed code as read-only virtual
 * properties: seven long values and two int values. Each getter calls the Java getter through JNI.
 * That call is virtual when the instance is exactly MapLoadStatistics and non-virtual when it is a
 * managed subclass. Each counter also has a static n_ callback and a lazily cached delegate, named
 * in its Register attribute, so Java calls can reach a managed override. The public constructors
 * create a new Java object and bind its handle, while the protected one wraps an existing Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapLoadStatistics", DoNotGenerateAcw=true)]
	public class MapLoadStatistics : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache of the Java class and method IDs shared by all instances. Its
		/// ManagedPeerType stays MapLoadStatistics even for subclass instances, which is what the
		/// getters compare against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/MapLoadStatistics", typeof (MapLoadStatistics));

		/// <summary>
		/// Raw JNI handle of the Java class, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's shared cache; hidden from debugger views and
		/// IntelliSense.
		/// </summary>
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
		/// Returns MapLoadStatistics itself, the type that instance types are measured against when
		/// choosing virtual or non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one. It is protected so a managed
		/// subclass can declare the same constructor and chain to it.
		/// </summary>
		protected MapLoadStatistics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/constructor[@name='MapLoadStatistics' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MapLoadStatistics () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java object is bound to this wrapper, so the
			// constructor stops rather than create another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(MapLoadStatistics). For a managed subclass,
			// the Java object is therefore created for the subclass's Java type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/constructor[@name='MapLoadStatistics' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register (".ctor", "(JJJJJJJII)V", "")]
		public unsafe MapLoadStatistics (long curZoomGeometryLoaded, long curZoomPlacemarksLoaded, long curZoomLabelsLoaded, long delayedGeometryLoaded, long curZoomModelsLoaded, long fullyLoaded, long fullyAppeared, int renderObjectCount, int tileMemoryUsage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Seven J (long) parameters, then two I (int) parameters, with a void return.
			const string __id = "(JJJJJJJII)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Slots follow the Java constructor's parameter order, not the alphabetical order of
			// the properties. For example, curZoomPlacemarksLoaded is slot 1 and
			// curZoomLabelsLoaded is slot 2. Reordering these lines would hand values to the wrong
			// Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (curZoomGeometryLoaded);
			__args [1] = new JniArgumentValue (curZoomPlacemarksLoaded);
			__args [2] = new JniArgumentValue (curZoomLabelsLoaded);
			__args [3] = new JniArgumentValue (delayedGeometryLoaded);
			__args [4] = new JniArgumentValue (curZoomModelsLoaded);
			__args [5] = new JniArgumentValue (fullyLoaded);
			__args [6] = new JniArgumentValue (fullyAppeared);
			__args [7] = new JniArgumentValue (renderObjectCount);
			__args [8] = new JniArgumentValue (tileMemoryUsage);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate, null until the runtime first requests the handler.
		/// </summary>
		static Delegate cb_getCurZoomGeometryLoaded_GetCurZoomGeometryLoaded_J;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of CurZoomGeometryLoaded's Register attribute. The runtime
		/// uses it when a managed subclass overrides that property, so that Java calls to
		/// getCurZoomGeometryLoaded on the subclass land in n_GetCurZoomGeometryLoaded.
		/// </summary>
		static Delegate GetGetCurZoomGeometryLoadedHandler ()
		{
			// The delegate is built on first request and reused afterwards. CreateDelegate wraps
			// the callback so that a managed exception is passed to the runtime's handler instead
			// of unwinding through native frames.
			if (cb_getCurZoomGeometryLoaded_GetCurZoomGeometryLoaded_J == null)
				cb_getCurZoomGeometryLoaded_GetCurZoomGeometryLoaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurZoomGeometryLoaded);
			return cb_getCurZoomGeometryLoaded_GetCurZoomGeometryLoaded_J;
		}

		/// <summary>
		/// Entry point called from Java with the JNI environment and the Java object. Its (IntPtr,
		/// IntPtr) to long shape matches the delegate type cast above and the J return.
		/// </summary>
		static long n_GetCurZoomGeometryLoaded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. The
			// lookup finds the registered managed peer, and the ! asserts it is not null.
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the property virtually, so a subclass override supplies the value. If that
			// override calls the base getter, the base makes a non-virtual Java call, so control
			// does not loop back here.
			return __this.CurZoomGeometryLoaded;
		}
#pragma warning restore 0169

		static Delegate cb_getCurZoomLabelsLoaded_GetCurZoomLabelsLoaded_J;
#pragma warning disable 0169
		static Delegate GetGetCurZoomLabelsLoadedHandler ()
		{
			if (cb_getCurZoomLabelsLoaded_GetCurZoomLabelsLoaded_J == null)
				cb_getCurZoomLabelsLoaded_GetCurZoomLabelsLoaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurZoomLabelsLoaded);
			return cb_getCurZoomLabelsLoaded_GetCurZoomLabelsLoaded_J;
		}

		static long n_GetCurZoomLabelsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurZoomLabelsLoaded;
		}
#pragma warning restore 0169

		static Delegate cb_getCurZoomModelsLoaded_GetCurZoomModelsLoaded_J;
#pragma warning disable 0169
		static Delegate GetGetCurZoomModelsLoadedHandler ()
		{
			if (cb_getCurZoomModelsLoaded_GetCurZoomModelsLoaded_J == null)
				cb_getCurZoomModelsLoaded_GetCurZoomModelsLoaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurZoomModelsLoaded);
			return cb_getCurZoomModelsLoaded_GetCurZoomModelsLoaded_J;
		}

		static long n_GetCurZoomModelsLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurZoomModelsLoaded;
		}
#pragma warning restore 0169

		static Delegate cb_getCurZoomPlacemarksLoaded_GetCurZoomPlacemarksLoaded_J;
#pragma warning disable 0169
		static Delegate GetGetCurZoomPlacemarksLoadedHandler ()
		{
			if (cb_getCurZoomPlacemarksLoaded_GetCurZoomPlacemarksLoaded_J == null)
				cb_getCurZoomPlacemarksLoaded_GetCurZoomPlacemarksLoaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCurZoomPlacemarksLoaded);
			return cb_getCurZoomPlacemarksLoaded_GetCurZoomPlacemarksLoaded_J;
		}

		static long n_GetCurZoomPlacemarksLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurZoomPlacemarksLoaded;
		}
#pragma warning restore 0169

		static Delegate cb_getDelayedGeometryLoaded_GetDelayedGeometryLoaded_J;
#pragma warning disable 0169
		static Delegate GetGetDelayedGeometryLoadedHandler ()
		{
			if (cb_getDelayedGeometryLoaded_GetDelayedGeometryLoaded_J == null)
				cb_getDelayedGeometryLoaded_GetDelayedGeometryLoaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDelayedGeometryLoaded);
			return cb_getDelayedGeometryLoaded_GetDelayedGeometryLoaded_J;
		}

		static long n_GetDelayedGeometryLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DelayedGeometryLoaded;
		}
#pragma warning restore 0169

		static Delegate cb_getFullyAppeared_GetFullyAppeared_J;
#pragma warning disable 0169
		static Delegate GetGetFullyAppearedHandler ()
		{
			if (cb_getFullyAppeared_GetFullyAppeared_J == null)
				cb_getFullyAppeared_GetFullyAppeared_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFullyAppeared);
			return cb_getFullyAppeared_GetFullyAppeared_J;
		}

		static long n_GetFullyAppeared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FullyAppeared;
		}
#pragma warning restore 0169

		static Delegate cb_getFullyLoaded_GetFullyLoaded_J;
#pragma warning disable 0169
		static Delegate GetGetFullyLoadedHandler ()
		{
			if (cb_getFullyLoaded_GetFullyLoaded_J == null)
				cb_getFullyLoaded_GetFullyLoaded_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFullyLoaded);
			return cb_getFullyLoaded_GetFullyLoaded_J;
		}

		static long n_GetFullyLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FullyLoaded;
		}
#pragma warning restore 0169

		static Delegate cb_getRenderObjectCount_GetRenderObjectCount_I;
#pragma warning disable 0169
		static Delegate GetGetRenderObjectCountHandler ()
		{
			if (cb_getRenderObjectCount_GetRenderObjectCount_I == null)
				cb_getRenderObjectCount_GetRenderObjectCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRenderObjectCount);
			return cb_getRenderObjectCount_GetRenderObjectCount_I;
		}

		/// <summary>
		/// Same peer lookup as the long callbacks, but returns a 32-bit value.
		/// </summary>
		static int n_GetRenderObjectCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RenderObjectCount;
		}
#pragma warning restore 0169

		static Delegate cb_getTileMemoryUsage_GetTileMemoryUsage_I;
#pragma warning disable 0169
		static Delegate GetGetTileMemoryUsageHandler ()
		{
			if (cb_getTileMemoryUsage_GetTileMemoryUsage_I == null)
				cb_getTileMemoryUsage_GetTileMemoryUsage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTileMemoryUsage);
			return cb_getTileMemoryUsage_GetTileMemoryUsage_I;
		}

		/// <summary>
		/// Like the other callbacks, it is referenced only through its handler, which is named in
		/// TileMemoryUsage's Register attribute.
		/// </summary>
		static int n_GetTileMemoryUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.MapLoadStatistics __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapLoadStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TileMemoryUsage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getCurZoomGeometryLoaded' and count(parameter)=0]"
		public virtual unsafe long CurZoomGeometryLoaded {
			// The third Register argument names the handler the runtime uses to connect an
			// override of this getter to Java.
			[Register ("getCurZoomGeometryLoaded", "()J", "GetGetCurZoomGeometryLoadedHandler")]
			get {
				const string __id = "getCurZoomGeometryLoaded.()J";

				// If this instance's type is exactly MapLoadStatistics, the Java getter is called
				// virtually; for a managed subclass, it is called non-virtually on
				// MapLoadStatistics. For example, an override returning base.CurZoomGeometryLoaded
				// + 1 gets the Java value plus one instead of re-entering itself through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getCurZoomLabelsLoaded' and count(parameter)=0]"
		public virtual unsafe long CurZoomLabelsLoaded {
			[Register ("getCurZoomLabelsLoaded", "()J", "GetGetCurZoomLabelsLoadedHandler")]
			get {
				const string __id = "getCurZoomLabelsLoaded.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getCurZoomModelsLoaded' and count(parameter)=0]"
		public virtual unsafe long CurZoomModelsLoaded {
			[Register ("getCurZoomModelsLoaded", "()J", "GetGetCurZoomModelsLoadedHandler")]
			get {
				const string __id = "getCurZoomModelsLoaded.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getCurZoomPlacemarksLoaded' and count(parameter)=0]"
		public virtual unsafe long CurZoomPlacemarksLoaded {
			[Register ("getCurZoomPlacemarksLoaded", "()J", "GetGetCurZoomPlacemarksLoadedHandler")]
			get {
				const string __id = "getCurZoomPlacemarksLoaded.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getDelayedGeometryLoaded' and count(parameter)=0]"
		public virtual unsafe long DelayedGeometryLoaded {
			[Register ("getDelayedGeometryLoaded", "()J", "GetGetDelayedGeometryLoadedHandler")]
			get {
				const string __id = "getDelayedGeometryLoaded.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getFullyAppeared' and count(parameter)=0]"
		public virtual unsafe long FullyAppeared {
			[Register ("getFullyAppeared", "()J", "GetGetFullyAppearedHandler")]
			get {
				const string __id = "getFullyAppeared.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getFullyLoaded' and count(parameter)=0]"
		public virtual unsafe long FullyLoaded {
			[Register ("getFullyLoaded", "()J", "GetGetFullyLoadedHandler")]
			get {
				const string __id = "getFullyLoaded.()J";

				// Read fresh from the Java object on each access, with no managed-side copy.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getRenderObjectCount' and count(parameter)=0]"
		public virtual unsafe int RenderObjectCount {
			[Register ("getRenderObjectCount", "()I", "GetGetRenderObjectCountHandler")]
			get {
				const string __id = "getRenderObjectCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='MapLoadStatistics']/method[@name='getTileMemoryUsage' and count(parameter)=0]"
		public virtual unsafe int TileMemoryUsage {
			[Register ("getTileMemoryUsage", "()I", "GetGetTileMemoryUsageHandler")]
			get {
				const string __id = "getTileMemoryUsage.()I";

				// Like every getter here, it returns whatever the Java object reports at the
				// moment of the call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}

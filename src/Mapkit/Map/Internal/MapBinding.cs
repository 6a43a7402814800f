/*
 * Wraps a Java map object as a managed peer: each property or method fills JNI argument slots,
 * invokes the Java method named by a "name.signature" string via _members, and wraps any returned
 * reference. Each wrapped Java method also has a lazily built static delegate and an n_ entry
 * point, so Java calls on a C# subclass reach the virtual C# member and its override. The events
 * sit on the listener methods: each listener kind has one implementor, held through a weak
 * reference field, that gathers handlers for one or more events and is registered with Java when
 * first created. Five protected properties access Java subscription fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {
	/// <summary>
	/// Ties this managed class to the Java class named in the attribute; DoNotGenerateAcw=true
	/// tells the Android build not to emit a Java callable wrapper for this type, because the Java
	/// class it names already exists and is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/MapBinding", DoNotGenerateAcw=true)]
	public class MapBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMap {

		/// <summary>
		/// Holds, through a weak reference, the single camera listener implementor behind the
		/// Camera event; while that implementor is alive every Camera handler is attached to it, so
		/// any number of handlers share one AddCameraListener registration.
		/// </summary>
		WeakReference? weak_implementor_AddCameraListener;
		/// <summary>
		/// Camera handlers are not stored on this object; they live on the implementor's Handler
		/// delegate, and this event only routes add and remove through EventHelper.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.CameraEventArgs> Camera {
			add {
				// AddEventHandler first looks for a live implementor in the weak reference; only
				// when there is none does it call the factory, store the new implementor and pass
				// it to AddCameraListener, and in both cases it then appends value to Handler, so
				// the Java listener is registered before its first handler is attached.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.ICameraListener, global::Com.Yandex.Mapkit.Map.ICameraListenerImplementor>(
						ref weak_implementor_AddCameraListener,
						__CreateICameraListenerImplementor,
						AddCameraListener,
						__h => __h.Handler += value);
			}
			// Removing a handler never creates an implementor: when the weak reference is empty or
			// its target has been collected, RemoveEventHandler returns without doing anything.
			remove {
				// After value is detached, the implementor is unregistered through
				// RemoveCameraListener and the weak reference is set to null only if __IsEmpty
				// reports it empty; a later add then creates and registers a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.ICameraListener, global::Com.Yandex.Mapkit.Map.ICameraListenerImplementor>(
						ref weak_implementor_AddCameraListener,
						global::Com.Yandex.Mapkit.Map.ICameraListenerImplementor.__IsEmpty,
						v => { RemoveCameraListener (v); },
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it is called only when no live implementor exists, and it
		/// hands this map to the implementor's constructor.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.ICameraListenerImplementor __CreateICameraListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Map.ICameraListenerImplementor (this);
		}

		/// <summary>
		/// Shared by ActiveLevelChanged, ActivePlanFocused and ActivePlanLeft, so all three events
		/// ride on one implementor and at most one live AddIndoorStateListener registration.
		/// Example: adding an ActiveLevelChanged handler creates and registers the implementor;
		/// adding an ActivePlanLeft handler then finds it alive and only appends to
		/// OnActivePlanLeftHandler, with no second Java call.
		/// </summary>
		WeakReference? weak_implementor_AddIndoorStateListener;
		/// <summary>
		/// Handlers for this event go into OnActiveLevelChangedHandler on the shared indoor
		/// implementor; the other two indoor events use other delegates on that same object.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Indoor.ActiveLevelChangedEventArgs> ActiveLevelChanged {
			add {
				// The factory and AddIndoorStateListener passed here are the same in all three
				// indoor add accessors, which is what lets whichever event is subscribed first
				// create the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener, global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor>(
						ref weak_implementor_AddIndoorStateListener,
						__CreateIIndoorStateListenerImplementor,
						AddIndoorStateListener,
						__h => __h.OnActiveLevelChangedHandler += value);
			}
			// Removing the last ActiveLevelChanged handler does not by itself unregister the
			// shared implementor; that happens only when __IsEmpty reports the implementor empty.
			remove {
				// All three indoor remove accessors pass the same __IsEmpty check and the same
				// RemoveIndoorStateListener call, so the decision to unregister rests on the
				// implementor's state, not on which event was removed last.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener, global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor>(
						ref weak_implementor_AddIndoorStateListener,
						global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor.__IsEmpty,
						v => { RemoveIndoorStateListener (v); },
						__h => __h.OnActiveLevelChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnActivePlanFocusedHandler on the shared indoor implementor; subscribing
		/// here after another indoor event reuses the existing Java registration.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Indoor.ActivePlanFocusedEventArgs> ActivePlanFocused {
			add {
				// If ActiveLevelChanged or ActivePlanLeft already created a live implementor, this
				// add skips the factory and AddIndoorStateListener and only appends value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener, global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor>(
						ref weak_implementor_AddIndoorStateListener,
						__CreateIIndoorStateListenerImplementor,
						AddIndoorStateListener,
						__h => __h.OnActivePlanFocusedHandler += value);
			}
			// Detaching here follows the same rule as the other indoor events:
			// RemoveIndoorStateListener runs only once __IsEmpty reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener, global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor>(
						ref weak_implementor_AddIndoorStateListener,
						global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor.__IsEmpty,
						v => { RemoveIndoorStateListener (v); },
						__h => __h.OnActivePlanFocusedHandler -= value);
			}
		}
		/// <summary>
		/// Declared with the plain EventHandler type, so its handlers receive no event-specific
		/// data, unlike the two other indoor events.
		/// </summary>
		public event EventHandler ActivePlanLeft {
			add {
				// Uses the same weak reference field as the other indoor events, so a handler
				// added here shares the implementor they created.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener, global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor>(
						ref weak_implementor_AddIndoorStateListener,
						__CreateIIndoorStateListenerImplementor,
						AddIndoorStateListener,
						__h => __h.OnActivePlanLeftHandler += value);
			}
			// When this removes the last remaining indoor handler and __IsEmpty agrees, the shared
			// implementor is unregistered and the next indoor subscription starts a new one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener, global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor>(
						ref weak_implementor_AddIndoorStateListener,
						global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor.__IsEmpty,
						v => { RemoveIndoorStateListener (v); },
						__h => __h.OnActivePlanLeftHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared indoor implementor, built with this map; called by whichever of
		/// the three indoor events is subscribed while no live implementor exists.
		/// </summary>
		global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor __CreateIIndoorStateListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Indoor.IIndoorStateListenerImplementor (this);
		}

		/// <summary>
		/// Shared by MapLongTap and MapTap: both events attach to one input listener implementor,
		/// so subscribing to both still results in a single AddInputListener call while the
		/// implementor stays alive.
		/// </summary>
		WeakReference? weak_implementor_AddInputListener;
		/// <summary>
		/// Handlers go into OnMapLongTapHandler; MapTap uses OnMapTapHandler on the same
		/// implementor.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.MapLongTapEventArgs> MapLongTap {
			add {
				// If MapTap already created a live implementor, this skips the factory and
				// AddInputListener and only appends value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IInputListener, global::Com.Yandex.Mapkit.Map.IInputListenerImplementor>(
						ref weak_implementor_AddInputListener,
						__CreateIInputListenerImplementor,
						AddInputListener,
						__h => __h.OnMapLongTapHandler += value);
			}
			// Removal unregisters through RemoveInputListener only when __IsEmpty reports the
			// implementor empty, so a remaining MapTap handler keeps the registration alive.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IInputListener, global::Com.Yandex.Mapkit.Map.IInputListenerImplementor>(
						ref weak_implementor_AddInputListener,
						global::Com.Yandex.Mapkit.Map.IInputListenerImplementor.__IsEmpty,
						v => { RemoveInputListener (v); },
						__h => __h.OnMapLongTapHandler -= value);
			}
		}
		/// <summary>
		/// Second event on the shared input implementor; adding it first creates and registers the
		/// implementor that MapLongTap will then reuse.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.MapTapEventArgs> MapTap {
			add {
				// The add path is identical to MapLongTap's except for the delegate that receives
				// value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IInputListener, global::Com.Yandex.Mapkit.Map.IInputListenerImplementor>(
						ref weak_implementor_AddInputListener,
						__CreateIInputListenerImplementor,
						AddInputListener,
						__h => __h.OnMapTapHandler += value);
			}
			// Taking off the last MapTap handler leaves the Java listener in place while __IsEmpty
			// still reports handlers, such as MapLongTap ones.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IInputListener, global::Com.Yandex.Mapkit.Map.IInputListenerImplementor>(
						ref weak_implementor_AddInputListener,
						global::Com.Yandex.Mapkit.Map.IInputListenerImplementor.__IsEmpty,
						v => { RemoveInputListener (v); },
						__h => __h.OnMapTapHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared input implementor; it receives this map and is only called when
		/// the weak reference has no live target.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.IInputListenerImplementor __CreateIInputListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Map.IInputListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the geo object tap implementor behind the Tap event; unlike the indoor
		/// and input cases, only this one event uses it.
		/// </summary>
		WeakReference? weak_implementor_AddTapListener;
		/// <summary>
		/// Subscribing registers the implementor with AddTapListener once; later handlers are added
		/// to its Handler delegate without further Java calls.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Layers.GeoObjectTapEventArgs> Tap {
			add {
				// Order inside AddEventHandler: reuse or create the implementor, register it
				// through AddTapListener when new, then append value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener, global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListenerImplementor>(
						ref weak_implementor_AddTapListener,
						__CreateIGeoObjectTapListenerImplementor,
						AddTapListener,
						__h => __h.Handler += value);
			}
			// Removal unregisters with RemoveTapListener and clears the weak reference only when
			// __IsEmpty reports no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener, global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListenerImplementor>(
						ref weak_implementor_AddTapListener,
						global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListenerImplementor.__IsEmpty,
						v => { RemoveTapListener (v); },
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the tap implementor, built with this map.
		/// </summary>
		global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListenerImplementor __CreateIGeoObjectTapListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the map loaded implementor; its registrar is SetMapLoadedListener,
		/// which takes one listener rather than adding to a list.
		/// </summary>
		WeakReference? weak_implementor_SetMapLoadedListener;
		/// <summary>
		/// Adding the first handler passes a new implementor to SetMapLoadedListener; later
		/// handlers are only appended to that implementor's Handler.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.MapLoadedEventArgs> MapLoaded {
			add {
				// Because the registrar is a set call, subscribing here passes this event's
				// implementor to the same Java method that SetMapLoadedListener callers use
				// directly.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IMapLoadedListener, global::Com.Yandex.Mapkit.Map.IMapLoadedListenerImplementor>(
						ref weak_implementor_SetMapLoadedListener,
						__CreateIMapLoadedListenerImplementor,
						SetMapLoadedListener,
						__h => __h.Handler += value);
			}
			// There is no remove call for this listener kind, so unregistering is done by passing
			// null to SetMapLoadedListener once __IsEmpty reports the implementor empty.
			remove {
				// The cast to IMapLoadedListener on the null argument only selects the parameter
				// type; the unregister lambda ignores the implementor it is given.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IMapLoadedListener, global::Com.Yandex.Mapkit.Map.IMapLoadedListenerImplementor>(
						ref weak_implementor_SetMapLoadedListener,
						global::Com.Yandex.Mapkit.Map.IMapLoadedListenerImplementor.__IsEmpty,
						v => { SetMapLoadedListener ((global::Com.Yandex.Mapkit.Map.IMapLoadedListener?)null); },
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the map loaded implementor, built with this map; used only while the weak
		/// reference has no live target.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.IMapLoadedListenerImplementor __CreateIMapLoadedListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Map.IMapLoadedListenerImplementor (this);
		}

		/// <summary>
		/// Reads and writes the Java instance field cameraListenerSubscription directly through JNI
		/// field access, without any Java getter or setter, so each get reflects whatever the field
		/// holds at that moment and a null field yields null.
		/// </summary>
		[Register ("cameraListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription? CameraListenerSubscription {
			get {
				// The field ID string is the field name, a dot, then its JNI type descriptor;
				// _members resolves it to a field ID on first use, so a name or type that does not
				// match the Java field fails at run time rather than at build time.
				const string __id = "cameraListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				// GetObjectValue hands back a local reference that this getter now owns.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the wrapper lookup take over and release that local
				// reference, so repeated reads do not pile up local references in the current JNI
				// frame.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cameraListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				// ToLocalJniHandle makes a new local reference for the value's Java object, or a
				// zero handle when value is null, which leaves the Java field null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the object in the Java field, and the field keeps its own
					// reference to it, so the local reference is not needed once this returns.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is released even if SetValue
					// throws; JNI frames hold a limited number of local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access scheme as CameraListenerSubscription for
		/// geoObjectTapListenerSubscription; only the __id string differs, and its type descriptor
		/// must match the Java field's declared type.
		/// </summary>
		[Register ("geoObjectTapListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription? GeoObjectTapListenerSubscription {
			get {
				const string __id = "geoObjectTapListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field arrives as a zero handle, and GetObject returns null for it, which
				// is why the property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "geoObjectTapListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected, so only this class and its subclasses read or replace the
		/// indoorStateListenerSubscription field; setting null passes a zero handle and leaves the
		/// Java field null.
		/// </summary>
		[Register ("indoorStateListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription? IndoorStateListenerSubscription {
			get {
				const string __id = "indoorStateListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "indoorStateListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				// The local reference made here exists only to carry value across the SetValue
				// call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field lookups for inputListenerSubscription go through the static _members table, so the
		/// resolved field ID is shared by every MapBinding instance.
		/// </summary>
		[Register ("inputListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription? InputListenerSubscription {
			get {
				const string __id = "inputListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "inputListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Writing mapLoadedListenerSubscription from C# replaces the Java field value without
		/// calling any Java method, so no Java-side code runs on assignment.
		/// </summary>
		[Register ("mapLoadedListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription? MapLoadedListenerSubscription {
			get {
				const string __id = "mapLoadedListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mapLoadedListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class-wide table that resolves the "name.signature" strings used throughout this class
		/// into Java method and field IDs for the Java class it names, with typeof(MapBinding) as
		/// the managed side; all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/MapBinding", typeof (MapBinding));

		/// <summary>
		/// Hides the base class_ref with the handle of this class's own Java class reference, taken
		/// from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base object use this class's member table for its
		/// own Java calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this type to the base object; together with ThresholdType it
		/// marks where this type ends and a managed subclass begins.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports MapBinding's managed type; when the runtime type of an instance differs from
		/// this, the instance is a C# subclass and calls through _members are dispatched
		/// accordingly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether the new wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected MapBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java constructor that takes a NativeObject argument; protected, so it is
		/// reached only from subclasses or the runtime.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe MapBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java object to this peer, as happens when
			// Java code creates the instance and the managed peer is built for it, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single NativeObject parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is passed to Java as a null reference; otherwise its
				// existing Java handle is used without creating a new reference.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a C# subclass
				// gets an instance of its own Java class rather than of MapBinding's.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// Attaching the handle before the Java constructor runs registers this peer first,
				// so any call the Java constructor makes back into managed code finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated above
				// with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps nativeObject reachable until the Java constructor has returned, so its
				// wrapper cannot be collected while Java still uses the handle taken from it.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Caches the delegate through which Java calls to isAwesomeModelsEnabled reach a C#
		/// subclass; it stays null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it while registering native
		/// methods for a managed subclass's Java class, and the null check builds the wrapper
		/// delegate once and reuses it after that.
		/// </summary>
		static Delegate GetIsAwesomeModelsEnabledHandler ()
		{
			if (cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z is null)
				cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAwesomeModelsEnabled);
			return cb_isAwesomeModelsEnabled_IsAwesomeModelsEnabled_Z;
		}

		/// <summary>
		/// Entry point that delegate calls: it maps native__this back to the managed peer without
		/// taking ownership, since the reference belongs to the calling Java frame, then reads the
		/// virtual property so an override supplies the answer.
		/// </summary>
		static bool n_IsAwesomeModelsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AwesomeModelsEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter's handler, but for the setter, whose marshal signature
		/// carries one boolean and returns nothing.
		/// </summary>
		static Delegate GetSetAwesomeModelsEnabled_ZHandler ()
		{
			if (cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V is null)
				cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAwesomeModelsEnabled_Z);
			return cb_setAwesomeModelsEnabled_SetAwesomeModelsEnabled_Z_V;
		}

		/// <summary>
		/// JNI passes the boolean already converted, so p0 goes straight to the virtual setter.
		/// </summary>
		static void n_SetAwesomeModelsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AwesomeModelsEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each call the Java method directly; when this object is a C# subclass
		/// the call is made non-virtually to this class's Java method, so an override that calls
		/// base does not loop back into itself.
		/// </summary>
		public virtual unsafe bool AwesomeModelsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isAwesomeModelsEnabled' and count(parameter)=0]"
			[Register ("isAwesomeModelsEnabled", "()Z", "GetIsAwesomeModelsEnabledHandler")]
			get {
				const string __id = "isAwesomeModelsEnabled.()Z";
			
				// A null argument pointer is passed because isAwesomeModelsEnabled takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setAwesomeModelsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAwesomeModelsEnabled", "(Z)V", "GetSetAwesomeModelsEnabled_ZHandler")]
			set {
				const string __id = "setAwesomeModelsEnabled.(Z)V";
			
				// One stack slot for the single boolean; nothing needs freeing afterwards, and a
				// primitive needs no KeepAlive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCameraBounds callbacks; the marshal type used below takes only the
		/// environment and this pointers and returns a reference.
		/// </summary>
		static Delegate? cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_;
#pragma warning disable 0169
		static Delegate GetGetCameraBoundsHandler ()
		{
			if (cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_ is null)
				cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraBounds);
			return cb_getCameraBounds_GetCameraBounds_Lcom_yandex_mapkit_map_CameraBounds_;
		}

		/// <summary>
		/// Returns the property's object to Java as a new local reference, which becomes the Java
		/// method's return value.
		/// </summary>
		static IntPtr n_GetCameraBounds (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraBounds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only getCameraBounds is mapped, so there is no setter delegate or set
		/// accessor.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.ICameraBounds CameraBounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getCameraBounds' and count(parameter)=0]"
			[Register ("getCameraBounds", "()Lcom/yandex/mapkit/map/CameraBounds;", "GetGetCameraBoundsHandler")]
			get {
				const string __id = "getCameraBounds.()Lcom/yandex/mapkit/map/CameraBounds;";
			
				// The object result arrives as a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands that local reference to GetObject, which returns the
				// managed peer already tied to the Java object if there is one, or a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICameraBounds> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getCameraPosition callbacks reaching a C# subclass.
		/// </summary>
		static Delegate? cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_;
#pragma warning disable 0169
		static Delegate GetGetCameraPositionHandler ()
		{
			if (cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_ is null)
				cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraPosition);
			return cb_getCameraPosition_GetCameraPosition_Lcom_yandex_mapkit_map_CameraPosition_;
		}

		/// <summary>
		/// Converts the managed result back into a local reference for Java; a subclass override
		/// returning null yields a zero handle.
		/// </summary>
		static IntPtr n_GetCameraPosition (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraPosition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only result of getCameraPosition; the InvokeCameraPosition overloads further down
		/// take a geometry argument and call the Java cameraPosition method instead.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.CameraPosition CameraPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getCameraPosition' and count(parameter)=0]"
			[Register ("getCameraPosition", "()Lcom/yandex/mapkit/map/CameraPosition;", "GetGetCameraPositionHandler")]
			get {
				const string __id = "getCameraPosition.()Lcom/yandex/mapkit/map/CameraPosition;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as the concrete CameraPosition class, unlike CameraBounds, which is
				// returned through an interface type.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isFastTapEnabled; built on first request and shared by every subclass
		/// registration after that.
		/// </summary>
		static Delegate? cb_isFastTapEnabled_IsFastTapEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsFastTapEnabledHandler ()
		{
			if (cb_isFastTapEnabled_IsFastTapEnabled_Z is null)
				cb_isFastTapEnabled_IsFastTapEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFastTapEnabled);
			return cb_isFastTapEnabled_IsFastTapEnabled_Z;
		}

		/// <summary>
		/// Reads the virtual FastTapEnabled property on the peer, so a C# override decides what
		/// Java sees.
		/// </summary>
		static bool n_IsFastTapEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastTapEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setFastTapEnabled_SetFastTapEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetFastTapEnabled_ZHandler ()
		{
			if (cb_setFastTapEnabled_SetFastTapEnabled_Z_V is null)
				cb_setFastTapEnabled_SetFastTapEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFastTapEnabled_Z);
			return cb_setFastTapEnabled_SetFastTapEnabled_Z_V;
		}

		/// <summary>
		/// Forwards Java's setFastTapEnabled argument to the virtual setter on the peer found for
		/// native__this.
		/// </summary>
		static void n_SetFastTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastTapEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag wrapped like AwesomeModelsEnabled: getter calls isFastTapEnabled, setter
		/// calls setFastTapEnabled, both through _members.
		/// </summary>
		public virtual unsafe bool FastTapEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isFastTapEnabled' and count(parameter)=0]"
			[Register ("isFastTapEnabled", "()Z", "GetIsFastTapEnabledHandler")]
			get {
				const string __id = "isFastTapEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setFastTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFastTapEnabled", "(Z)V", "GetSetFastTapEnabled_ZHandler")]
			set {
				const string __id = "setFastTapEnabled.(Z)V";
			
				// One slot carrying value; the JniArgumentValue constructor for bool encodes it as
				// a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isHdModeEnabled callbacks.
		/// </summary>
		static Delegate? cb_isHdModeEnabled_IsHdModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsHdModeEnabledHandler ()
		{
			if (cb_isHdModeEnabled_IsHdModeEnabled_Z is null)
				cb_isHdModeEnabled_IsHdModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHdModeEnabled);
			return cb_isHdModeEnabled_IsHdModeEnabled_Z;
		}

		/// <summary>
		/// Callback for Java's isHdModeEnabled on a C# subclass; returns the value of the virtual
		/// property.
		/// </summary>
		static bool n_IsHdModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HdModeEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setHdModeEnabled_SetHdModeEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetHdModeEnabled_ZHandler ()
		{
			if (cb_setHdModeEnabled_SetHdModeEnabled_Z_V is null)
				cb_setHdModeEnabled_SetHdModeEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHdModeEnabled_Z);
			return cb_setHdModeEnabled_SetHdModeEnabled_Z_V;
		}

		/// <summary>
		/// Java's setHdModeEnabled on a C# subclass lands here and assigns the virtual property.
		/// </summary>
		static void n_SetHdModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HdModeEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag backed by isHdModeEnabled and setHdModeEnabled; reading it calls Java each
		/// time, nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool HdModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isHdModeEnabled' and count(parameter)=0]"
			[Register ("isHdModeEnabled", "()Z", "GetIsHdModeEnabledHandler")]
			get {
				const string __id = "isHdModeEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setHdModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHdModeEnabled", "(Z)V", "GetSetHdModeEnabled_ZHandler")]
			set {
				const string __id = "setHdModeEnabled.(Z)V";
			
				// The setter passes its single boolean in one stack-allocated slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isIndoorEnabled callbacks.
		/// </summary>
		static Delegate? cb_isIndoorEnabled_IsIndoorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsIndoorEnabledHandler ()
		{
			if (cb_isIndoorEnabled_IsIndoorEnabled_Z is null)
				cb_isIndoorEnabled_IsIndoorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIndoorEnabled);
			return cb_isIndoorEnabled_IsIndoorEnabled_Z;
		}

		/// <summary>
		/// Returns the virtual IndoorEnabled value to a Java caller.
		/// </summary>
		static bool n_IsIndoorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndoorEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setIndoorEnabled_SetIndoorEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetIndoorEnabled_ZHandler ()
		{
			if (cb_setIndoorEnabled_SetIndoorEnabled_Z_V is null)
				cb_setIndoorEnabled_SetIndoorEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIndoorEnabled_Z);
			return cb_setIndoorEnabled_SetIndoorEnabled_Z_V;
		}

		/// <summary>
		/// Assigns the virtual IndoorEnabled property from Java's setIndoorEnabled argument.
		/// </summary>
		static void n_SetIndoorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IndoorEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag mapped to isIndoorEnabled and setIndoorEnabled; it is separate from the
		/// indoor events above, which work through listener registration instead.
		/// </summary>
		public virtual unsafe bool IndoorEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isIndoorEnabled' and count(parameter)=0]"
			[Register ("isIndoorEnabled", "()Z", "GetIsIndoorEnabledHandler")]
			get {
				const string __id = "isIndoorEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setIndoorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIndoorEnabled", "(Z)V", "GetSetIndoorEnabled_ZHandler")]
			set {
				const string __id = "setIndoorEnabled.(Z)V";
			
				// One slot for the flag passed to setIndoorEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isValid callbacks; there is no setter counterpart.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Returns the virtual IsValid value to the Java caller.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from Java's isValid; since every read calls Java, the answer can change
		/// between reads.
		/// </summary>
		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
			
				// No arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getLogo callbacks.
		/// </summary>
		static Delegate? cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_;
#pragma warning disable 0169
		static Delegate GetGetLogoHandler ()
		{
			if (cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_ is null)
				cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogo);
			return cb_getLogo_GetLogo_Lcom_yandex_mapkit_logo_Logo_;
		}

		/// <summary>
		/// Hands the managed logo object back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLogo (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Logo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, returned through the ILogo interface; the wrapper comes from the local
		/// reference returned by getLogo.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Logo.ILogo Logo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getLogo' and count(parameter)=0]"
			[Register ("getLogo", "()Lcom/yandex/mapkit/logo/Logo;", "GetGetLogoHandler")]
			get {
				const string __id = "getLogo.()Lcom/yandex/mapkit/logo/Logo;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef releases the returned local reference once it is wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.ILogo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMapObjects callbacks.
		/// </summary>
		static Delegate? cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_;
#pragma warning disable 0169
		static Delegate GetGetMapObjectsHandler ()
		{
			if (cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_ is null)
				cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapObjects);
			return cb_getMapObjects_GetMapObjects_Lcom_yandex_mapkit_map_RootMapObjectCollection_;
		}

		/// <summary>
		/// Returns the virtual MapObjects value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetMapObjects (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapObjects);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only collection object from getMapObjects, typed as IRootMapObjectCollection;
		/// AddMapObjectLayer further down also returns this interface type.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection MapObjects {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getMapObjects' and count(parameter)=0]"
			[Register ("getMapObjects", "()Lcom/yandex/mapkit/map/RootMapObjectCollection;", "GetGetMapObjectsHandler")]
			get {
				const string __id = "getMapObjects.()Lcom/yandex/mapkit/map/RootMapObjectCollection;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is owned by the wrapper after this call.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMapType callbacks; setMapType has its own cache below.
		/// </summary>
		static Delegate? cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_;
#pragma warning disable 0169
		static Delegate GetGetMapTypeHandler ()
		{
			if (cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_ is null)
				cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMapType);
			return cb_getMapType_GetMapType_Lcom_yandex_mapkit_map_MapType_;
		}

		/// <summary>
		/// Converts the virtual MapType value into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMapType (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MapType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMapType callbacks, whose marshal type takes one reference
		/// argument.
		/// </summary>
		static Delegate? cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V;
#pragma warning disable 0169
		static Delegate GetSetMapType_Lcom_yandex_mapkit_map_MapType_Handler ()
		{
			if (cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V is null)
				cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapType_Lcom_yandex_mapkit_map_MapType_);
			return cb_setMapType_SetMapType_Lcom_yandex_mapkit_map_MapType__V;
		}

		/// <summary>
		/// Java's setMapType on a C# subclass arrives here with the argument as a raw reference.
		/// </summary>
		static void n_SetMapType_Lcom_yandex_mapkit_map_MapType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller; the
			// null-forgiving operator treats it as present.
			global::Com.Yandex.Mapkit.Map.MapType p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MapType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued property: getter calls getMapType and wraps the result, setter passes the
		/// MapType object's handle to setMapType.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.MapType MapType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getMapType' and count(parameter)=0]"
			[Register ("getMapType", "()Lcom/yandex/mapkit/map/MapType;", "GetGetMapTypeHandler")]
			get {
				const string __id = "getMapType.()Lcom/yandex/mapkit/map/MapType;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setMapType' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapType']]"
			[Register ("setMapType", "(Lcom/yandex/mapkit/map/MapType;)V", "GetSetMapType_Lcom_yandex_mapkit_map_MapType_Handler")]
			set {
				const string __id = "setMapType.(Lcom/yandex/mapkit/map/MapType;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, which Java receives as null; otherwise the
				// wrapper's own handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value's wrapper reachable until setMapType has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for getMode callbacks.
		/// </summary>
		static Delegate? cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_ is null)
				cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMode);
			return cb_getMode_GetMode_Lcom_yandex_mapkit_map_MapMode_;
		}

		/// <summary>
		/// Returns the virtual Mode value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		static Delegate? cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V;
#pragma warning disable 0169
		static Delegate GetSetMode_Lcom_yandex_mapkit_map_MapMode_Handler ()
		{
			if (cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V is null)
				cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMode_Lcom_yandex_mapkit_map_MapMode_);
			return cb_setMode_SetMode_Lcom_yandex_mapkit_map_MapMode__V;
		}

		/// <summary>
		/// Java's setMode on a C# subclass lands here; the argument is wrapped without taking
		/// ownership and assigned to the virtual property.
		/// </summary>
		static void n_SetMode_Lcom_yandex_mapkit_map_MapMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.MapMode p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Mode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued property mapped to getMode and setMode, marshaled the same way as MapType.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.MapMode Mode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getMode' and count(parameter)=0]"
			[Register ("getMode", "()Lcom/yandex/mapkit/map/MapMode;", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()Lcom/yandex/mapkit/map/MapMode;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.MapMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapMode']]"
			[Register ("setMode", "(Lcom/yandex/mapkit/map/MapMode;)V", "GetSetMode_Lcom_yandex_mapkit_map_MapMode_Handler")]
			set {
				const string __id = "setMode.(Lcom/yandex/mapkit/map/MapMode;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null value becomes a zero handle for Java; otherwise the existing handle is
				// passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Without this, value could be collected after its handle was read but before
				// setMode finished using it.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for isNightModeEnabled callbacks.
		/// </summary>
		static Delegate? cb_isNightModeEnabled_IsNightModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsNightModeEnabledHandler ()
		{
			if (cb_isNightModeEnabled_IsNightModeEnabled_Z is null)
				cb_isNightModeEnabled_IsNightModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNightModeEnabled);
			return cb_isNightModeEnabled_IsNightModeEnabled_Z;
		}

		/// <summary>
		/// Returns the virtual NightModeEnabled value to a Java caller.
		/// </summary>
		static bool n_IsNightModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NightModeEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setNightModeEnabled_SetNightModeEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetNightModeEnabled_ZHandler ()
		{
			if (cb_setNightModeEnabled_SetNightModeEnabled_Z_V is null)
				cb_setNightModeEnabled_SetNightModeEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNightModeEnabled_Z);
			return cb_setNightModeEnabled_SetNightModeEnabled_Z_V;
		}

		/// <summary>
		/// Assigns the virtual NightModeEnabled property from Java's setNightModeEnabled argument.
		/// </summary>
		static void n_SetNightModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NightModeEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag mapped to isNightModeEnabled and setNightModeEnabled.
		/// </summary>
		public virtual unsafe bool NightModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isNightModeEnabled' and count(parameter)=0]"
			[Register ("isNightModeEnabled", "()Z", "GetIsNightModeEnabledHandler")]
			get {
				const string __id = "isNightModeEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setNightModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setNightModeEnabled", "(Z)V", "GetSetNightModeEnabled_ZHandler")]
			set {
				const string __id = "setNightModeEnabled.(Z)V";
			
				// One slot for the boolean passed to setNightModeEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPoiLimit callbacks.
		/// </summary>
		static Delegate? cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetGetPoiLimitHandler ()
		{
			if (cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_ is null)
				cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoiLimit);
			return cb_getPoiLimit_GetPoiLimit_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Returns the virtual PoiLimit value to Java; a null Integer yields a zero handle, which
		/// Java sees as null.
		/// </summary>
		static IntPtr n_GetPoiLimit (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PoiLimit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPoiLimit callbacks.
		/// </summary>
		static Delegate? cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V;
#pragma warning disable 0169
		static Delegate GetSetPoiLimit_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V is null)
				cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPoiLimit_Ljava_lang_Integer_);
			return cb_setPoiLimit_SetPoiLimit_Ljava_lang_Integer__V;
		}

		/// <summary>
		/// Java's setPoiLimit on a C# subclass arrives here with a boxed Integer reference.
		/// </summary>
		static void n_SetPoiLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the MapType and Mode callbacks, this keeps the argument nullable, so a Java
			// null reaches the setter as C# null.
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PoiLimit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as a boxed Java Integer rather than int, so null is a valid value both ways.
		/// Example: assigning new Java.Lang.Integer(10) passes that object's handle to setPoiLimit,
		/// and assigning null passes a zero handle.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? PoiLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getPoiLimit' and count(parameter)=0]"
			[Register ("getPoiLimit", "()Ljava/lang/Integer;", "GetGetPoiLimitHandler")]
			get {
				const string __id = "getPoiLimit.()Ljava/lang/Integer;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null result from getPoiLimit arrives as a zero handle and comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setPoiLimit' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setPoiLimit", "(Ljava/lang/Integer;)V", "GetSetPoiLimit_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setPoiLimit.(Ljava/lang/Integer;)V";
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the Integer wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the Integer wrapper alive until setPoiLimit returns.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for isRotateGesturesEnabled callbacks.
		/// </summary>
		static Delegate? cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsRotateGesturesEnabledHandler ()
		{
			if (cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z is null)
				cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotateGesturesEnabled);
			return cb_isRotateGesturesEnabled_IsRotateGesturesEnabled_Z;
		}

		/// <summary>
		/// Returns the virtual RotateGesturesEnabled value to a Java caller.
		/// </summary>
		static bool n_IsRotateGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RotateGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetRotateGesturesEnabled_ZHandler ()
		{
			if (cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V is null)
				cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateGesturesEnabled_Z);
			return cb_setRotateGesturesEnabled_SetRotateGesturesEnabled_Z_V;
		}

		/// <summary>
		/// Assigns the virtual RotateGesturesEnabled property from Java's setter argument.
		/// </summary>
		static void n_SetRotateGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RotateGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag mapped to isRotateGesturesEnabled and setRotateGesturesEnabled; the other
		/// gesture flags below follow the same scheme with their own Java methods.
		/// </summary>
		public virtual unsafe bool RotateGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isRotateGesturesEnabled' and count(parameter)=0]"
			[Register ("isRotateGesturesEnabled", "()Z", "GetIsRotateGesturesEnabledHandler")]
			get {
				const string __id = "isRotateGesturesEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setRotateGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRotateGesturesEnabled", "(Z)V", "GetSetRotateGesturesEnabled_ZHandler")]
			set {
				const string __id = "setRotateGesturesEnabled.(Z)V";
			
				// One slot for the boolean passed to setRotateGesturesEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isScrollGesturesEnabled callbacks.
		/// </summary>
		static Delegate? cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsScrollGesturesEnabledHandler ()
		{
			if (cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z is null)
				cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollGesturesEnabled);
			return cb_isScrollGesturesEnabled_IsScrollGesturesEnabled_Z;
		}

		/// <summary>
		/// Returns the virtual ScrollGesturesEnabled value to a Java caller.
		/// </summary>
		static bool n_IsScrollGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScrollGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetScrollGesturesEnabled_ZHandler ()
		{
			if (cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V is null)
				cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollGesturesEnabled_Z);
			return cb_setScrollGesturesEnabled_SetScrollGesturesEnabled_Z_V;
		}

		/// <summary>
		/// Assigns the virtual ScrollGesturesEnabled property from Java's setter argument.
		/// </summary>
		static void n_SetScrollGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScrollGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag mapped to isScrollGesturesEnabled and setScrollGesturesEnabled; each read
		/// and write is a separate call into Java.
		/// </summary>
		public virtual unsafe bool ScrollGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isScrollGesturesEnabled' and count(parameter)=0]"
			[Register ("isScrollGesturesEnabled", "()Z", "GetIsScrollGesturesEnabledHandler")]
			get {
				const string __id = "isScrollGesturesEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setScrollGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScrollGesturesEnabled", "(Z)V", "GetSetScrollGesturesEnabled_ZHandler")]
			set {
				const string __id = "setScrollGesturesEnabled.(Z)V";
			
				// One slot for the boolean passed to setScrollGesturesEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isTiltGesturesEnabled callbacks.
		/// </summary>
		static Delegate? cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsTiltGesturesEnabledHandler ()
		{
			if (cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z is null)
				cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTiltGesturesEnabled);
			return cb_isTiltGesturesEnabled_IsTiltGesturesEnabled_Z;
		}

		/// <summary>
		/// Returns the virtual TiltGesturesEnabled value to a Java caller.
		/// </summary>
		static bool n_IsTiltGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TiltGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetTiltGesturesEnabled_ZHandler ()
		{
			if (cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V is null)
				cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTiltGesturesEnabled_Z);
			return cb_setTiltGesturesEnabled_SetTiltGesturesEnabled_Z_V;
		}

		/// <summary>
		/// Assigns the virtual TiltGesturesEnabled property from Java's setter argument.
		/// </summary>
		static void n_SetTiltGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TiltGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag mapped to isTiltGesturesEnabled and setTiltGesturesEnabled.
		/// </summary>
		public virtual unsafe bool TiltGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isTiltGesturesEnabled' and count(parameter)=0]"
			[Register ("isTiltGesturesEnabled", "()Z", "GetIsTiltGesturesEnabledHandler")]
			get {
				const string __id = "isTiltGesturesEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setTiltGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setTiltGesturesEnabled", "(Z)V", "GetSetTiltGesturesEnabled_ZHandler")]
			set {
				const string __id = "setTiltGesturesEnabled.(Z)V";
			
				// One slot for the boolean passed to setTiltGesturesEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getVisibleRegion callbacks.
		/// </summary>
		static Delegate? cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_;
#pragma warning disable 0169
		static Delegate GetGetVisibleRegionHandler ()
		{
			if (cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_ is null)
				cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleRegion);
			return cb_getVisibleRegion_GetVisibleRegion_Lcom_yandex_mapkit_map_VisibleRegion_;
		}

		/// <summary>
		/// Returns the virtual VisibleRegion value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetVisibleRegion (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisibleRegion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only result of getVisibleRegion; InvokeVisibleRegion near the end instead takes a
		/// CameraPosition argument and calls Java visibleRegion.
		/// </summary>
		public virtual unsafe global::Com.Yandex.Mapkit.Map.VisibleRegion VisibleRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='getVisibleRegion' and count(parameter)=0]"
			[Register ("getVisibleRegion", "()Lcom/yandex/mapkit/map/VisibleRegion;", "GetGetVisibleRegionHandler")]
			get {
				const string __id = "getVisibleRegion.()Lcom/yandex/mapkit/map/VisibleRegion;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as the concrete VisibleRegion class; the local reference is released by
				// the wrapper lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isZoomGesturesEnabled callbacks.
		/// </summary>
		static Delegate? cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z is null)
				cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled_IsZoomGesturesEnabled_Z;
		}

		/// <summary>
		/// Returns the virtual ZoomGesturesEnabled value to a Java caller.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZoomGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V;
#pragma warning disable 0169
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V is null)
				cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_SetZoomGesturesEnabled_Z_V;
		}

		/// <summary>
		/// Assigns the virtual ZoomGesturesEnabled property from Java's setter argument.
		/// </summary>
		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZoomGesturesEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag mapped to isZoomGesturesEnabled and setZoomGesturesEnabled.
		/// </summary>
		public virtual unsafe bool ZoomGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='isZoomGesturesEnabled' and count(parameter)=0]"
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get {
				const string __id = "isZoomGesturesEnabled.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapBinding']/method[@name='setZoomGesturesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler")]
			set {
				const string __id = "setZoomGesturesEnabled.(Z)V";
			
				// One slot for the boolean passed to setZoomGesturesEnabled.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for addCameraListener callbacks reaching a C# subclass.
		/// </summary>
		static Delegate? cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;
#pragma warning disable 0169
		static Delegate GetAddCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler ()
		{
			if (cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V is null)
				cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener_);
			return cb_addCameraListener_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;
		}

		/// <summary>
		/// Java's addCameraListener on a C# subclass comes here; the listener reference is wrapped
		/// without taking ownership and passed to the virtual method.
		/// </summary>
		static void n_AddCameraListener_Lcom_yandex_mapkit_map_CameraListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICameraListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICameraListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCameraListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Called by the Camera event when its first handler creates an implementor; a direct call
		/// adds a listener that the Camera event does not track.
		/// </summary>
		[Register ("addCameraListener", "(Lcom/yandex/mapkit/map/CameraListener;)V", "GetAddCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler")]
		public virtual unsafe void AddCameraListener (global::Com.Yandex.Mapkit.Map.ICameraListener? p0)
		{
			const string __id = "addCameraListener.(Lcom/yandex/mapkit/map/CameraListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null reference; otherwise the listener wrapper's
			// handle is used.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive until addCameraListener returns; any longer life on
			// the Java side depends on Java holding its own reference.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for addIndoorStateListener callbacks.
		/// </summary>
		static Delegate? cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
#pragma warning disable 0169
		static Delegate GetAddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler ()
		{
			if (cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V is null)
				cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_);
			return cb_addIndoorStateListener_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		}

		/// <summary>
		/// Wraps the Java listener argument and forwards it to the virtual AddIndoorStateListener.
		/// </summary>
		static void n_AddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddIndoorStateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registrar used by all three indoor events; it runs once for each new shared indoor
		/// implementor, not once per event.
		/// </summary>
		[Register ("addIndoorStateListener", "(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V", "GetAddIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler")]
		public virtual unsafe void AddIndoorStateListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener? p0)
		{
			const string __id = "addIndoorStateListener.(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper reachable for the duration of the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for addInputListener callbacks.
		/// </summary>
		static Delegate? cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V;
#pragma warning disable 0169
		static Delegate GetAddInputListener_Lcom_yandex_mapkit_map_InputListener_Handler ()
		{
			if (cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V is null)
				cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInputListener_Lcom_yandex_mapkit_map_InputListener_);
			return cb_addInputListener_AddInputListener_Lcom_yandex_mapkit_map_InputListener__V;
		}

		/// <summary>
		/// Wraps the Java listener argument and forwards it to the virtual AddInputListener.
		/// </summary>
		static void n_AddInputListener_Lcom_yandex_mapkit_map_InputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IInputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IInputListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInputListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registrar for the shared input implementor behind MapTap and MapLongTap.
		/// </summary>
		[Register ("addInputListener", "(Lcom/yandex/mapkit/map/InputListener;)V", "GetAddInputListener_Lcom_yandex_mapkit_map_InputListener_Handler")]
		public virtual unsafe void AddInputListener (global::Com.Yandex.Mapkit.Map.IInputListener? p0)
		{
			const string __id = "addInputListener.(Lcom/yandex/mapkit/map/InputListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper reachable until addInputListener returns.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for addMapObjectLayer callbacks; its marshal type takes one reference and
		/// returns one.
		/// </summary>
		static Delegate? cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_;
#pragma warning disable 0169
		static Delegate GetAddMapObjectLayer_Ljava_lang_String_Handler ()
		{
			if (cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_ is null)
				cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddMapObjectLayer_Ljava_lang_String_);
			return cb_addMapObjectLayer_AddMapObjectLayer_Ljava_lang_String__Lcom_yandex_mapkit_map_RootMapObjectCollection_;
		}

		/// <summary>
		/// Converts Java's string argument to a C# string, calls the virtual method and returns its
		/// result to Java as a local reference.
		/// </summary>
		static IntPtr n_AddMapObjectLayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string reference with its caller; only the contents
			// are copied into the C# string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddMapObjectLayer (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the name as a new Java string and wraps the returned collection.
		/// </summary>
		[Register ("addMapObjectLayer", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/RootMapObjectCollection;", "GetAddMapObjectLayer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection? AddMapObjectLayer (string? p0)
		{
			const string __id = "addMapObjectLayer.(Ljava/lang/String;)Lcom/yandex/mapkit/map/RootMapObjectCollection;";
			// Java needs a Java string object, so NewString creates one as a local reference that
			// this method owns.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The string's local reference must stay valid until this call returns, which is
				// why it is deleted only in the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned collection reference is handed to its wrapper before the finally
				// block runs.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IRootMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string whether the call returns normally or throws; no
				// KeepAlive is needed because p0 is a C# string, not a wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for addTapListener callbacks.
		/// </summary>
		static Delegate? cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;
#pragma warning disable 0169
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V is null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;
		}

		/// <summary>
		/// Wraps the Java listener argument and forwards it to the virtual AddTapListener.
		/// </summary>
		static void n_AddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registrar for the Tap event's implementor, and also callable directly with any
		/// IGeoObjectTapListener.
		/// </summary>
		[Register ("addTapListener", "(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V", "GetAddTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler")]
		public virtual unsafe void AddTapListener (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener? p0)
		{
			const string __id = "addTapListener.(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive across the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for addTileLayer callbacks, which take three references and return one.
		/// </summary>
		static Delegate? cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_;
#pragma warning disable 0169
		static Delegate GetAddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_Handler ()
		{
			if (cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_ is null)
				cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_);
			return cb_addTileLayer_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource__Lcom_yandex_mapkit_layers_Layer_;
		}

		/// <summary>
		/// Java's addTileLayer on a C# subclass lands here with three raw references, all wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_AddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a C# string; the reference itself stays with the Java
			// caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.LayerOptions p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICreateTileDataSource p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICreateTileDataSource> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The layer returned by the virtual method goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.AddTileLayer (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Three arguments: a name sent as a new Java string, plus the options and data source
		/// objects passed by their existing handles.
		/// </summary>
		[Register ("addTileLayer", "(Ljava/lang/String;Lcom/yandex/mapkit/layers/LayerOptions;Lcom/yandex/mapkit/map/CreateTileDataSource;)Lcom/yandex/mapkit/layers/Layer;", "GetAddTileLayer_Ljava_lang_String_Lcom_yandex_mapkit_layers_LayerOptions_Lcom_yandex_mapkit_map_CreateTileDataSource_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Layers.ILayer? AddTileLayer (string? p0, global::Com.Yandex.Mapkit.Layers.LayerOptions? p1, global::Com.Yandex.Mapkit.Map.ICreateTileDataSource? p2)
		{
			const string __id = "addTileLayer.(Ljava/lang/String;Lcom/yandex/mapkit/layers/LayerOptions;Lcom/yandex/mapkit/map/CreateTileDataSource;)Lcom/yandex/mapkit/layers/Layer;";
			// Created before the try, so the finally block always has the string's local reference
			// to delete.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in Java parameter order: slot 0 the name string, slot 1 the options
				// handle, slot 2 the data source handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Null options or data source become zero handles, which Java receives as null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned layer reference is wrapped through the ILayer interface, which
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.ILayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string local reference is freed here, and the two wrappers are kept alive to
				// this point, so their handles stay valid through the call even if it throws.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Java cameraPosition overload; the Invoke prefix
		/// keeps these methods apart from the CameraPosition property.
		/// </summary>
		static Delegate? cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_;
#pragma warning disable 0169
		static Delegate GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Handler ()
		{
			if (cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_ is null)
				cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_);
			return cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry__Lcom_yandex_mapkit_map_CameraPosition_;
		}

		/// <summary>
		/// Java's cameraPosition(Geometry) on a C# subclass comes here; a null geometry stays null
		/// on the managed side.
		/// </summary>
		static IntPtr n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Geometry? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeCameraPosition (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java cameraPosition with one geometry and wraps the returned CameraPosition.
		/// </summary>
		[Register ("cameraPosition", "(Lcom/yandex/mapkit/geometry/Geometry;)Lcom/yandex/mapkit/map/CameraPosition;", "GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry? p0)
		{
			const string __id = "cameraPosition.(Lcom/yandex/mapkit/geometry/Geometry;)Lcom/yandex/mapkit/map/CameraPosition;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null geometry becomes a zero handle for Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The null-forgiving operator marks the result as non-null for C#; nothing here
				// checks what Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Placed in finally so the geometry wrapper stays alive through the call even if
				// it throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the geometry plus ScreenRect overload of cameraPosition.
		/// </summary>
		static Delegate? cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;
#pragma warning disable 0169
		static Delegate GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ is null)
				cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_);
			return cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;
		}

		/// <summary>
		/// Both arguments are wrapped without ownership and kept nullable before the virtual
		/// overload is called.
		/// </summary>
		static IntPtr n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Geometry? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.ScreenRect? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeCameraPosition (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument overload of Java cameraPosition: a geometry and a ScreenRect, both passed
		/// by existing handle.
		/// </summary>
		[Register ("cameraPosition", "(Lcom/yandex/mapkit/geometry/Geometry;Lcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;", "GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_Lcom_yandex_mapkit_ScreenRect_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry? p0, global::Com.Yandex.Mapkit.ScreenRect? p1)
		{
			const string __id = "cameraPosition.(Lcom/yandex/mapkit/geometry/Geometry;Lcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;";
			try {
				// Two slots: slot 0 the geometry handle, slot 1 the ScreenRect handle, each zero
				// when null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers are kept alive until the Java call has returned or thrown.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument cameraPosition overload, whose marshal type
		/// interleaves a reference, two floats and a reference.
		/// </summary>
		static Delegate? cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;
#pragma warning disable 0169
		static Delegate GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ is null)
				cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFFL_L) n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_);
			return cb_cameraPosition_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect__Lcom_yandex_mapkit_map_CameraPosition_;
		}

		/// <summary>
		/// The two floats arrive as plain values, so only the first and last arguments need
		/// wrapping.
		/// </summary>
		static IntPtr n_InvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, IntPtr native_p3)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Geometry.Geometry? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.ScreenRect? p3 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeCameraPosition (p0, p1, p2, p3));
		}
#pragma warning restore 0169

		/// <summary>
		/// Four-argument overload: geometry, two floats, then a ScreenRect; the floats are passed
		/// through unchanged.
		/// </summary>
		[Register ("cameraPosition", "(Lcom/yandex/mapkit/geometry/Geometry;FFLcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;", "GetInvokeCameraPosition_Lcom_yandex_mapkit_geometry_Geometry_FFLcom_yandex_mapkit_ScreenRect_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.CameraPosition InvokeCameraPosition (global::Com.Yandex.Mapkit.Geometry.Geometry? p0, float p1, float p2, global::Com.Yandex.Mapkit.ScreenRect? p3)
		{
			const string __id = "cameraPosition.(Lcom/yandex/mapkit/geometry/Geometry;FFLcom/yandex/mapkit/ScreenRect;)Lcom/yandex/mapkit/map/CameraPosition;";
			try {
				// Four slots in Java parameter order. Example: InvokeCameraPosition(g, 30f, 0f,
				// rect) fills slot 0 with g's handle, slots 1 and 2 with 30 and 0 as JNI floats,
				// and slot 3 with rect's handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the two reference arguments need KeepAlive; the floats were copied into the
				// slots.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Delegate cache for deselectGeoObject callbacks.
		/// </summary>
		static Delegate? cb_deselectGeoObject_DeselectGeoObject_V;
#pragma warning disable 0169
		static Delegate GetDeselectGeoObjectHandler ()
		{
			if (cb_deselectGeoObject_DeselectGeoObject_V is null)
				cb_deselectGeoObject_DeselectGeoObject_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeselectGeoObject);
			return cb_deselectGeoObject_DeselectGeoObject_V;
		}

		/// <summary>
		/// Java's deselectGeoObject on a C# subclass comes here and calls the virtual method.
		/// </summary>
		static void n_DeselectGeoObject (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeselectGeoObject ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java deselectGeoObject; no arguments and no result, so no slots and no wrapping.
		/// </summary>
		[Register ("deselectGeoObject", "()V", "GetDeselectGeoObjectHandler")]
		public virtual unsafe void DeselectGeoObject ()
		{
			const string __id = "deselectGeoObject.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the one-argument Java move overload.
		/// </summary>
		static Delegate? cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V;
#pragma warning disable 0169
		static Delegate GetMove_Lcom_yandex_mapkit_map_CameraPosition_Handler ()
		{
			if (cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V is null)
				cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Move_Lcom_yandex_mapkit_map_CameraPosition_);
			return cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition__V;
		}

		/// <summary>
		/// Wraps the CameraPosition argument, keeping a Java null as C# null, and calls the virtual
		/// Move.
		/// </summary>
		static void n_Move_Lcom_yandex_mapkit_map_CameraPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.CameraPosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Move (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One-argument move: passes only the target position, with no Animation or callback.
		/// </summary>
		[Register ("move", "(Lcom/yandex/mapkit/map/CameraPosition;)V", "GetMove_Lcom_yandex_mapkit_map_CameraPosition_Handler")]
		public virtual unsafe void Move (global::Com.Yandex.Mapkit.Map.CameraPosition? p0)
		{
			const string __id = "move.(Lcom/yandex/mapkit/map/CameraPosition;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null position becomes a zero handle for Java.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the position wrapper alive until move returns.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the three-argument move overload taking a position, an Animation and
		/// a camera callback.
		/// </summary>
		static Delegate? cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V;
#pragma warning disable 0169
		static Delegate GetMove_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_Handler ()
		{
			if (cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V is null)
				cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_);
			return cb_move_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback__V;
		}

		/// <summary>
		/// All three Java references are wrapped without ownership and may be null before the
		/// virtual Move is called.
		/// </summary>
		static void n_Move_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.CameraPosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Animation? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Move (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-argument move: position, Animation and an IMap.ICameraCallback, all passed by
		/// existing handle.
		/// </summary>
		[Register ("move", "(Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Map$CameraCallback;)V", "GetMove_Lcom_yandex_mapkit_map_CameraPosition_Lcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Map_CameraCallback_Handler")]
		public virtual unsafe void Move (global::Com.Yandex.Mapkit.Map.CameraPosition? p0, global::Com.Yandex.Mapkit.Animation? p1, global::Com.Yandex.Mapkit.Map.IMap.ICameraCallback? p2)
		{
			const string __id = "move.(Lcom/yandex/mapkit/map/CameraPosition;Lcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Map$CameraCallback;)V";
		
			// Three slots in Java order: position, animation, callback; any null becomes a zero
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// All three wrappers are kept alive until move returns; whether Java keeps the
			// callback longer depends on its own reference.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}

		/// <summary>
		/// Delegate cache for projection callbacks.
		/// </summary>
		static Delegate? cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_;
#pragma warning disable 0169
		static Delegate GetProjectionHandler ()
		{
			if (cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_ is null)
				cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Projection);
			return cb_projection_Projection_Lcom_yandex_mapkit_geometry_geo_Projection_;
		}

		/// <summary>
		/// Returns the virtual Projection() result to Java as a local reference.
		/// </summary>
		static IntPtr n_Projection (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Projection ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java projection and wraps the result through the IProjection interface; declared
		/// as a method with no arguments rather than a property.
		/// </summary>
		[Register ("projection", "()Lcom/yandex/mapkit/geometry/geo/Projection;", "GetProjectionHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Geo.IProjection? Projection ()
		{
			const string __id = "projection.()Lcom/yandex/mapkit/geometry/geo/Projection;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Geo.IProjection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for removeCameraListener callbacks.
		/// </summary>
		static Delegate? cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler ()
		{
			if (cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V is null)
				cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_);
			return cb_removeCameraListener_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener__V;
		}

		/// <summary>
		/// Wraps the listener reference and forwards it to the virtual RemoveCameraListener.
		/// </summary>
		static void n_RemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICameraListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICameraListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCameraListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Used by the Camera event when its implementor runs out of handlers; a direct call should
		/// pass the same listener object that was added.
		/// </summary>
		[Register ("removeCameraListener", "(Lcom/yandex/mapkit/map/CameraListener;)V", "GetRemoveCameraListener_Lcom_yandex_mapkit_map_CameraListener_Handler")]
		public virtual unsafe void RemoveCameraListener (global::Com.Yandex.Mapkit.Map.ICameraListener? p0)
		{
			const string __id = "removeCameraListener.(Lcom/yandex/mapkit/map/CameraListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive through the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for removeIndoorStateListener callbacks.
		/// </summary>
		static Delegate? cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler ()
		{
			if (cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V is null)
				cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_);
			return cb_removeIndoorStateListener_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener__V;
		}

		/// <summary>
		/// Wraps the listener reference and forwards it to the virtual RemoveIndoorStateListener.
		/// </summary>
		static void n_RemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveIndoorStateListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregister call for the shared indoor implementor, made once all three indoor events
		/// have let it become empty per __IsEmpty.
		/// </summary>
		[Register ("removeIndoorStateListener", "(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V", "GetRemoveIndoorStateListener_Lcom_yandex_mapkit_indoor_IndoorStateListener_Handler")]
		public virtual unsafe void RemoveIndoorStateListener (global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener? p0)
		{
			const string __id = "removeIndoorStateListener.(Lcom/yandex/mapkit/indoor/IndoorStateListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive through the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for removeInputListener callbacks.
		/// </summary>
		static Delegate? cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveInputListener_Lcom_yandex_mapkit_map_InputListener_Handler ()
		{
			if (cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V is null)
				cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener_);
			return cb_removeInputListener_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener__V;
		}

		/// <summary>
		/// Wraps the listener reference and forwards it to the virtual RemoveInputListener.
		/// </summary>
		static void n_RemoveInputListener_Lcom_yandex_mapkit_map_InputListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IInputListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IInputListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveInputListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregister call for the shared input implementor behind MapTap and MapLongTap.
		/// </summary>
		[Register ("removeInputListener", "(Lcom/yandex/mapkit/map/InputListener;)V", "GetRemoveInputListener_Lcom_yandex_mapkit_map_InputListener_Handler")]
		public virtual unsafe void RemoveInputListener (global::Com.Yandex.Mapkit.Map.IInputListener? p0)
		{
			const string __id = "removeInputListener.(Lcom/yandex/mapkit/map/InputListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive through the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for removeTapListener callbacks.
		/// </summary>
		static Delegate? cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V is null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener__V;
		}

		/// <summary>
		/// Wraps the listener reference and forwards it to the virtual RemoveTapListener.
		/// </summary>
		static void n_RemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTapListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregister call used by the Tap event once its implementor is empty.
		/// </summary>
		[Register ("removeTapListener", "(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V", "GetRemoveTapListener_Lcom_yandex_mapkit_layers_GeoObjectTapListener_Handler")]
		public virtual unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Layers.IGeoObjectTapListener? p0)
		{
			const string __id = "removeTapListener.(Lcom/yandex/mapkit/layers/GeoObjectTapListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive through the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for resetMapStyles callbacks.
		/// </summary>
		static Delegate? cb_resetMapStyles_ResetMapStyles_V;
#pragma warning disable 0169
		static Delegate GetResetMapStylesHandler ()
		{
			if (cb_resetMapStyles_ResetMapStyles_V is null)
				cb_resetMapStyles_ResetMapStyles_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetMapStyles);
			return cb_resetMapStyles_ResetMapStyles_V;
		}

		/// <summary>
		/// Java's resetMapStyles on a C# subclass comes here and calls the virtual method.
		/// </summary>
		static void n_ResetMapStyles (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetMapStyles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java resetMapStyles; takes nothing and returns nothing.
		/// </summary>
		[Register ("resetMapStyles", "()V", "GetResetMapStylesHandler")]
		public virtual unsafe void ResetMapStyles ()
		{
			const string __id = "resetMapStyles.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for selectGeoObject callbacks.
		/// </summary>
		static Delegate? cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V;
#pragma warning disable 0169
		static Delegate GetSelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_Handler ()
		{
			if (cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V is null)
				cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_);
			return cb_selectGeoObject_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata__V;
		}

		/// <summary>
		/// Wraps the selection metadata argument, keeping a Java null as C# null, and calls the
		/// virtual SelectGeoObject.
		/// </summary>
		static void n_SelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectGeoObject (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java selectGeoObject with the metadata object's handle; DeselectGeoObject above is
		/// the no-argument Java method that pairs with it by name.
		/// </summary>
		[Register ("selectGeoObject", "(Lcom/yandex/mapkit/map/GeoObjectSelectionMetadata;)V", "GetSelectGeoObject_Lcom_yandex_mapkit_map_GeoObjectSelectionMetadata_Handler")]
		public virtual unsafe void SelectGeoObject (global::Com.Yandex.Mapkit.Map.GeoObjectSelectionMetadata? p0)
		{
			const string __id = "selectGeoObject.(Lcom/yandex/mapkit/map/GeoObjectSelectionMetadata;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null metadata becomes a zero handle for Java.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the metadata wrapper alive through the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for set2DMode callbacks.
		/// </summary>
		static Delegate? cb_set2DMode_Set2DMode_Z_V;
#pragma warning disable 0169
		static Delegate GetSet2DMode_ZHandler ()
		{
			if (cb_set2DMode_Set2DMode_Z_V is null)
				cb_set2DMode_Set2DMode_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Set2DMode_Z);
			return cb_set2DMode_Set2DMode_Z_V;
		}

		/// <summary>
		/// Forwards Java's boolean argument straight to the virtual Set2DMode.
		/// </summary>
		static void n_Set2DMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set2DMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain method rather than a property because only the Java setter set2DMode is mapped;
		/// there is no getter to pair with it.
		/// </summary>
		[Register ("set2DMode", "(Z)V", "GetSet2DMode_ZHandler")]
		public virtual unsafe void Set2DMode (bool p0)
		{
			const string __id = "set2DMode.(Z)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One slot for the boolean; no KeepAlive is needed for a primitive.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMapLoadedListener callbacks.
		/// </summary>
		static Delegate? cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V;
#pragma warning disable 0169
		static Delegate GetSetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_Handler ()
		{
			if (cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V is null)
				cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_);
			return cb_setMapLoadedListener_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener__V;
		}

		/// <summary>
		/// Keeps the listener nullable, so a Java call passing null reaches the virtual method as
		/// C# null.
		/// </summary>
		static void n_SetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IMapLoadedListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapLoadedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMapLoadedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-listener setter used by the MapLoaded event both to register its implementor and,
		/// with null, to unregister it.
		/// </summary>
		[Register ("setMapLoadedListener", "(Lcom/yandex/mapkit/map/MapLoadedListener;)V", "GetSetMapLoadedListener_Lcom_yandex_mapkit_map_MapLoadedListener_Handler")]
		public virtual unsafe void SetMapLoadedListener (global::Com.Yandex.Mapkit.Map.IMapLoadedListener? p0)
		{
			const string __id = "setMapLoadedListener.(Lcom/yandex/mapkit/map/MapLoadedListener;)V";
		
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as a null reference, which is how the MapLoaded event's
			// remove path unregisters.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the listener wrapper alive through the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate cache for the setMapStyle overload taking an int and a string and returning a
		/// boolean.
		/// </summary>
		static Delegate? cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetSetMapStyle_ILjava_lang_String_Handler ()
		{
			if (cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z is null)
				cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_SetMapStyle_ILjava_lang_String_);
			return cb_setMapStyle_SetMapStyle_ILjava_lang_String__Z;
		}

		/// <summary>
		/// The int arrives as a plain value; only the string needs converting before the virtual
		/// overload is called.
		/// </summary>
		static bool n_SetMapStyle_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.SetMapStyle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument setMapStyle: an int and a style string; the boolean result is Java's return
		/// value passed through unchanged.
		/// </summary>
		[Register ("setMapStyle", "(ILjava/lang/String;)Z", "GetSetMapStyle_ILjava_lang_String_Handler")]
		public virtual unsafe bool SetMapStyle (int p0, string? p1)
		{
			const string __id = "setMapStyle.(ILjava/lang/String;)Z";
			// The style text is sent as a new Java string owned by this method until the finally
			// block.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: slot 0 the int as is, slot 1 the Java string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Deletes the string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the single-string setMapStyle overload.
		/// </summary>
		static Delegate? cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetSetMapStyle_Ljava_lang_String_Handler ()
		{
			if (cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z is null)
				cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMapStyle_Ljava_lang_String_);
			return cb_setMapStyle_SetMapStyle_Ljava_lang_String__Z;
		}

		/// <summary>
		/// Copies the Java string argument into a C# string and returns the virtual overload's
		/// boolean to Java.
		/// </summary>
		static bool n_SetMapStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetMapStyle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument setMapStyle taking only the style string; returns Java's boolean result.
		/// </summary>
		[Register ("setMapStyle", "(Ljava/lang/String;)Z", "GetSetMapStyle_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetMapStyle (string? p0)
		{
			const string __id = "setMapStyle.(Ljava/lang/String;)Z";
			// New Java string as a local reference, deleted in finally after the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for startTileLoadMetricsCapture callbacks.
		/// </summary>
		static Delegate? cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V;
#pragma warning disable 0169
		static Delegate GetStartTileLoadMetricsCaptureHandler ()
		{
			if (cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V is null)
				cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTileLoadMetricsCapture);
			return cb_startTileLoadMetricsCapture_StartTileLoadMetricsCapture_V;
		}

		/// <summary>
		/// Java's startTileLoadMetricsCapture on a C# subclass comes here and calls the virtual
		/// method.
		/// </summary>
		static void n_StartTileLoadMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartTileLoadMetricsCapture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java startTileLoadMetricsCapture; StopTileLoadMetricsCapture below is the Java
		/// method that pairs with it by name and returns a string.
		/// </summary>
		[Register ("startTileLoadMetricsCapture", "()V", "GetStartTileLoadMetricsCaptureHandler")]
		public virtual unsafe void StartTileLoadMetricsCapture ()
		{
			const string __id = "startTileLoadMetricsCapture.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for stopTileLoadMetricsCapture callbacks, whose marshal type returns a
		/// reference.
		/// </summary>
		static Delegate? cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopTileLoadMetricsCaptureHandler ()
		{
			if (cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_ is null)
				cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopTileLoadMetricsCapture);
			return cb_stopTileLoadMetricsCapture_StopTileLoadMetricsCapture_Ljava_lang_String_;
		}

		/// <summary>
		/// The C# string result is turned into a new Java string, returned to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_StopTileLoadMetricsCapture (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StopTileLoadMetricsCapture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java stopTileLoadMetricsCapture and returns its string result as C# text.
		/// </summary>
		[Register ("stopTileLoadMetricsCapture", "()Ljava/lang/String;", "GetStopTileLoadMetricsCaptureHandler")]
		public virtual unsafe string? StopTileLoadMetricsCapture ()
		{
			const string __id = "stopTileLoadMetricsCapture.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string's contents and, with TransferLocalRef, releases the
			// returned local reference; a null Java result yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Java visibleRegion method that takes a CameraPosition.
		/// </summary>
		static Delegate? cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_;
#pragma warning disable 0169
		static Delegate GetInvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_Handler ()
		{
			if (cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_ is null)
				cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_);
			return cb_visibleRegion_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition__Lcom_yandex_mapkit_map_VisibleRegion_;
		}

		/// <summary>
		/// Wraps the CameraPosition argument, keeping a Java null as C# null, and returns the
		/// virtual InvokeVisibleRegion result to Java.
		/// </summary>
		static IntPtr n_InvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.CameraPosition? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.CameraPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeVisibleRegion (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java visibleRegion for the given position; distinct from the VisibleRegion
		/// property, which calls getVisibleRegion with no arguments.
		/// </summary>
		[Register ("visibleRegion", "(Lcom/yandex/mapkit/map/CameraPosition;)Lcom/yandex/mapkit/map/VisibleRegion;", "GetInvokeVisibleRegion_Lcom_yandex_mapkit_map_CameraPosition_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.VisibleRegion? InvokeVisibleRegion (global::Com.Yandex.Mapkit.Map.CameraPosition? p0)
		{
			const string __id = "visibleRegion.(Lcom/yandex/mapkit/map/CameraPosition;)Lcom/yandex/mapkit/map/VisibleRegion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null position becomes a zero handle for Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The null-forgiving operator only affects C# null analysis; the declared return
				// type stays nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.VisibleRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the position wrapper alive until the Java call has returned or thrown.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for wipe callbacks.
		/// </summary>
		static Delegate? cb_wipe_Wipe_V;
#pragma warning disable 0169
		static Delegate GetWipeHandler ()
		{
			if (cb_wipe_Wipe_V is null)
				cb_wipe_Wipe_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Wipe);
			return cb_wipe_Wipe_V;
		}

		/// <summary>
		/// Java's wipe on a C# subclass comes here and calls the virtual method.
		/// </summary>
		static void n_Wipe (IntPtr jnienv, IntPtr native__this)
		{
			MapBinding __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.Internal.MapBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Wipe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java wipe with no arguments and no result; a C# override that calls base reaches
		/// the Java method non-virtually.
		/// </summary>
		[Register ("wipe", "()V", "GetWipeHandler")]
		public virtual unsafe void Wipe ()
		{
			const string __id = "wipe.()V";
		
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}

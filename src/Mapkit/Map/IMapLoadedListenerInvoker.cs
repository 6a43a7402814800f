/*
 * Binds two Java interfaces, a map-loaded listener and a map object, to .NET over JNI, in both
 * directions. Each invoker class wraps an existing Java object handle and forwards every interface
 * member to Java by a "name.signature" key through one shared static JniPeerMembers per interface.
 * The static n_ methods run the other way: they take raw JNI handles from Java, look up the
 * managed peer with GetObject, and call the managed member. Each Get…Handler method builds and
 * caches a delegate over one n_ method. The implementor class is a .NET-created Java object that
 * turns each onMapLoaded call from Java into a raise of its Handler delegate, with the statistics
 * wrapped in MapLoadedEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapLoadedListener']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapLoadedListener", DoNotGenerateAcw=true)]
	internal class IMapLoadedListenerInvoker : Java.Lang.Object, IMapLoadedListener {

		/// <summary>
		/// Shared by every instance of this invoker. It resolves the Java interface class once and
		/// looks up the method IDs from the "name.signature" keys used below, so no instance
		/// repeats that work.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapLoadedListener = new XAPeerMembers ("com/yandex/mapkit/map/MapLoadedListener", typeof (IMapLoadedListenerInvoker));

		/// <summary>
		/// Returns the JNI handle of the Java interface class held by the shared peer members. This
		/// is the same value ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_MapLoadedListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base class do its member lookups against this interface
			// rather than against java.lang.Object.
			get { return _members_com_yandex_mapkit_map_MapLoadedListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the interface's Java class to the base class as the class this peer binds.
			get { return _members_com_yandex_mapkit_map_MapLoadedListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in the shared peer members as the type this peer
			// binds.
			get { return _members_com_yandex_mapkit_map_MapLoadedListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller.
		/// </summary>
		public IMapLoadedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Stays null until the handler getter first runs. After that, the same delegate is
		/// returned every time, and this static field keeps it referenced.
		/// </summary>
		static Delegate cb_onMapLoaded_OnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_;
		static Delegate GetOnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_Handler ()
		{
			// Lazy creation without a lock. Two threads calling at once may each build a delegate
			// and the last write wins, but both delegates wrap the same method.
			if (cb_onMapLoaded_OnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_ == null)
				cb_onMapLoaded_OnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_);
			// The cast to _JniMarshal_PPL_V matches n_OnMapLoaded's shape: two IntPtr (env, this),
			// one object reference, void return. JNINativeWrapper.CreateDelegate wraps it for the
			// JNI boundary.
			return cb_onMapLoaded_OnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java object
		/// called, and native_p0 is the statistics argument as a JNI reference.
		/// </summary>
		static void n_OnMapLoaded_Lcom_yandex_mapkit_map_MapLoadStatistics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java receiver to its managed peer. DoNotTransfer leaves ownership of the
			// incoming reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapLoadedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings. If Java passes a null reference, p0 is null
			// here and is handed on as null.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.MapLoadStatistics> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed implementation, which may be a user class rather than this
			// invoker.
			__this.OnMapLoaded (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapLoadedListener']/method[@name='onMapLoaded' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapLoadStatistics']]"
		public unsafe void OnMapLoaded (Com.Yandex.Mapkit.Map.MapLoadStatistics? p0)
		{
			// The key is the Java method name, a dot, then the JNI signature.
			// "(Lcom/…/MapLoadStatistics;)V" means one object argument and a void return.
			const string __id = "onMapLoaded.(Lcom/yandex/mapkit/map/MapLoadStatistics;)V";
			try {
				// The argument array lives on the stack and is valid only until this method
				// returns. That is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, a Java null. Otherwise the value is cast to
				// Java.Lang.Object to read its JNI handle, so p0 must be a Java peer.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls onMapLoaded virtually on the wrapped Java object, through the method ID
				// cached in the shared members.
				_members_com_yandex_mapkit_map_MapLoadedListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the handle copied into
				// __args cannot be released by finalization mid-call. Being in finally, this also
				// holds when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Carries the statistics object from the implementor to Handler subscribers.
	/// </summary>
	public class MapLoadedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Set once in the constructor and never reassigned. It can be null, because the
		/// implementor passes p0 through without checking.
		/// </summary>
		Com.Yandex.Mapkit.Map.MapLoadStatistics p0;

		public MapLoadedEventArgs (Com.Yandex.Mapkit.Map.MapLoadStatistics p0)
		{
			this.p0 = p0;
		}

		public Com.Yandex.Mapkit.Map.MapLoadStatistics P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Unlike the invokers, this type is registered under a Java class name of its own, so Java
	/// code can hold an instance of it and call onMapLoaded on it.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/yandex/mapkit/map/MapLoadedListenerImplementor")]
	internal sealed class IMapLoadedListenerImplementor : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapLoadedListener {

		/// <summary>
		/// Passed as the sender argument of each Handler call. It is assigned only on the
		/// constructor's full path.
		/// </summary>
		object sender;

		/// <summary>
		/// Calling the base with IntPtr.Zero creates no Java object. The body then decides whether
		/// to create one.
		/// </summary>
		public unsafe IMapLoadedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached to this peer. The
			// constructor then returns early, and sender stays null on that path.
			if (Handle != IntPtr.Zero)
				return;
			// Starts creating a Java instance of this object's runtime type, using its no-argument
			// constructor "()V".
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the new local reference to this object, which takes
			// ownership. The handle is set before the next call because that call runs the Java
			// constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction with no constructor arguments.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			// Assigned after the Java object exists. A Java callback during construction would
			// therefore see sender as null.
			this.sender = sender;
		}

		/// <summary>
		/// A plain public delegate field, not an event. Callers combine or replace it directly, and
		/// null means nothing is listening.
		/// </summary>
		public global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapLoadedEventArgs>? Handler;
		/// <summary>
		/// Invoked when Java calls onMapLoaded on this object.
		/// </summary>
		public void OnMapLoaded (Com.Yandex.Mapkit.Map.MapLoadStatistics? p0)
		{
			// Copies the field into a local, so a change of Handler between the null check and the
			// call cannot cause a NullReferenceException.
			global::System.EventHandler<global::Com.Yandex.Mapkit.Map.MapLoadedEventArgs>? handler = Handler;
			// With no handler attached, the call is dropped and no event args object is allocated.
			if (handler != null)
				handler (sender, new global::Com.Yandex.Mapkit.Map.MapLoadedEventArgs (p0!));
		}

		/// <summary>
		/// Returns true when no handler is attached, for example after every subscriber has been
		/// removed from Handler.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Yandex.Mapkit.Map.IMapLoadedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObject", DoNotGenerateAcw=true)]
	internal class IMapObjectInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObject {

		/// <summary>
		/// Same single shared peer-members pattern as above, here for the map-object interface.
		/// Every property and method below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_MapObject = new XAPeerMembers ("com/yandex/mapkit/map/MapObject", typeof (IMapObjectInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_MapObject.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_MapObject; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_MapObject.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_MapObject.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java map object. transfer decides whether this wrapper takes ownership
		/// of the reference.
		/// </summary>
		public IMapObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for Java reading the draggable flag of a managed implementation.
		/// </summary>
		static Delegate cb_isDraggable_IsDraggable_Z;
		static Delegate GetIsDraggableHandler ()
		{
			// Same unlocked lazy creation as the other handler getters. _JniMarshal_PP_Z is two
			// IntPtr in and a boolean out.
			if (cb_isDraggable_IsDraggable_Z == null)
				cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable_IsDraggable_Z;
		}

		/// <summary>
		/// Java-to-managed path for isDraggable. The managed property's value goes back to Java as
		/// a jboolean.
		/// </summary>
		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Draggable;
		}

		/// <summary>
		/// Cached delegate for Java setting the draggable flag. _JniMarshal_PPZ_V takes the bool
		/// argument and returns void.
		/// </summary>
		static Delegate cb_setDraggable_SetDraggable_Z_V;
		static Delegate GetSetDraggable_ZHandler ()
		{
			if (cb_setDraggable_SetDraggable_Z_V == null)
				cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_SetDraggable_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for setDraggable. The primitive p0 arrives by value, so there is no
		/// handle to look up.
		/// </summary>
		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Draggable = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='isDraggable' and count(parameter)=0]"
		public unsafe bool Draggable {
			get {
				// "()Z" means no arguments and a boolean return.
				const string __id = "isDraggable.()Z";
				// Passing null for the arguments is valid because the method takes none. The Java
				// boolean comes back as a .NET bool.
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			set {
				// "(Z)V" means one boolean argument and a void return.
				const string __id = "setDraggable.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument carries no JNI reference. That is why this setter, unlike
				// the object setters, has no GC.KeepAlive.
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the validity flag. There is no setter pair, since the
		/// property is read-only.
		/// </summary>
		static Delegate cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Java-to-managed path for isValid. It returns the managed IsValid value.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			get {
				// Read-only. The value comes straight from the Java object on each access and is
				// never cached on the managed side.
				const string __id = "isValid.()Z";
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the parent collection. _JniMarshal_PP_L returns an
		/// object reference as an IntPtr.
		/// </summary>
		static Delegate cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
				cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		}

		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.ToLocalJniHandle produces a new local reference for the parent's Java object,
			// which Java owns once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='getParent' and count(parameter)=0]"
		public unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection Parent {
			get {
				// The return type in the signature is the collection class, so the result is a
				// Java object reference.
				const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, so it is
				// released with the wrapper rather than leaked. The ! hides that a Java null would
				// yield null despite the non-nullable property type.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the user data object.
		/// </summary>
		static Delegate cb_getUserData_GetUserData_Ljava_lang_Object_;
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
				cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData_GetUserData_Ljava_lang_Object_;
		}

		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to whatever managed object is stored as user
			// data.
			return JNIEnv.ToLocalJniHandle (__this.UserData);
		}

		static Delegate cb_setUserData_SetUserData_Ljava_lang_Object_;
		static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_SetUserData_Ljava_lang_Object_ == null)
				cb_setUserData_SetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
			return cb_setUserData_SetUserData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for setUserData.
		/// </summary>
		static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, so a Java null arrives as null and is stored as such.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed setter, which for this invoker is the UserData setter below.
			__this.UserData = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='getUserData' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object? UserData {
			get {
				const string __id = "getUserData.()Ljava/lang/Object;";
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Any Java object can come back. GetObject wraps it as Java.Lang.Object and takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "setUserData.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears nothing on the managed side. It is sent to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has finished with the handle passed in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the visibility flag.
		/// </summary>
		static Delegate cb_isVisible_IsVisible_Z;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		/// <summary>
		/// Cached delegate for the one-argument visibility setter. The three-argument SetVisible
		/// further down has its own cache.
		/// </summary>
		static Delegate cb_setVisible_SetVisible_Z_V;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument setVisible. It assigns the Visible property.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='isVisible' and count(parameter)=0]"
		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}

			set {
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java reading the z-index. _JniMarshal_PP_F returns a float.
		/// </summary>
		static Delegate cb_getZIndex_GetZIndex_F;
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex_GetZIndex_F == null)
				cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex_GetZIndex_F;
		}

		/// <summary>
		/// Returns the managed ZIndex to Java as a jfloat.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ZIndex;
		}

		/// <summary>
		/// Cached delegate for Java setting the z-index with one float argument.
		/// </summary>
		static Delegate cb_setZIndex_SetZIndex_F_V;
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_SetZIndex_F_V == null)
				cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_SetZIndex_F_V;
		}

		/// <summary>
		/// Java-to-managed path for setZIndex. For example, Java passing 2.5 sets ZIndex to 2.5f.
		/// </summary>
		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ZIndex = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='getZIndex' and count(parameter)=0]"
		public unsafe float ZIndex {
			get {
				const string __id = "getZIndex.()F";
				// "()F" returns a Java float, read with InvokeAbstractSingleMethod because Java
				// float and .NET Single are both 32-bit.
				var __rm = _members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}

			// Sends value through "(F)V". For example, ZIndex = 3f calls setZIndex(3.0) on the
			// Java object.
			set {
				const string __id = "setZIndex.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java adding a tap listener to a managed implementation.
		/// </summary>
		static Delegate cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_;
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ == null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_;
		}

		/// <summary>
		/// Java-to-managed path for addTapListener.
		/// </summary>
		static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! matches the non-nullable parameter type. A Java null would still arrive as
			// null.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTapListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='addTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectTapListener']]"
		public unsafe void AddTapListener (Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
		{
			// One listener object argument and a void return.
			const string __id = "addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null, even though the parameter is declared
				// non-nullable.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's peer alive for the length of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java removing a tap listener.
		/// </summary>
		static Delegate cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_;
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ == null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeTapListener. It resolves the listener handle to its
		/// managed peer before forwarding.
		/// </summary>
		static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTapListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='removeTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectTapListener']]"
		public unsafe void RemoveTapListener (Com.Yandex.Mapkit.Map.IMapObjectTapListener p0)
		{
			const string __id = "removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java setting the drag listener.
		/// </summary>
		static Delegate cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_;
		static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
		{
			if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ == null)
				cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
			return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_;
		}

		/// <summary>
		/// Java-to-managed path for setDragListener.
		/// </summary>
		static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no ! here, matching the nullable parameter of SetDragListener, so a Java
			// null passes through as null.
			var p0 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDragListener (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='setDragListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectDragListener']]"
		public unsafe void SetDragListener (Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0)
		{
			// Sets a single drag listener, unlike the add and remove pair used for tap listeners.
			const string __id = "setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument SetVisible. _JniMarshal_PPZLL_V is two IntPtr, a
		/// bool, two object references, and a void return.
		/// </summary>
		static Delegate cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_;
		static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ == null)
				cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
			return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_;
		}

		/// <summary>
		/// Java-to-managed path for the three-argument setVisible. p0 arrives as a bool, and the
		/// two references arrive as raw handles.
		/// </summary>
		static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.IMapObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! hides a possible null. The managed SetVisible accepts a null animation anyway.
			var p1 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The callback may be null, and it is passed on unchanged.
			var p2 = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards all three arguments in Java's order: flag, animation, callback.
			__this.SetVisible (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='MapObject']/method[@name='setVisible' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.yandex.mapkit.Animation'] and parameter[3][@type='com.yandex.mapkit.map.Callback']]"
		public unsafe void SetVisible (bool p0, Com.Yandex.Mapkit.Animation? p1, Com.Yandex.Mapkit.Map.ICallback? p2)
		{
			// Z, then two object types, then V: a boolean, an animation, a callback, and a void
			// return.
			const string __id = "setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				// Three argument slots, filled in the same order as the Java signature. Reordering
				// them would send the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The boolean is stored by value and needs no keep-alive.
				__args [0] = new JniArgumentValue (p0);
				// Either reference may be null and is then sent as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members_com_yandex_mapkit_map_MapObject.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the two object arguments need to stay reachable, because only their handles
				// were copied into __args.
				global::System.GC.KeepAlive (p1);
				// Kept alive in finally, so the callback's peer survives even when the Java call
				// throws.
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}

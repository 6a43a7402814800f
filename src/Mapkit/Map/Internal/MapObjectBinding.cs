/*
 * Wraps a Java map object so C# code can read and change it: draggability, validity, parent
 * collection, user data, visibility and z-order as properties, tap and drag listeners as methods
 * and as C# events, and two listener-subscription fields exposed to subclasses. Outgoing calls go
 * through the static _members table, which finds each JNI method or field by a "name.signature"
 * key. Incoming calls from Java arrive at the static n_ callbacks. Their delegates are built
 * lazily by the Get*Handler methods named in each Register attribute, and they forward to the
 * virtual C# members so managed overrides run. An instance either wraps an existing Java handle or
 * creates a new Java object from a native object.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Yandex.Mapkit.Map.Internal {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/MapObjectBinding", DoNotGenerateAcw=true)]
	public partial class MapObjectBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IMapObject {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/field[@name='mapObjectTapListenerSubscription']"
		[Register ("mapObjectTapListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription MapObjectTapListenerSubscription {
			// Reads the Java instance field by its name joined to its JNI type descriptor.
			// GetObjectValue yields a local reference. TransferLocalRef lets GetObject take
			// ownership of it, so it is not left in the thread's local reference table. A Java
			// null comes back as a zero handle and yields null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (_members.InstanceFields.GetObjectValue ("mapObjectTapListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writing turns the managed wrapper into a fresh local reference and stores it in the
			// Java field. From then on the field holds its own reference to the object.
			set {
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mapObjectTapListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this, new JniObjectReference (__id));
				} finally {
					// Deleting the local reference in finally stops one reference leaking per
					// assignment, even when SetValue throws. The field's stored value is not
					// affected.
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/field[@name='mapObjectDragListenerSubscription']"
		[Register ("mapObjectDragListenerSubscription")]
		protected global::Com.Yandex.Runtime.Subscription.Subscription MapObjectDragListenerSubscription {
			// Same read path as the tap subscription property above, aimed at the drag listener
			// subscription field, with the same ownership handling of the returned local
			// reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Subscription.Subscription> (_members.InstanceFields.GetObjectValue ("mapObjectDragListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as the tap subscription setter: a temporary local reference is
				// made, stored into the field, then deleted in finally.
				var __id = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mapObjectDragListenerSubscription.Lcom/yandex/runtime/subscription/Subscription;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// JNI class reference resolved once by _members and shared by every instance. The new
		/// modifier hides an inherited static of the same name, so code reaching class_ref through
		/// this type gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared per-class member table to the Java.Lang.Object base, whose JNI helpers
		/// use it to find this class's method and field IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The implemented interface was required based on the constructor invocked. Consumer code was compiled against that constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "The implemented interface was required based on the constructor invocked. Consumer code was compiled against that constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Managed peer constructor type is known. Consumer code was compiled against that constructor.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this bound class or a managed subclass of it; both are read from the shared _members
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The implemented interface was required based on the constructor invocked. Consumer code was compiled against that constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "The implemented interface was required based on the constructor invocked. Consumer code was compiled against that constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Managed peer constructor type is known. Consumer code was compiled against that constructor.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The implemented interface was required based on the constructor invocked. Consumer code was compiled against that constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "The implemented interface was required based on the constructor invocked. Consumer code was compiled against that constructor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "Managed peer constructor type is known. Consumer code was compiled against that constructor.")]
		protected override global::System.Type ThresholdType {
			// Always typeof(MapObjectBinding), as set where _members is built, whatever the real
			// type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One member table for the class, created when the type initializes. It pairs the JNI
		/// class name with the managed type and caches the IDs looked up through the
		/// "name.signature" keys below, so each ID is resolved once, not on every call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/MapObjectBinding", typeof (MapObjectBinding));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java call. The transfer argument says whether this peer takes over the incoming
		/// reference or makes its own.
		/// </summary>
		protected MapObjectBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/constructor[@name='MapObjectBinding' and count(parameter)=1 and parameter[1][@type='com.yandex.runtime.NativeObject']]"
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The implemented interface was required based on the constructor invocation. Consumer code was compiled against this; without the constructor it wouldn't have been returned.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "The implemented interface was required based on the constructor invocation. Consumer code was compiled against this; without the constructor it wouldn't have been returned.")]
		unsafe protected MapObjectBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so Handle is normally still zero here.
			// It is already set when this peer is being attached to a Java object created first,
			// and in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A single stack-allocated JNI argument slot for the one constructor parameter. A
				// null nativeObject is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativeObject == null ? IntPtr.Zero : nativeObject.Handle);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets its own Java type rather than this one. The signature string selects the
				// constructor that takes a NativeObject.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The handle is set between the start and finish steps, so the Java object is tied
				// to this managed instance before construction completes. TransferLocalRef lets
				// SetHandle take over the local reference that StartCreateInstance returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Only nativeObject's raw handle went into the argument array. KeepAlive keeps its
				// wrapper, and so its Java reference, from being collected before the JNI calls
				// return.
				GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isDraggable callback. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate? cb_isDraggable_IsDraggable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Draggable getter, and called when native methods
		/// are bound for a Java type derived from a managed subclass. It wraps n_IsDraggable once
		/// with JNINativeWrapper, which handles managed exceptions at the JNI boundary, and returns
		/// that same delegate on every later call.
		/// </summary>
		static Delegate GetIsDraggableHandler ()
		{
			if (cb_isDraggable_IsDraggable_Z == null)
				cb_isDraggable_IsDraggable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggable);
			return cb_isDraggable_IsDraggable_Z;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the incoming handle with
		/// DoNotTransfer, because the JNI caller still owns that reference, then reads the virtual
		/// Draggable, so a managed override supplies what Java receives.
		/// </summary>
		static bool n_IsDraggable (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Draggable;
		}
#pragma warning restore 0169

		static Delegate? cb_setDraggable_SetDraggable_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetIsDraggableHandler, here for the (Z)V setDraggable signature.
		/// </summary>
		static Delegate GetSetDraggable_ZHandler ()
		{
			if (cb_setDraggable_SetDraggable_Z_V == null)
				cb_setDraggable_SetDraggable_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDraggable_Z);
			return cb_setDraggable_SetDraggable_Z_V;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual Draggable setter, so a subclass override sees
		/// the value first.
		/// </summary>
		static void n_SetDraggable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Draggable = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='isDraggable' and count(parameter)=0]"
		public virtual unsafe bool Draggable {
			// InvokeVirtualBooleanMethod picks a virtual or non-virtual JNI call from the
			// instance's real type. This keeps a managed override that calls base.Draggable from
			// dispatching back into itself through n_IsDraggable. The empty finally blocks have
			// nothing to release, because only values, not managed objects, are passed.
			[Register ("isDraggable", "()Z", "GetIsDraggableHandler")]
			get {
				const string __id = "isDraggable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The bool goes into one stack-allocated argument. No GC.KeepAlive is needed because
			// no managed object's handle is passed.
			[Register ("setDraggable", "(Z)V", "GetSetDraggable_ZHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			set {
				const string __id = "setDraggable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern. IsValid is read-only, so only this one callback exists for it.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Forwards Java's isValid call to the virtual IsValid property on the managed peer.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='isValid' and count(parameter)=0]"
		public virtual unsafe bool IsValid {
			// Asks the Java object on every read. Nothing is cached on the managed side, so the
			// answer can change between two reads.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate for the getParent callback, using the
		/// object-returning marshal shape.
		/// </summary>
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ == null)
				cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			return cb_getParent_GetParent_Lcom_yandex_mapkit_map_BaseMapObjectCollection_;
		}

		/// <summary>
		/// The managed Parent result becomes a new local reference that Java receives as the return
		/// value. A null parent becomes a zero handle, which is Java null.
		/// </summary>
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Parent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='getParent' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection? Parent {
			// The Java method returns a BaseMapObjectCollection. GetObject wraps the returned
			// local reference as IBaseMapObjectCollection, reusing an existing peer for the same
			// Java object if there is one, and takes ownership of the reference through
			// TransferLocalRef.
			[Register ("getParent", "()Lcom/yandex/mapkit/map/BaseMapObjectCollection;", "GetGetParentHandler")]
			get {
				const string __id = "getParent.()Lcom/yandex/mapkit/map/BaseMapObjectCollection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUserData_GetUserData_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the getUserData callback the same way as the other handlers.
		/// </summary>
		static Delegate GetGetUserDataHandler ()
		{
			if (cb_getUserData_GetUserData_Ljava_lang_Object_ == null)
				cb_getUserData_GetUserData_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserData);
			return cb_getUserData_GetUserData_Ljava_lang_Object_;
		}

		/// <summary>
		/// Returns the managed UserData to Java as a new local reference, or a zero handle for
		/// null.
		/// </summary>
		static IntPtr n_GetUserData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserData);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserData_SetUserData_Ljava_lang_Object__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the setUserData callback, whose marshal shape takes one object
		/// argument and returns nothing.
		/// </summary>
		static Delegate GetSetUserData_Ljava_lang_Object_Handler ()
		{
			if (cb_setUserData_SetUserData_Ljava_lang_Object__V == null)
				cb_setUserData_SetUserData_Ljava_lang_Object__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserData_Ljava_lang_Object_);
			return cb_setUserData_SetUserData_Ljava_lang_Object__V;
		}

		/// <summary>
		/// The incoming userData handle is wrapped with DoNotTransfer because Java still owns that
		/// reference. A zero handle yields null, and that null is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetUserData_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var userData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_userData, JniHandleOwnership.DoNotTransfer);
			__this.UserData = userData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='getUserData' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object? UserData {
			// Any Java object can be stored. The getter returns a plain Java.Lang.Object wrapper,
			// so callers must cast it back to the type they stored.
			[Register ("getUserData", "()Ljava/lang/Object;", "GetGetUserDataHandler")]
			get {
				const string __id = "getUserData.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserData", "(Ljava/lang/Object;)V", "GetSetUserData_Ljava_lang_Object_Handler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			set {
				const string __id = "setUserData.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A managed null is sent as a zero handle, so Java's setUserData receives
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value wrapper alive until the call returns, since only its raw
					// handle went into the argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_isVisible_IsVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the no-argument isVisible callback, the same as the other
		/// boolean getters.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// Forwards Java's isVisible to the virtual Visible getter.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Visible;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisible_SetVisible_Z_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the single-argument setVisible callback. It is kept apart from
		/// the three-argument setVisible overload, which has its own cache field.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// Passes the Java boolean to the virtual Visible setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Visible = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			// Reads visibility from the Java object on every access. Nothing is stored on the
			// managed side.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Sets visibility with no animation. The SetVisible method further down takes an
			// animation and a completion callback instead.
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getZIndex_GetZIndex_F;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getZIndex, which returns a JNI float.
		/// </summary>
		static Delegate GetGetZIndexHandler ()
		{
			if (cb_getZIndex_GetZIndex_F == null)
				cb_getZIndex_GetZIndex_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZIndex);
			return cb_getZIndex_GetZIndex_F;
		}

		/// <summary>
		/// Returns the virtual ZIndex to Java unchanged.
		/// </summary>
		static float n_GetZIndex (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setZIndex_SetZIndex_F_V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setZIndex, which takes one float argument.
		/// </summary>
		static Delegate GetSetZIndex_FHandler ()
		{
			if (cb_setZIndex_SetZIndex_F_V == null)
				cb_setZIndex_SetZIndex_F_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZIndex_F);
			return cb_setZIndex_SetZIndex_F_V;
		}

		/// <summary>
		/// Passes the Java float to the virtual ZIndex setter unchanged.
		/// </summary>
		static void n_SetZIndex_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZIndex = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='getZIndex' and count(parameter)=0]"
		public virtual unsafe float ZIndex {
			// Read through InvokeVirtualSingleMethod, since JNI's float is a .NET Single.
			[Register ("getZIndex", "()F", "GetGetZIndexHandler")]
			get {
				const string __id = "getZIndex.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Any float, including negative values or NaN, is sent to Java unchanged. No range
			// check is done on this side.
			[Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
			set {
				const string __id = "setZIndex.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for addTapListener callbacks coming from Java.
		/// </summary>
		static Delegate GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_addTapListener_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Forwards Java's addTapListener to the virtual AddTapListener. A Java null listener
		/// arrives as null; the ! only silences the nullable warning.
		/// </summary>
		static void n_AddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddTapListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for removeTapListener callbacks coming from Java.
		/// </summary>
		static Delegate GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler ()
		{
			if (cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V == null)
				cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_);
			return cb_removeTapListener_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener__V;
		}

		/// <summary>
		/// Mirrors the add callback: it wraps both handles without taking ownership and calls the
		/// virtual RemoveTapListener.
		/// </summary>
		static void n_RemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveTapListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setDragListener callbacks coming from Java.
		/// </summary>
		static Delegate GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler ()
		{
			if (cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V == null)
				cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_);
			return cb_setDragListener_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener__V;
		}

		/// <summary>
		/// Wraps the drag listener handle, which may be null, and passes it to the virtual
		/// SetDragListener.
		/// </summary>
		static void n_SetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDragListener (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument setVisible. Its marshal shape is one bool and
		/// two object handles.
		/// </summary>
		static Delegate GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_);
			return cb_setVisible_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback__V;
		}

		/// <summary>
		/// The boolean passes through as it is. The animation and callback handles are wrapped
		/// without taking ownership, and all three go to the virtual SetVisible in the same order.
		/// </summary>
		static void n_SetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Animation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVisible (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='addTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectTapListener']]"
		[Register ("addTapListener", "(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", "GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		public virtual unsafe void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
		{
			// A listener written in C# must derive from Java.Lang.Object, because its Handle is
			// what Java receives. The cast in the argument line throws for an implementation that
			// does not derive from it. A null listener goes to Java as null.
			const string __id = "addTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until addTapListener has returned, since only
				// its raw handle was passed.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='removeTapListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectTapListener']]"
		[Register ("removeTapListener", "(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", "GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		public virtual unsafe void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener? p0)
		{
			// Passes the listener's handle to removeTapListener. The same Java.Lang.Object cast
			// rule as AddTapListener applies, and null goes through as Java null.
			const string __id = "removeTapListener.(Lcom/yandex/mapkit/map/MapObjectTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='setDragListener' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.MapObjectDragListener']]"
		[Register ("setDragListener", "(Lcom/yandex/mapkit/map/MapObjectDragListener;)V", "GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		public virtual unsafe void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0)
		{
			// Hands one drag listener to Java. The drag events below call this with their shared
			// implementor on first subscription, and with null once their last handler is gone.
			const string __id = "setDragListener.(Lcom/yandex/mapkit/map/MapObjectDragListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='MapObjectBinding']/method[@name='setVisible' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.yandex.mapkit.Animation'] and parameter[3][@type='com.yandex.mapkit.map.Callback']]"
		[Register ("setVisible", "(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V", "GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Trimmer can't yet identify which interface override was used to instantiate the peer, retain everything just in case. Consumer code was compiled against available implementations.")]
		public virtual unsafe void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation? p1, global::Com.Yandex.Mapkit.Map.ICallback? p2)
		{
			// Three argument slots in the order of the JNI signature: the bool first, then the
			// animation and callback handles, each zero when null.
			const string __id = "setVisible.(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive is needed only for p1 and p2. p0 is a plain bool with no managed
				// object behind it.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		#pragma warning disable 0649
		/// <summary>
		/// Weak reference to the implementor shared by all Tap subscribers. Because it is weak,
		/// this field alone does not keep the implementor alive. It is only read and written
		/// through the ref argument passed to EventHelper.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddTapListener;
		#pragma warning restore 0649

		/// <summary>
		/// Every C# Tap handler is gathered on one IMapObjectTapListenerImplementor, which is the
		/// single tap listener this event registers with Java.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectTapEventArgs> Tap {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			add {
				// EventHelper reuses the implementor in the weak reference if it is still alive.
				// Otherwise it creates one with the factory, registers it through AddTapListener
				// and stores the new weak reference, then adds value to its Handler. The first
				// subscription costs one Java call; later ones cost none.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener, global::Com.Yandex.Mapkit.Map.IMapObjectTapListenerImplementor>(
						ref weak_implementor_AddTapListener,
						__CreateIMapObjectTapListenerImplementor,
						AddTapListener,
						(__h) => __h.Handler += value
				);
			}
			// The handler is removed first. If __IsEmpty then reports no handlers left,
			// RemoveTapListener unregisters the implementor from Java and the weak reference is
			// cleared. If no implementor is alive, nothing is sent to Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectTapListener, global::Com.Yandex.Mapkit.Map.IMapObjectTapListenerImplementor>(
						ref weak_implementor_AddTapListener,
						global::Com.Yandex.Mapkit.Map.IMapObjectTapListenerImplementor.__IsEmpty,
						RemoveTapListener,
						(__h) => __h.Handler -= value
				);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists. The new implementor
		/// is constructed with this binding passed in.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The type of object being created, as well as its constructor requirements, are preserved elsewhere since we'd otherwise not be returning it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "The type of object being created, as well as its constructor requirements, are preserved elsewhere since we'd otherwise not be returning it.")]
		global::Com.Yandex.Mapkit.Map.IMapObjectTapListenerImplementor __CreateIMapObjectTapListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Map.IMapObjectTapListenerImplementor (this);
		}
		#pragma warning disable 0649
		/// <summary>
		/// One weak reference shared by MapObjectDrag, MapObjectDragEnd and MapObjectDragStart. The
		/// three events therefore feed a single drag implementor and a single Java drag listener.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetDragListener;
		#pragma warning restore 0649

		/// <summary>
		/// Subscribing installs the shared drag implementor through SetDragListener if none is
		/// alive, then adds value to the implementor's drag handler list. The other two drag
		/// events' handlers stay in place.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragEventArgs> MapObjectDrag {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener, global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor>(
						ref weak_implementor_SetDragListener,
						__CreateIMapObjectDragListenerImplementor,
						SetDragListener,
						(__h) => __h.OnMapObjectDragHandler += value
				);
			}
			// Removal detaches this handler, then calls SetDragListener(null) only if __IsEmpty
			// reports the shared implementor empty. The lambda ignores the implementor it is
			// given. For example, with one Start and one End handler, removing the Start handler
			// keeps Java's listener as long as __IsEmpty still counts the End handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener, global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor>(
						ref weak_implementor_SetDragListener,
						global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor.__IsEmpty,
						__v => SetDragListener (null),
						(__h) => __h.OnMapObjectDragHandler -= value
				);
			}
		}

		/// <summary>
		/// Drag-end handlers share the drag implementor and weak reference with the other two drag
		/// events.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragEndEventArgs> MapObjectDragEnd {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			add {
				// Same add path as MapObjectDrag: the shared implementor is created and set on
				// Java only if none is alive, then value joins the end handler list.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener, global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor>(
						ref weak_implementor_SetDragListener,
						__CreateIMapObjectDragListenerImplementor,
						SetDragListener,
						(__h) => __h.OnMapObjectDragEndHandler += value
				);
			}
			// Same remove path as MapObjectDrag: the Java drag listener is cleared with null only
			// once the shared implementor reports empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener, global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor>(
						ref weak_implementor_SetDragListener,
						global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor.__IsEmpty,
						__v => SetDragListener (null),
						(__h) => __h.OnMapObjectDragEndHandler -= value
				);
			}
		}

		/// <summary>
		/// Drag-start handlers go onto the same shared implementor as the other drag events.
		/// </summary>
		public event EventHandler<global::Com.Yandex.Mapkit.Map.MapObjectDragStartEventArgs> MapObjectDragStart {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "Implementor type would have already been preserved by the event consumer, since it'd be pretty much impossible to add a delegate otherwise. Consumer code was compiled against an implementor too.")]
			add {
				// If a drag or drag-end handler already created the implementor, this add makes no
				// Java call and only extends the start handler list.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener, global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor>(
						ref weak_implementor_SetDragListener,
						__CreateIMapObjectDragListenerImplementor,
						SetDragListener,
						(__h) => __h.OnMapObjectDragStartHandler += value
				);
			}
			// Removing the last start handler leaves the Java listener set while __IsEmpty still
			// sees handlers for the other drag events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Yandex.Mapkit.Map.IMapObjectDragListener, global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor>(
						ref weak_implementor_SetDragListener,
						global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor.__IsEmpty,
						__v => SetDragListener (null),
						(__h) => __h.OnMapObjectDragStartHandler -= value
				);
			}
		}

		/// <summary>
		/// Drag counterpart of the tap factory. Since all three drag events share one weak
		/// reference, it runs once per live implementor, not once per event.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The type of object being created, as well as its constructor requirements, are preserved elsewhere since we'd otherwise not be returning it.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2030", Justification = "The type of object being created, as well as its constructor requirements, are preserved elsewhere since we'd otherwise not be returning it.")]
		global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor __CreateIMapObjectDragListenerImplementor ()
		{
			return new global::Com.Yandex.Mapkit.Map.IMapObjectDragListenerImplementor (this);
		}
	}
}

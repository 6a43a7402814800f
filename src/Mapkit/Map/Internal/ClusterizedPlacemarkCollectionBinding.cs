/*
 * Exposes a Java placemark-collection class to .NET by wrapping it in a managed peer and
 * forwarding each call across JNI. Each public method packs any arguments into a stack array of
 * JNI values. It invokes the Java method named by an encoded "name.signature" string through the
 * shared static _members table and, where Java returns a value, wraps the returned reference as a
 * managed object or list. In the other direction, each method also has a lazily cached delegate
 * and a static n_ callback, which Java uses when a managed subclass overrides the method. That
 * callback resolves the managed peer and argument wrappers, calls the virtual method, and hands
 * back a fresh local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace Com.Yandex.Mapkit.Map.Internal {
	/// <summary>
	/// Binds the type to the named Java class. DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type itself, because it mirrors a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/ClusterizedPlacemarkCollectionBinding", DoNotGenerateAcw=true)]
	public class ClusterizedPlacemarkCollectionBinding : global::Com.Yandex.Mapkit.Map.Internal.BaseMapObjectCollectionBinding, global::Com.Yandex.Mapkit.Map.IClusterizedPlacemarkCollection, global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection, global::Com.Yandex.Mapkit.Map.IMapObject, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// JNI class handle for the bound Java class, read from the shared _members table. It hides
		/// the base class's member of the same name, so code here resolves to this class rather
		/// than to the base collection class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes inherited invocation helpers look up methods on
		/// this Java class. Without the override they would use the base type's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// the boundary between the bound class and managed subclasses of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed half of that boundary: the type _members was built with, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. transfer tells whether the
		/// wrapper takes ownership of javaReference or must leave it to the caller.
		/// </summary>
		protected ClusterizedPlacemarkCollectionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through the Java constructor that takes one native-object
		/// argument, then attaches it to this managed peer.
		/// </summary>
		[Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe ClusterizedPlacemarkCollectionBinding (global::Com.Yandex.Runtime.NativeObject? nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer already has its Java object, as when the
			// runtime is activating a peer for an object Java created. Returning early means no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor argument. stackalloc keeps the array off the heap,
				// and it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which Java receives as null. Otherwise
				// the wrapper's existing JNI reference is passed without creating a new one.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// Passing GetType() rather than the literal class lets a managed subclass be
				// allocated as its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// TransferLocalRef hands the returned local reference to this peer, so it must not
				// be used or freed separately afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for this peer. It needs the handle set just above, so
				// these three calls must keep this order.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Only nativeObject's raw handle went into the argument array. This keeps the
				// wrapper reachable until the Java call returns, so its reference is not released
				// mid-call.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of the one-point AddEmptyPlacemark
		/// overload. It stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		/// <summary>
		/// Named as the connector in the Register attribute below; the runtime calls it when
		/// registering native methods for a managed subclass that overrides AddEmptyPlacemark.
		/// Marking it obsolete lets it refer to the obsolete member without raising an obsolete
		/// warning.
		/// </summary>
		[Obsolete]
		static Delegate GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			// Builds the wrapper delegate only on the first request and returns the same instance
			// afterwards. JNINativeWrapper.CreateDelegate adds the runtime's exception handling
			// around the n_ method, so managed exceptions are not left to unwind through Java
			// frames.
			if (cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_);
			return cb_addEmptyPlacemark_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Entry point Java calls. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object the call was made on.
		/// </summary>
		[Obsolete]
		static IntPtr n_AddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the Java caller and must not be freed here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle still yields null here despite the null-forgiving operator, so an
			// override can receive a null point.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override runs.
			var __ret = __this.AddEmptyPlacemark (p0);
			// Java expects a local reference as the return value. ToLocalJniHandle creates one
			// from the managed result, or gives a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Deprecated overload. It forwards one point to the Java method and returns the created
		/// placemark as a managed interface, or null when Java returns null.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("addEmptyPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddEmptyPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddEmptyPlacemark (global::Com.Yandex.Mapkit.Geometry.Point? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The encoded string is the method name, a dot, then the exact JNI signature.
				// _members resolves and caches the method ID by this string, so a signature that
				// does not match the Java class makes the lookup fail at call time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addEmptyPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				// TransferLocalRef lets the returned wrapper own the local reference produced by
				// the call. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has finished, because only its raw handle was
				// passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the list-based AddEmptyPlacemarks, built on first
		/// use by the getter below.
		/// </summary>
		static Delegate? cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
		static Delegate GetAddEmptyPlacemarks_Ljava_util_List_Handler ()
		{
			if (cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ == null)
				cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddEmptyPlacemarks_Ljava_util_List_);
			return cb_addEmptyPlacemarks_AddEmptyPlacemarks_Ljava_util_List__Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed callback for AddEmptyPlacemarks. It wraps the incoming Java list, calls
		/// the virtual method, and turns the resulting managed list back into a Java list
		/// reference.
		/// </summary>
		static IntPtr n_AddEmptyPlacemarks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The wrapper reads a Java list that the caller still owns (DoNotTransfer), giving the
			// override an IList view of it.
			var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddEmptyPlacemarks (p0);
			// Converts the managed result into a local reference to a Java list, which is returned
			// to the caller.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Passes the points to Java as a java.util.List and returns the java.util.List result as a
		/// managed list of placemark wrappers.
		/// </summary>
		[Register ("addEmptyPlacemarks", "(Ljava/util/List;)Ljava/util/List;", "GetAddEmptyPlacemarks_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddEmptyPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0)
		{
			// Created before the try so the finally can delete exactly this reference. This method
			// owns it, unlike the wrapper handles passed by other overloads.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addEmptyPlacemarks.(Ljava/util/List;)Ljava/util/List;", this, __args);
				// The returned list takes over the call's local reference, and its elements are
				// exposed as IPlacemarkMapObject.
				return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made for the argument list. JNI local references are a
				// limited resource, so each one created here is released once the call returns,
				// even if Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of the parameterless AddPlacemark.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		static Delegate GetAddPlacemarkHandler ()
		{
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AddPlacemark);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Callback with no arguments besides the environment and the Java object. It calls the
		/// managed AddPlacemark() and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_AddPlacemark (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Asks the Java object to add a placemark with no arguments and returns the wrapped
		/// result, or null if Java returns null.
		/// </summary>
		[Register ("addPlacemark", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemarkHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark ()
		{
			// With no arguments there is nothing to keep alive or release, so the call passes a
			// null argument pointer and needs no try/finally.
			const string __id = "addPlacemark.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the callback of the deprecated one-point AddPlacemark.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		[Obsolete]
		static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler ()
		{
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Same callback shape as the one for AddEmptyPlacemark, but it dispatches to
		/// AddPlacemark(Point).
		/// </summary>
		[Obsolete]
		static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Deprecated overload taking one point. The argument and the result are handled as in
		/// AddEmptyPlacemark.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated overload that takes a point, an animated image
		/// provider and an icon style.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		[Obsolete]
		static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			// The delegate type in the cast must match the n_ method's parameter list: the
			// environment, the Java object and three object references, returning one reference.
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Wraps each of the three Java arguments without taking ownership and passes them, in
		/// order, to the managed overload.
		/// </summary>
		[Obsolete]
		static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Deprecated overload. Each of the three arguments may be null and is then sent as a zero
		/// handle.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point? p0, global::Com.Yandex.Runtime.Image.AnimatedImageProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2)
		{
			try {
				// The three slots follow the parameter order in the JNI signature string below.
				// Changing the order would send arguments to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Every wrapper whose handle was passed stays reachable until the call has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated overload that takes a point and an image provider.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		[Obsolete]
		static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler ()
		{
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Callback that converts the point and image-provider handles and calls the two-argument
		/// managed overload.
		/// </summary>
		[Obsolete]
		static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Deprecated overload taking a point and a static image provider. C# overload resolution
		/// picks it by the ImageProvider parameter type, which also fixes the Java signature it
		/// calls.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point? p0, global::Com.Yandex.Runtime.Image.ImageProvider? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated point, image provider and icon style overload.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		[Obsolete]
		static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Callback for that three-argument overload. It differs from the animated variant only in
		/// the provider type it wraps.
		/// </summary>
		[Obsolete]
		static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Deprecated overload with a point, image provider and icon style, handled the same way as
		/// the animated-image variant.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point? p0, global::Com.Yandex.Runtime.Image.ImageProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated point and view provider overload.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		[Obsolete]
		static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler ()
		{
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Callback for that overload. It wraps the point and view provider and calls the managed
		/// method.
		/// </summary>
		[Obsolete]
		static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Deprecated overload taking a point and a view provider, with null arguments sent as zero
		/// handles.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point? p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated point, view provider and icon style overload.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		[Obsolete]
		static Delegate GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Callback for the three-argument view-provider overload.
		/// </summary>
		[Obsolete]
		static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Deprecated overload with a point, view provider and icon style, handled like the other
		/// three-argument overloads.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("addPlacemark", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_geometry_Point_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark (global::Com.Yandex.Mapkit.Geometry.Point? p0, global::Com.Yandex.Runtime.Ui_view.ViewProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/map/IconStyle;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the callback-based AddPlacemark overload, which is not deprecated.
		/// </summary>
		static Delegate? cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		static Delegate GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler ()
		{
			if (cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_);
			return cb_addPlacemark_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback__Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Callback for the overload that takes a creation-callback object. It wraps that object as
		/// the managed interface and forwards it.
		/// </summary>
		static IntPtr n_AddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject maps the Java reference to a managed object implementing
			// IPlacemarkCreatedCallback.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemark (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Passes a placemark-created callback object to Java and returns the wrapped placemark.
		/// Because of the cast below, a non-null argument must be a Java.Lang.Object, or the cast
		/// throws InvalidCastException.
		/// </summary>
		[Register ("addPlacemark", "(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetAddPlacemark_Lcom_yandex_mapkit_map_PlacemarkCreatedCallback_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? AddPlacemark (global::Com.Yandex.Mapkit.Map.IPlacemarkCreatedCallback? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemark.(Lcom/yandex/mapkit/map/PlacemarkCreatedCallback;)Lcom/yandex/mapkit/map/PlacemarkMapObject;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the AddPlacemarks callback that takes points, an image provider and
		/// an icon style.
		/// </summary>
		static Delegate? cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
		static Delegate GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ == null)
				cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_addPlacemarks_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle__Ljava_util_List_;
		}

		/// <summary>
		/// Callback that wraps the Java point list and the two objects, calls the managed
		/// AddPlacemarks, and returns its list as a new local reference.
		/// </summary>
		static IntPtr n_AddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.AddPlacemarks (p0, p1, p2);
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Sends a point list with one image provider and one icon style to Java and returns the
		/// resulting placemarks as a managed list.
		/// </summary>
		[Register ("addPlacemarks", "(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;", "GetAddPlacemarks_Ljava_util_List_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> AddPlacemarks (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Geometry.Point> p0, global::Com.Yandex.Runtime.Image.ImageProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2)
		{
			// Local reference owned by this call. It is deleted in the finally whether or not the
			// Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Geometry.Point>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// The provider and style go by their wrappers' existing handles, so unlike the
				// list they need no deletion, only KeepAlive.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addPlacemarks.(Ljava/util/List;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the list reference created above. The other arguments' references
				// belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for the clusterPlacemarks callback, whose arguments are primitives.
		/// </summary>
		static Delegate? cb_clusterPlacemarks_ClusterPlacemarks_DI_V;
		static Delegate GetClusterPlacemarks_DIHandler ()
		{
			if (cb_clusterPlacemarks_ClusterPlacemarks_DI_V == null)
				cb_clusterPlacemarks_ClusterPlacemarks_DI_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDI_V) n_ClusterPlacemarks_DI);
			return cb_clusterPlacemarks_ClusterPlacemarks_DI_V;
		}

		/// <summary>
		/// Primitive arguments arrive as plain values, so only the peer needs resolving before the
		/// managed override is called.
		/// </summary>
		static void n_ClusterPlacemarks_DI (IntPtr jnienv, IntPtr native__this, double p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.ClusterizedPlacemarkCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClusterPlacemarks (p0, p1);
		}

		/// <summary>
		/// Calls the Java clusterPlacemarks with the given double and int unchanged; this side
		/// checks no range.
		/// </summary>
		[Register ("clusterPlacemarks", "(DI)V", "GetClusterPlacemarks_DIHandler")]
		public virtual unsafe void ClusterPlacemarks (double p0, int p1)
		{
			const string __id = "clusterPlacemarks.(DI)V";
			// Two slots, a double then an int, matching the (DI) part of the signature. The
			// trailing V means the Java method returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Primitives are copied into the slots by value, so there are no wrappers to keep
			// alive and no try/finally is needed.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void invocation. A Java exception thrown by the method is raised here as a managed
			// exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Per-class table mapping the Java class name to this managed type; it caches class and
		/// method lookups, and every property and call in this file goes through it. As a static
		/// readonly field, it is created by the type initializer before any member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/ClusterizedPlacemarkCollectionBinding", typeof (ClusterizedPlacemarkCollectionBinding));
	}
}

/*
 * Exposes four Java classes to C# as managed peer wrappers: a user location view with accuracy
 * circle, arrow and pin map objects; a URI holding a string value; metadata holding a list of
 * URIs; and an invoker for the map overlay interface. Each type keeps one static JniPeerMembers
 * that resolves its Java class, and its properties and methods look up Java methods by a
 * name-plus-signature key and call them on the instance's handle. In the other direction, each
 * bound member has a cached delegate and a static n_ callback that Java can call; the callback
 * finds the managed peer for the Java this and forwards to the managed member. Constructors build
 * the Java object in three steps (start, attach handle, finish) and return early when a handle is
 * already set.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.Versioning;
using Android.Runtime;
using System.Runtime.CompilerServices;
using System.Collections;
using Java.Interop;
using Java.Lang;
using Java.Util;


namespace Com.Yandex.Mapkit.User_location.Internal
{
	/// <summary>
	/// <para>Native bindings layer for user location. Use  <c> isValid </c>  method to check if native bindings are initialized.  </para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/user_location/internal/UserLocationViewBinding
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/user_location/internal/UserLocationViewBinding", DoNotGenerateAcw=true)]
	public class UserLocationViewBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.User_location.IUserLocationView {

		/// <summary>
		/// Returns the shared static _members, so every instance of this class resolves its Java
		/// class and method IDs through the same object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Java class handle that the runtime pairs with ThresholdType when it decides how to
			// dispatch virtual calls made through this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI handle of the Java class for internal callers; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected UserLocationViewBinding (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/NativeObject;)V", "")]
		protected unsafe UserLocationViewBinding (global::Com.Yandex.Runtime.NativeObject nativeObject)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set before this body runs, for example when the runtime is
			// building the peer for an existing Java object; returning here avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack for the single constructor parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null nativeObject is passed to Java as a null reference (IntPtr.Zero) instead
				// of throwing here.
				__args [0] = new JniArgumentValue ((nativeObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nativeObject).Handle);
				// GetType() is passed rather than this class, so a managed subclass gets a Java
				// object of its own registered class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", GetType (), __args);
				// The new local reference is handed to this peer before FinishCreateInstance runs,
				// so the peer is already bound to its handle while construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/NativeObject;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until after the JNI call, since only its raw
				// handle was passed and collecting it early could release that reference mid-call.
				global::System.GC.KeepAlive (nativeObject);
			}
		}

		/// <summary>
		/// Cached JNI-callable delegate for getAccuracyCircle; stays null until the handler below
		/// is first requested.
		/// </summary>
		static Delegate? cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; builds the delegate on first use and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate GetGetAccuracyCircleHandler ()
		{
			if (cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_ == null)
				cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccuracyCircle);
			return cb_getAccuracyCircle_GetAccuracyCircle_Lcom_yandex_mapkit_map_CircleMapObject_;
		}

		/// <summary>
		/// Called from Java: native__this is borrowed (DoNotTransfer) because Java still owns it;
		/// the managed AccuracyCircle result goes back as a new local reference, so a managed
		/// override is what Java receives.
		/// </summary>
		static IntPtr n_GetAccuracyCircle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.User_location.Internal.UserLocationViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AccuracyCircle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the accuracy circle map object from Java through a virtual call, so a Java
		/// subclass override of getAccuracyCircle is honoured.
		/// </summary>
		public unsafe virtual global::Com.Yandex.Mapkit.Map.ICircleMapObject? AccuracyCircle {
			[Register ("getAccuracyCircle", "()Lcom/yandex/mapkit/map/CircleMapObject;", "GetGetAccuracyCircleHandler")]
			get {
				const string __id = "getAccuracyCircle.()Lcom/yandex/mapkit/map/CircleMapObject;";
				// The method takes no parameters, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over and release the returned local
				// reference after wrapping it; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICircleMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getArrow, created on first request by GetGetArrowHandler.
		/// </summary>
		static Delegate? cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
		static Delegate GetGetArrowHandler ()
		{
			if (cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArrow);
			return cb_getArrow_GetArrow_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Java-side entry for getArrow; forwards to the managed Arrow property and returns its
		/// value as a fresh local reference.
		/// </summary>
		static IntPtr n_GetArrow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.User_location.Internal.UserLocationViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Arrow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the arrow placemark from Java the same way AccuracyCircle fetches the circle:
		/// virtual call, then wrap and release the local reference.
		/// </summary>
		public unsafe virtual global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? Arrow {
			[Register ("getArrow", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetGetArrowHandler")]
			get {
				const string __id = "getArrow.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isValid; Z in the name marks the Java boolean return type.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Java-side entry for isValid; returns the managed IsValid value directly, since a boolean
		/// needs no reference conversion.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.User_location.Internal.UserLocationViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java isValid; the boolean result comes back by value, so there is no local
		/// reference to release.
		/// </summary>
		public unsafe virtual bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getPin, built once by GetGetPinHandler.
		/// </summary>
		static Delegate? cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
#pragma warning disable 0169
		static Delegate GetGetPinHandler ()
		{
			if (cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_ == null)
				cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPin);
			return cb_getPin_GetPin_Lcom_yandex_mapkit_map_PlacemarkMapObject_;
		}

		/// <summary>
		/// Java-side entry for getPin; forwards to the managed Pin property and hands back a new
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetPin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.User_location.Internal.UserLocationViewBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Pin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the pin placemark from Java through a virtual call and wraps the returned
		/// reference, giving null when Java returns null.
		/// </summary>
		public unsafe virtual global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject? Pin {
			[Register ("getPin", "()Lcom/yandex/mapkit/map/PlacemarkMapObject;", "GetGetPinHandler")]
			get {
				const string __id = "getPin.()Lcom/yandex/mapkit/map/PlacemarkMapObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkMapObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class JNI lookup table built from the Java class name; every member of this class
		/// goes through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/user_location/internal/UserLocationViewBinding", typeof (UserLocationViewBinding));
	}
}
namespace Com.Yandex.Mapkit.Uri {
	/// <summary>
	/// <para>Common class for all Uris. </para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/uri/Uri
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/uri/Uri", DoNotGenerateAcw=true)]
	public class Uri : global::Java.Lang.Object {

		/// <summary>
		/// Shares the single static _members instance across all Uri objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Class handle the runtime uses together with ThresholdType when dispatching virtual
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal access to the raw JNI class handle, identical to ThresholdClass.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java Uri reference; transfer decides whether this peer owns the
		/// reference.
		/// </summary>
		protected Uri (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Uri ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, so the Java object is never created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			// No-argument Java constructor, so no argument buffer is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Uri (string value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns value into a Java string local reference that the constructor call below
			// receives.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// GetType() lets a managed subclass of Uri get a Java object of its own registered
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary Java string in the finally block, so it is released whether
				// or not construction throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for getValue, created on first use.
		/// </summary>
		static Delegate? cb_getValue_GetValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue_GetValue_Ljava_lang_String_ == null)
				cb_getValue_GetValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
			return cb_getValue_GetValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getValue; reads the managed Value property and returns it to Java as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Uri.Uri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the URI string from Java through a virtual call.
		/// </summary>
		public unsafe virtual string? Value {
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI lookup table for the Java Uri class; all Uri members resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/uri/Uri", typeof (Uri));
	}
	/// <summary>
	/// <para>Metadata with uri of the object. </para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/uri/UriObjectMetadata
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/uri/UriObjectMetadata", DoNotGenerateAcw=true)]
	public class UriObjectMetadata : global::Java.Lang.Object {

		/// <summary>
		/// Static Java call, so it needs no instance and uses StaticMethods rather than
		/// InstanceMethods.
		/// </summary>
		public static unsafe string NativeName {
			[Register ("getNativeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNativeName.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// All UriObjectMetadata instances share this one _members object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Class handle paired with ThresholdType for virtual call dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal raw class handle, equal to ThresholdClass.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java metadata object with the given ownership rule.
		/// </summary>
		protected UriObjectMetadata (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UriObjectMetadata ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the handle already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Start, attach handle, finish: the same three-step creation as the other
			// constructors, here with no arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe UriObjectMetadata (global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Uri.Uri> uris)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed uris list into a Java list and holds it as a local reference
			// for the constructor call.
			IntPtr native_uris = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Uri.Uri>.ToLocalJniHandle (uris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uris);
				// Java constructor taking a java.util.List; GetType() keeps subclasses mapped to
				// their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the temporary Java list reference, then keeps uris reachable until the
				// call that used its converted form has returned.
				JNIEnv.DeleteLocalRef (native_uris);
				global::System.GC.KeepAlive (uris);
			}
		}

		/// <summary>
		/// Cached delegate for getUris, created once on request.
		/// </summary>
		static Delegate? cb_getUris_GetUris_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetUrisHandler ()
		{
			if (cb_getUris_GetUris_Ljava_util_List_ == null)
				cb_getUris_GetUris_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUris);
			return cb_getUris_GetUris_Ljava_util_List_;
		}

		/// <summary>
		/// Java-side entry for getUris; converts the managed Uris list into a Java list local
		/// reference for the caller.
		/// </summary>
		static IntPtr n_GetUris (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Uri.UriObjectMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Uri.Uri>.ToLocalJniHandle (__this.Uris);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the URI list from Java through a virtual call and wraps it as a managed IList of
		/// Uri.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Uri.Uri> Uris {
			[Register ("getUris", "()Ljava/util/List;", "GetGetUrisHandler")]
			get {
				const string __id = "getUris.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the local reference; the null-forgiving operator only
				// silences the compiler warning and does no run-time null check.
				return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Uri.Uri>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI lookup table for the Java UriObjectMetadata class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/uri/UriObjectMetadata", typeof (UriObjectMetadata));
	}
}
namespace Com.Yandex.Mapkit.UI {

	/// <summary>
	/// <para>Map overlay.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/ui/Overlay
	/// </java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/ui/Overlay", DoNotGenerateAcw=true)]
	internal class IOverlayInvoker : global::Java.Lang.Object, IOverlay {

		/// <summary>
		/// Every member here resolves against the Java Overlay interface, not against a concrete
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_ui_Overlay; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Interface class handle used as the dispatch threshold for this invoker.
			get { return _members_com_yandex_mapkit_ui_Overlay.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_ui_Overlay.ManagedPeerType; }
		}

		/// <summary>
		/// Static handle of the Java interface, available within this class only.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_ui_Overlay.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps any Java object that implements Overlay; transfer sets whether the invoker owns
		/// the reference.
		/// </summary>
		public IOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for isValid, created on first request.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Java-side entry: finds the managed IOverlay for the Java this and returns its IsValid,
		/// so any managed implementation answers.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.UI.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Abstract invoke dispatches through the interface method, so the implementing
				// Java class's isValid runs.
				var __rm = _members_com_yandex_mapkit_ui_Overlay.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for remove, created on first use.
		/// </summary>
		static Delegate? cb_remove_Remove_V;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove_Remove_V == null)
				cb_remove_Remove_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Remove);
			return cb_remove_Remove_V;
		}

		/// <summary>
		/// Java-side entry for remove; forwards to the managed IOverlay.Remove of the object behind
		/// native__this.
		/// </summary>
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.UI.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java object's remove through the interface method; there are no arguments and
		/// no result.
		/// </summary>
		public unsafe void Remove ()
		{
			const string __id = "remove.()V";
			_members_com_yandex_mapkit_ui_Overlay.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setImage with an image provider and screen rectangle.
		/// </summary>
		static Delegate? cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V;
#pragma warning disable 0169
		static Delegate GetSetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V == null)
				cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_);
			return cb_setImage_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect__V;
		}

		/// <summary>
		/// Java-side entry for setImage: both incoming references are borrowed (DoNotTransfer) and
		/// wrapped before the managed SetImage is called.
		/// </summary>
		static void n_SetImage_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.UI.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the image provider and target screen rectangle to the Java overlay's setImage.
		/// </summary>
		public unsafe void SetImage (global::Com.Yandex.Runtime.Image.ImageProvider p0, global::Com.Yandex.Mapkit.ScreenRect p1)
		{
			const string __id = "setImage.(Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/ScreenRect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument goes to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_ui_Overlay.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed wrappers reachable until Java has used their raw handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for setView with a view provider and screen rectangle.
		/// </summary>
		static Delegate? cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V;
#pragma warning disable 0169
		static Delegate GetSetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_Handler ()
		{
			if (cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V == null)
				cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_);
			return cb_setView_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect__V;
		}

		/// <summary>
		/// Java-side entry for setView; wraps the borrowed view provider and rectangle, then calls
		/// the managed SetView.
		/// </summary>
		static void n_SetView_Lcom_yandex_runtime_ui_view_ViewProvider_Lcom_yandex_mapkit_ScreenRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Yandex.Mapkit.UI.IOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Ui_view.ViewProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a view provider and its screen rectangle to the Java overlay's setView.
		/// </summary>
		public unsafe void SetView (global::Com.Yandex.Runtime.Ui_view.ViewProvider p0, global::Com.Yandex.Mapkit.ScreenRect p1)
		{
			const string __id = "setView.(Lcom/yandex/runtime/ui_view/ViewProvider;Lcom/yandex/mapkit/ScreenRect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become null Java references.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_yandex_mapkit_ui_Overlay.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds both arguments alive until the JNI call returns, since only their handles
				// were passed.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// JNI lookup table keyed on the Overlay interface name but registered with the invoker as
		/// its managed type.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_ui_Overlay = new XAPeerMembers ("com/yandex/mapkit/ui/Overlay", typeof (IOverlayInvoker));
	}

}

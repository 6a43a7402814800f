/*
 * Wraps a Java object that implements the SublayerManager interface so managed code can call it as
 * an ISublayerManager. The constructor first checks the handle's Java type, then keeps a global
 * reference to the object's own runtime class. Each member looks up its Java method ID against
 * that class on first use, caches it in a per-instance field, and calls through JNI with its
 * arguments packed into a stack array. String arguments become temporary Java strings that are
 * released after the call, and returned objects are wrapped so that they own the returned local
 * reference. Next to each member is a static n_ method with a lazily built delegate that runs the
 * same operation the other way, from a Java caller into a managed ISublayerManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map
{
	/// <summary>
	/// Registered under the Java interface name with DoNotGenerateAcw, so it binds to the existing
	/// Java type and no new Java class is generated for it; being internal, it is reached through
	/// GetObject or the handle constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/SublayerManager", DoNotGenerateAcw=true)]
	internal class ISublayerManagerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ISublayerManager {
		/// <summary>
		/// Class reference of the SublayerManager interface itself, read from _members. Validate
		/// tests handles against this, while class_ref below holds the concrete class of the
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class stored in class_ref rather than the interface class
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance, created in the constructor and deleted in
		/// Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface; the transfer argument
		/// decides whether the returned wrapper takes over the handle.
		/// </summary>
		public static new global::Com.Yandex.Mapkit.Map.ISublayerManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, before the handle is stored, so a handle of the
		/// wrong Java type throws InvalidCastException naming both the actual class and the
		/// expected interface and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.mapkit.map.SublayerManager"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal and zeroes the field, so a
		/// second Dispose skips DeleteGlobalRef instead of deleting the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor stores the validated handle first, so Handle is set when the class
		/// is fetched; the local class reference is promoted to a global one, which stays valid
		/// beyond the current JNI frame, and the local one is then deleted so it does not occupy
		/// the local reference table.
		/// </summary>
		public ISublayerManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and then reused from this static field; the n_IsValid method it
		/// wraps is the entry point for Java calling isValid on a managed implementation.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Looks up the managed peer for the Java this reference without taking ownership of it,
		/// then reads IsValid from that peer.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache where zero means not yet looked up; a JNI method ID stays valid while
		/// its class is loaded, so one lookup per instance serves all later calls.
		/// </summary>
		IntPtr id_isValid;
		public unsafe bool IsValid {
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// The signature ()Z means no arguments and a Java boolean result, which comes back
				// as a plain bool with no reference to release.
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		static Delegate cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
#pragma warning disable 0169
		static Delegate GetAppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			if (cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		/// <summary>
		/// Java-to-managed path: the string and the feature type arrive as borrowed references
		/// (DoNotTransfer) and are not released here, and the ISublayer result is handed back to
		/// Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_AppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendSublayer (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		public unsafe global::Com.Yandex.Mapkit.Map.ISublayer AppendSublayer (string? p0, global::Com.Yandex.Mapkit.Map.SublayerFeatureType? p1)
		{
			if (id_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == IntPtr.Zero)
				id_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNIEnv.GetMethodID (class_ref, "appendSublayer", "(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;");
			// NewString makes a local Java string that lives only for this call; it is deleted
			// below once the result has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null feature type goes across as a zero handle, that is a Java null; otherwise the
			// wrapper's existing handle is passed and no extra reference is made for it.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef makes the returned wrapper the owner of the local reference from
			// CallObjectMethod, so that reference needs no separate delete.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (JNIEnv.CallObjectMethod (Handle, id_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleted only after CallObjectMethod has returned, because the Java method reads the
			// string during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_findFirstOf_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFindFirstOf_Ljava_lang_String_Handler ()
		{
			if (cb_findFirstOf_Ljava_lang_String_ == null)
				cb_findFirstOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirstOf_Ljava_lang_String_);
			return cb_findFirstOf_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the one-argument overload: the Java string is copied into a
		/// managed string and the Integer result goes back as a local handle.
		/// </summary>
		static IntPtr n_FindFirstOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindFirstOf (p0));
		}
#pragma warning restore 0169

		IntPtr id_findFirstOf_Ljava_lang_String_;
		/// <summary>
		/// Returns a Java Integer object rather than a C# int, matching the Ljava/lang/Integer;
		/// return type in the signature, so callers get an object to unbox and not a plain number.
		/// </summary>
		public unsafe global::Java.Lang.Integer FindFirstOf (string? p0)
		{
			if (id_findFirstOf_Ljava_lang_String_ == IntPtr.Zero)
				id_findFirstOf_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "findFirstOf", "(Ljava/lang/String;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_findFirstOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
#pragma warning disable 0169
		static Delegate GetFindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			if (cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		static IntPtr n_FindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FindFirstOf (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		/// <summary>
		/// Same steps as the one-argument overload with a SublayerFeatureType added as second
		/// argument; the two overloads differ only by JNI signature and keep separate ID caches.
		/// </summary>
		public unsafe global::Java.Lang.Integer FindFirstOf (string? p0, global::Com.Yandex.Mapkit.Map.SublayerFeatureType? p1)
		{
			if (id_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == IntPtr.Zero)
				id_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNIEnv.GetMethodID (class_ref, "findFirstOf", "(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Ljava/lang/Integer;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so only the this reference needs resolving.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		IntPtr id_get_I;
		/// <summary>
		/// Only an int is packed, so no local reference is created and nothing is deleted after the
		/// call; the returned Sublayer wrapper owns the result's local reference.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.ISublayer Get (int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/yandex/mapkit/map/Sublayer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (JNIEnv.CallObjectMethod (Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
#pragma warning disable 0169
		static Delegate GetInsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			if (cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_InsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		/// <summary>
		/// Parameters follow the Java signature order, an int, then a string, then a feature type,
		/// which is also the order of the Func delegate type built above; the two must agree for
		/// the JNI arguments to be read correctly.
		/// </summary>
		static IntPtr n_InsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertSublayerAfter (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		/// <summary>
		/// Packs three JValues in signature order: the int unchanged, the new Java string, and the
		/// feature type handle or zero for null; only the string's local reference is released
		/// afterwards.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.ISublayer InsertSublayerAfter (int p0, string? p1, global::Com.Yandex.Mapkit.Map.SublayerFeatureType? p2)
		{
			if (id_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == IntPtr.Zero)
				id_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNIEnv.GetMethodID (class_ref, "insertSublayerAfter", "(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (JNIEnv.CallObjectMethod (Handle, id_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
#pragma warning disable 0169
		static Delegate GetInsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			if (cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_InsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		static IntPtr n_InsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InsertSublayerBefore (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		/// <summary>
		/// Mirrors InsertSublayerAfter except for the Java method name insertSublayerBefore; both
		/// use the same signature but keep separate ID caches.
		/// </summary>
		public unsafe global::Com.Yandex.Mapkit.Map.ISublayer InsertSublayerBefore (int p0, string? p1, global::Com.Yandex.Mapkit.Map.SublayerFeatureType? p2)
		{
			if (id_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == IntPtr.Zero)
				id_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNIEnv.GetMethodID (class_ref, "insertSublayerBefore", "(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (JNIEnv.CallObjectMethod (Handle, id_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		static Delegate cb_moveAfter_II;
#pragma warning disable 0169
		static Delegate GetMoveAfter_IIHandler ()
		{
			if (cb_moveAfter_II == null)
				cb_moveAfter_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MoveAfter_II);
			return cb_moveAfter_II;
		}

		/// <summary>
		/// Void callback: both ints are forwarded unchanged and nothing is returned to Java.
		/// </summary>
		static void n_MoveAfter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveAfter (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveAfter_II;
		/// <summary>
		/// Both ints travel as JValue primitives in declaration order; with no object arguments
		/// there is no reference to release after CallVoidMethod.
		/// </summary>
		public unsafe void MoveAfter (int p0, int p1)
		{
			if (id_moveAfter_II == IntPtr.Zero)
				id_moveAfter_II = JNIEnv.GetMethodID (class_ref, "moveAfter", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_moveAfter_II, __args);
		}

		static Delegate cb_moveBefore_II;
#pragma warning disable 0169
		static Delegate GetMoveBefore_IIHandler ()
		{
			if (cb_moveBefore_II == null)
				cb_moveBefore_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MoveBefore_II);
			return cb_moveBefore_II;
		}

		static void n_MoveBefore_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveBefore (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveBefore_II;
		/// <summary>
		/// Same shape as MoveAfter, differing only in the Java method name moveBefore.
		/// </summary>
		public unsafe void MoveBefore (int p0, int p1)
		{
			if (id_moveBefore_II == IntPtr.Zero)
				id_moveBefore_II = JNIEnv.GetMethodID (class_ref, "moveBefore", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_moveBefore_II, __args);
		}

		static Delegate cb_moveToEnd_I;
#pragma warning disable 0169
		static Delegate GetMoveToEnd_IHandler ()
		{
			if (cb_moveToEnd_I == null)
				cb_moveToEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MoveToEnd_I);
			return cb_moveToEnd_I;
		}

		static void n_MoveToEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveToEnd (p0);
		}
#pragma warning restore 0169

		IntPtr id_moveToEnd_I;
		/// <summary>
		/// One int argument and a void result; Remove below follows the same pattern with a
		/// different Java method name.
		/// </summary>
		public unsafe void MoveToEnd (int p0)
		{
			if (id_moveToEnd_I == IntPtr.Zero)
				id_moveToEnd_I = JNIEnv.GetMethodID (class_ref, "moveToEnd", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_moveToEnd_I, __args);
		}

		static Delegate cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Remove_I);
			return cb_remove_I;
		}

		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_I;
		public unsafe void Remove (int p0)
		{
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_remove_I, __args);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.ISublayerManager __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayerManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			return JNIEnv.CallIntMethod (Handle, id_size);
		}

		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this single static instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/yandex/mapkit/map/SublayerManager", typeof (ISublayerManagerInvoker));
	}
}

/*
 * Binds a Java sublayer manager so managed code can call it and managed subclasses can override
 * it. Calls run both ways: each public virtual method packs its arguments into a stack array and
 * invokes the Java method named by a name-plus-JNI-signature id through _members. Each static n_
 * method is the entry Java uses to reach a managed override; it resolves the peer and calls the
 * virtual member. The Register attribute names a Get...Handler that lazily builds and caches the
 * n_ method's delegate in a static cb_ field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']"
	[Register ("com/yandex/mapkit/map/internal/SublayerManagerBinding", DoNotGenerateAcw=true)]
	public class SublayerManagerBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.ISublayerManager
	{

		/// <summary>
		/// Each field caches the delegate built once by its Get...Handler; a static field lets one
		/// delegate serve every registration and keeps it reachable while Java holds its native
		/// entry point.
		/// </summary>
		static Delegate cb_isValid;
		static Delegate cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		static Delegate cb_findFirstOf_Ljava_lang_String_;
		static Delegate cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		static Delegate cb_get_I;
		static Delegate cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		static Delegate cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		static Delegate cb_moveAfter_II;
		static Delegate cb_moveBefore_II;
		static Delegate cb_moveToEnd_I;
		static Delegate cb_remove_I;
		static Delegate cb_size;

		/// <summary>
		/// Ties this class to its Java counterpart by class name; every instance call and the class
		/// handle below resolve through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/SublayerManagerBinding", typeof (SublayerManagerBinding));

		/// <summary>
		/// Handle of the Java class; new hides the inherited member of the same name so this
		/// returns this binding's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the Java.Lang.Object base which Java class and managed
		/// type this binding represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer tells whether the wrapper takes
		/// ownership of the handle, and being protected lets managed subclasses pass the same pair
		/// through.
		/// </summary>
		protected SublayerManagerBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate GetIsValidHandler ()
		{
			// Built on first request only; later calls return the cached delegate.
			// JNINativeWrapper.CreateDelegate wraps n_IsValid into a delegate suitable for
			// registration as a JNI native method.
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java enters here with its JNIEnv pointer and the Java object; DoNotTransfer leaves that
		/// reference owned by the caller, and the call goes to the virtual IsValid so a managed
		/// override answers.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// "()Z" is the JNI signature of a method with no parameters returning boolean; a
				// null argument pointer matches the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
			}
		}

		static Delegate GetAppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			// The delegate shape mirrors the JNI signature: JNIEnv and this, then one IntPtr per
			// object parameter (String and feature type), and an IntPtr for the returned Sublayer
			// reference.
			if (cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_appendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		static IntPtr n_AppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both incoming references stay owned by Java (DoNotTransfer); only the managed string
			// and wrapper are produced here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.ISublayer __ret = __this.AppendSublayer (p0, p1);
			// The returned sublayer is handed back as a new local reference, which becomes the
			// Java caller's once this native method returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='appendSublayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("appendSublayer", "(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", "GetAppendSublayer_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.ISublayer AppendSublayer (string p0, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1)
		{
			// native_p0 is a local reference owned by this method, so the finally block deletes it
			// on every path, including when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null feature type is sent as a null JNI reference; otherwise the peer's
				// existing handle is passed without creating a new reference, so nothing extra
				// needs deleting.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("appendSublayer.(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper; a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetFindFirstOf_Ljava_lang_String_Handler ()
		{
			if (cb_findFirstOf_Ljava_lang_String_ == null)
				cb_findFirstOf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirstOf_Ljava_lang_String_);
			return cb_findFirstOf_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for the one-argument findFirstOf; it maps to the managed overload taking only a
		/// string, while the two-argument form has its own entry point and cached delegate, told
		/// apart by the JNI signature in the names.
		/// </summary>
		static IntPtr n_FindFirstOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Integer is a reference type, so a null result passes through ToLocalJniHandle as a
			// null handle.
			global::Java.Lang.Integer __ret = __this.FindFirstOf (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='findFirstOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("findFirstOf", "(Ljava/lang/String;)Ljava/lang/Integer;", "GetFindFirstOf_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Integer FindFirstOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The id selects the overload by signature:
				// (Ljava/lang/String;)Ljava/lang/Integer; takes one String and returns a boxed
				// Integer, not a primitive int.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findFirstOf.(Ljava/lang/String;)Ljava/lang/Integer;", this, __args);
				// The result stays a Java.Lang.Integer, so callers must check for null before
				// unboxing, because a null Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetFindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			// Kept in a separate field from the one-argument overload's delegate, since each JNI
			// signature is registered as its own native method.
			if (cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_FindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_findFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		static IntPtr n_FindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer __ret = __this.FindFirstOf (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='findFirstOf' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("findFirstOf", "(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Ljava/lang/Integer;", "GetFindFirstOf_Ljava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler")]
		public virtual unsafe global::Java.Lang.Integer FindFirstOf (string p0, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p1)
		{
			// Converts the name first; if this or any later step throws, the finally block still
			// deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Same null rule as AppendSublayer: no feature type means a null JNI argument to
				// the Java overload.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findFirstOf.(Ljava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Ljava/lang/Integer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGet_IHandler ()
		{
			// Primitive ints cross JNI unchanged, so the delegate takes a plain int index between
			// the env and this pointers.
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Java passes the index as a JNI int; the managed Get override receives it unchanged.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.ISublayer __ret = __this.Get (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lcom/yandex/mapkit/map/Sublayer;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.ISublayer Get (int p0)
		{
			const string __id = "get.(I)Lcom/yandex/mapkit/map/Sublayer;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// p0 is forwarded as given, with no check here; the sublayer comes back as a wrapped
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetInsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			// Before and after insert share the delegate shape Func<IntPtr, IntPtr, int, IntPtr,
			// IntPtr, IntPtr>: env, this, the int position, the string and feature type
			// references, and the returned Sublayer reference.
			if (cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_InsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_insertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		/// <summary>
		/// Only the reference arguments need converting; p0 arrives as an int and is passed on
		/// unchanged.
		/// </summary>
		static IntPtr n_InsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.ISublayer __ret = __this.InsertSublayerAfter (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='insertSublayerAfter' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("insertSublayerAfter", "(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", "GetInsertSublayerAfter_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.ISublayer InsertSublayerAfter (int p0, string p1, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Argument slots follow the Java parameter order (int, String, feature type);
				// swapping them would misalign with the signature in the id.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("insertSublayerAfter.(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the string reference is not leaked when insertSublayerAfter
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetInsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler ()
		{
			if (cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ == null)
				cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_InsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_);
			return cb_insertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_;
		}

		/// <summary>
		/// Same conversion as the after variant; only the Java method name and the managed target
		/// differ.
		/// </summary>
		static IntPtr n_InsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Yandex.Mapkit.Map.ISublayer __ret = __this.InsertSublayerBefore (p0, p1, p2);
			// Returns the sublayer as a new local reference for Java, as the other
			// sublayer-returning entry points do.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='insertSublayerBefore' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.yandex.mapkit.map.SublayerFeatureType']]"
		[Register ("insertSublayerBefore", "(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", "GetInsertSublayerBefore_ILjava_lang_String_Lcom_yandex_mapkit_map_SublayerFeatureType_Handler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Map.ISublayer InsertSublayerBefore (int p0, string p1, global::Com.Yandex.Mapkit.Map.SublayerFeatureType p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("insertSublayerBefore.(ILjava/lang/String;Lcom/yandex/mapkit/map/SublayerFeatureType;)Lcom/yandex/mapkit/map/Sublayer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ISublayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetMoveAfter_IIHandler ()
		{
			// Void Java methods get Action delegates rather than Func: (II)V takes two ints and
			// returns nothing.
			if (cb_moveAfter_II == null)
				cb_moveAfter_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MoveAfter_II);
			return cb_moveAfter_II;
		}

		/// <summary>
		/// Both indices arrive as plain ints and are passed on; with no references involved there
		/// is nothing to convert or release.
		/// </summary>
		static void n_MoveAfter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveAfter (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='moveAfter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveAfter", "(II)V", "GetMoveAfter_IIHandler")]
		public virtual unsafe void MoveAfter (int p0, int p1)
		{
			const string __id = "moveAfter.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// With only primitive arguments there is no local reference to delete, so no
			// try/finally is needed around the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetMoveBefore_IIHandler ()
		{
			if (cb_moveBefore_II == null)
				cb_moveBefore_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MoveBefore_II);
			return cb_moveBefore_II;
		}

		static void n_MoveBefore_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveBefore (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='moveBefore' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("moveBefore", "(II)V", "GetMoveBefore_IIHandler")]
		public virtual unsafe void MoveBefore (int p0, int p1)
		{
			const string __id = "moveBefore.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Mirrors MoveAfter with only the id changed; the argument order p0 then p1 must match
			// the Java parameter order.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetMoveToEnd_IHandler ()
		{
			// (I)V means one int argument and no result, hence the three-parameter Action.
			if (cb_moveToEnd_I == null)
				cb_moveToEnd_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_MoveToEnd_I);
			return cb_moveToEnd_I;
		}

		static void n_MoveToEnd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveToEnd (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='moveToEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("moveToEnd", "(I)V", "GetMoveToEnd_IHandler")]
		public virtual unsafe void MoveToEnd (int p0)
		{
			// The name in the id must match the Java method exactly; a mismatch fails at method
			// lookup when called, not at compile time.
			const string __id = "moveToEnd.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Remove_I);
			return cb_remove_I;
		}

		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java calls land here for remove; the index is forwarded to the virtual Remove so an
			// override can act on it.
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("remove", "(I)V", "GetRemove_IHandler")]
		public virtual unsafe void Remove (int p0)
		{
			const string __id = "remove.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Removal is addressed by position only, the same as Get and the move methods.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSizeHandler ()
		{
			// Func<IntPtr, IntPtr, int> takes env and this and returns the int count, matching
			// ()I.
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.SublayerManagerBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed count goes straight back to Java as a primitive int, with no reference
			// handling.
			return __this.Size ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='SublayerManagerBinding']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
		}

	}
}

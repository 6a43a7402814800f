/*
 * Bridges the Java TypeDictionary interface: a map from Java classes to objects, plus lookup of
 * one item by class. Managed calls go out through the shared member table and copy the returned
 * Java map into a Hashtable; Java calls come in through cached delegates to the n_ methods, which
 * turn the managed result back into a JNI reference. Maps are copied in both directions, so
 * neither side sees later changes made by the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime {
	[global::Android.Runtime.Register ("com/yandex/runtime/TypeDictionary", DoNotGenerateAcw=true)]
	internal class ITypeDictionaryInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.ITypeDictionary {
		static readonly JniPeerMembers _members_com_yandex_runtime_TypeDictionary = new XAPeerMembers ("com/yandex/runtime/TypeDictionary", typeof (ITypeDictionaryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_TypeDictionary; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_TypeDictionary.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_TypeDictionary.ManagedPeerType; }
		}

		public ITypeDictionaryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getAllItems_GetAllItems_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that routes Java's getAllItems to n_GetAllItems.
		/// </summary>
		static Delegate GetGetAllItemsHandler ()
		{
			if (cb_getAllItems_GetAllItems_Ljava_util_Map_ is null)
				cb_getAllItems_GetAllItems_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllItems);
			return cb_getAllItems_GetAllItems_Ljava_util_Map_;
		}

		/// <summary>
		/// A Java call on a managed implementation lands here; the managed map becomes a Java map
		/// returned as a local reference.
		/// </summary>
		static IntPtr n_GetAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.ITypeDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.ITypeDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __items = __this.AllItems;
			// A null managed map becomes a null Java reference rather than an empty map.
			if (__items == null)
				return IntPtr.Zero;
			// The map is untyped, so its entries go to Java through the generic JavaDictionary.
			var __d = new global::System.Collections.Generic.Dictionary<object, object> ();
			// Walks the untyped map as DictionaryEntry pairs; a later entry with an equal key
			// would overwrite the earlier one in __d.
			foreach (global::System.Collections.DictionaryEntry __e in __items)
				__d [__e.Key] = __e.Value!;
			return global::Android.Runtime.JavaDictionary<object, object>.ToLocalJniHandle (__d);
		}
#pragma warning restore 0169

		/// <summary>
		/// Never returns null: an empty Hashtable comes back when the Java map reference is null.
		/// </summary>
		public unsafe global::System.Collections.IDictionary AllItems {
			get {
				const string __id = "getAllItems.()Ljava/util/Map;";
				var __rm = _members_com_yandex_runtime_TypeDictionary.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Keys are Java classes and values Java objects; they are copied into an untyped map.
				var __d = global::Android.Runtime.JavaDictionary<global::Java.Lang.Object, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// For a Java map with two entries, this loop puts two Java.Lang.Object key and
				// value pairs into __ret.
				var __ret = new global::System.Collections.Hashtable ();
				if (__d != null)
					foreach (var __kv in __d)
						__ret [__kv.Key] = __kv.Value;
				return __ret;
			}
		}

		static Delegate? cb_getItem_GetItem_Ljava_lang_Class__Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetItem_Ljava_lang_Class_Handler ()
		{
			if (cb_getItem_GetItem_Ljava_lang_Class__Ljava_lang_Object_ is null)
				cb_getItem_GetItem_Ljava_lang_Class__Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItem_Ljava_lang_Class_);
			return cb_getItem_GetItem_Ljava_lang_Class__Ljava_lang_Object_;
		}

		/// <summary>
		/// itemClass is wrapped with DoNotTransfer because the reference still belongs to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetItem_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemClass)
		{
			global::Com.Yandex.Runtime.ITypeDictionary __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.ITypeDictionary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var itemClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_itemClass, JniHandleOwnership.DoNotTransfer);
			// A null result from GetItem becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetItem (itemClass!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the class as the single JNI argument and wraps whatever Java returns as a
		/// Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? GetItem (global::Java.Lang.Class itemClass)
		{
			const string __id = "getItem.(Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null itemClass is sent as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue ((itemClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemClass).Handle);
				var __rm = _members_com_yandex_runtime_TypeDictionary.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the wrapper alive until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (itemClass);
			}
		}
	}
}

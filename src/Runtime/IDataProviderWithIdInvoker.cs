/*
 * Lets managed code call a Java object that implements DataProviderWithId, and lets Java call a
 * managed implementation of the same interface. Outgoing calls (Load, ProviderId) look up the Java
 * method by name and signature in the shared member table and convert the returned JNI reference
 * to a managed byte array or string. Incoming calls arrive at the static n_ methods through
 * delegates built lazily by the Get...Handler methods and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime {
	[global::Android.Runtime.Register ("com/yandex/runtime/DataProviderWithId", DoNotGenerateAcw=true)]
	internal class IDataProviderWithIdInvoker : global::Java.Lang.Object, global::Com.Yandex.Runtime.IDataProviderWithId {
		/// <summary>
		/// Keyed by the Java interface name; InvokeAbstractObjectMethod resolves methods on this
		/// class by "name.signature" ids such as "load.()[B".
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_runtime_DataProviderWithId = new XAPeerMembers ("com/yandex/runtime/DataProviderWithId", typeof (IDataProviderWithIdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_runtime_DataProviderWithId; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_runtime_DataProviderWithId.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_runtime_DataProviderWithId.ManagedPeerType; }
		}

		public IDataProviderWithIdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_load_Load_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and keeps it in a static field so the JNI registration keeps
		/// pointing at a live delegate.
		/// </summary>
		static Delegate GetLoadHandler ()
		{
			if (cb_load_Load_arrayB is null)
				cb_load_Load_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Load);
			return cb_load_Load_arrayB;
		}

		/// <summary>
		/// Java calls this with its own reference as native__this; DoNotTransfer leaves that
		/// reference owned by Java while the managed object is found.
		/// </summary>
		static IntPtr n_Load (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.IDataProviderWithId __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IDataProviderWithId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte array is copied into a new Java byte array and returned as a JNI
			// reference.
			return JNIEnv.NewArray (__this.Load ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The ()[B signature means no arguments and a Java byte array result.
		/// </summary>
		public unsafe byte[]? Load ()
		{
			const string __id = "load.()[B";
			var __rm = _members_com_yandex_runtime_DataProviderWithId.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets the conversion release the local reference after copying the
			// bytes into a managed array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_providerId_ProviderId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProviderIdHandler ()
		{
			if (cb_providerId_ProviderId_Ljava_lang_String_ is null)
				cb_providerId_ProviderId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ProviderId);
			return cb_providerId_ProviderId_Ljava_lang_String_;
		}

		static IntPtr n_ProviderId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.IDataProviderWithId __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.IDataProviderWithId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProviderId ());
		}
#pragma warning restore 0169

		public unsafe string ProviderId ()
		{
			const string __id = "providerId.()Ljava/lang/String;";
			var __rm = _members_com_yandex_runtime_DataProviderWithId.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The null-forgiving operator only silences the compiler; a null Java string is not
			// checked here.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}

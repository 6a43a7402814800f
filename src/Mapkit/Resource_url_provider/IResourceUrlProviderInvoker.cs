/*
 * Lets managed code call formatUrl on a Java resource URL provider, and lets Java call a managed
 * implementation of the same method. Outgoing calls turn the C# string into a Java string local
 * reference, invoke the method, and turn the returned Java string back into a C# string. The
 * incoming path does the reverse in n_FormatUrl_..., reading the Java argument as a C# string and
 * returning the managed result as a new Java string.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Resource_url_provider {
	[global::Android.Runtime.Register ("com/yandex/mapkit/resource_url_provider/ResourceUrlProvider", DoNotGenerateAcw=true)]
	internal class IResourceUrlProviderInvoker : global::Java.Lang.Object, IResourceUrlProvider {
		static readonly JniPeerMembers _members_com_yandex_mapkit_resource_url_provider_ResourceUrlProvider = new XAPeerMembers ("com/yandex/mapkit/resource_url_provider/ResourceUrlProvider", typeof (IResourceUrlProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_resource_url_provider_ResourceUrlProvider.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_resource_url_provider_ResourceUrlProvider; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_resource_url_provider_ResourceUrlProvider.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_resource_url_provider_ResourceUrlProvider.ManagedPeerType; }
		}

		public IResourceUrlProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_formatUrl_FormatUrl_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it for every later call.
		/// </summary>
		static Delegate GetFormatUrl_Ljava_lang_String_Handler ()
		{
			if (cb_formatUrl_FormatUrl_Ljava_lang_String__Ljava_lang_String_ == null)
				cb_formatUrl_FormatUrl_Ljava_lang_String__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatUrl_Ljava_lang_String_);
			return cb_formatUrl_FormatUrl_Ljava_lang_String__Ljava_lang_String_;
		}

		static IntPtr n_FormatUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Resource_url_provider.IResourceUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Resource_url_provider.IResourceUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the Java string without taking ownership of the caller's
			// reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a newly created Java string handle.
			return JNIEnv.NewString (__this.FormatUrl (p0));
		}
#pragma warning restore 0169

		public unsafe string FormatUrl (string p0)
		{
			// One java.lang.String argument and a java.lang.String return value.
			const string __id = "formatUrl.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_yandex_mapkit_resource_url_provider_ResourceUrlProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes the conversion take ownership of the returned local
				// reference, so it is released once the C# string is built.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the local reference created for the
				// argument is always deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}

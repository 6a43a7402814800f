/*
 * Bridges the ImageUrlProvider interface in both directions. Managed callers use FormatUrl, which
 * passes the descriptor's handle to the Java formatUrl method and turns the returned Java string
 * into a .NET string. Java callers of a managed implementation arrive through the delegate from
 * the Get...Handler method, which wraps the static n_FormatUrl callback; that callback resolves
 * the peers, calls FormatUrl on the managed object and returns a new Java string.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Images {
	[global::Android.Runtime.Register ("com/yandex/mapkit/images/ImageUrlProvider", DoNotGenerateAcw=true)]
	internal class IImageUrlProviderInvoker : global::Java.Lang.Object, IImageUrlProvider {
		static readonly JniPeerMembers _members_com_yandex_mapkit_images_ImageUrlProvider = new XAPeerMembers ("com/yandex/mapkit/images/ImageUrlProvider", typeof (IImageUrlProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_images_ImageUrlProvider.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_images_ImageUrlProvider; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_images_ImageUrlProvider.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_images_ImageUrlProvider.ManagedPeerType; }
		}

		public IImageUrlProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Null until the handler getter first runs; afterwards holds the one delegate reused for
		/// every call from Java.
		/// </summary>
		static Delegate? cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor_Handler ()
		{
			if (cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor__Ljava_lang_String_ == null)
				cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor__Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor_);
			return cb_formatUrl_FormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor__Ljava_lang_String_;
		}

		static IntPtr n_FormatUrl_Lcom_yandex_mapkit_images_ImageDataDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the JNI references belong to the Java caller, so the peers must not
			// release them.
			global::Com.Yandex.Mapkit.Images.IImageUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Images.IImageUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Images.ImageDataDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new JNI string reference created from the managed
			// return value.
			return JNIEnv.NewString (__this.FormatUrl (p0));
		}
#pragma warning restore 0169

		public unsafe string FormatUrl (global::Com.Yandex.Mapkit.Images.ImageDataDescriptor p0)
		{
			const string __id = "formatUrl.(Lcom/yandex/mapkit/images/ImageDataDescriptor;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members_com_yandex_mapkit_images_ImageUrlProvider.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef makes the conversion release the local reference returned by
				// the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while in use.
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Lets managed code call the id and bitmap getters on a Java object that is known only through the
 * abstract ImageProvider type. Each getter calls the Java method through JNI and converts the
 * returned local reference with TransferLocalRef, so the converter takes ownership of that
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Runtime.Image;

[global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/image/ImageProvider", DoNotGenerateAcw=true)]
internal class ImageProviderInvoker : ImageProvider {
    public ImageProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;
    protected override Type ThresholdType => _members.ManagedPeerType;

    public override unsafe string Id {
        [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
        get {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null);
            // The Java string is copied into a managed string, and then its local reference is
            // released.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    public override unsafe global::Android.Graphics.Bitmap Image {
        [Register ("getImage", "()Landroid/graphics/Bitmap;", "GetGetImageHandler")]
        get {
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getImage.()Landroid/graphics/Bitmap;", this, null);
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// The shared lookup table for this Java class name. Both getters and ThresholdType resolve
    /// through it.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/image/ImageProvider", typeof (ImageProviderInvoker));
}

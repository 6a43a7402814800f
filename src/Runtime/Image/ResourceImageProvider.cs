/*
 * Exposes the static Java factories that build an ImageProvider from a resource id, plus a
 * no-argument constructor that creates a matching Java object. Each factory converts the id to a
 * Java string and places it in a stack-allocated JNI argument array. It then invokes the static
 * method and wraps the returned reference as a managed ImageProvider. The temporary Java string is
 * deleted in a finally block whether or not the call throws. All JNI lookups go through the single
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Image;

[global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/image/ResourceImageProvider", DoNotGenerateAcw=true)]
public partial class ResourceImageProvider : global::Java.Lang.Object {
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected ResourceImageProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.runtime.image']/class[@name='ResourceImageProvider']/constructor[@name='ResourceImageProvider' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe ResourceImageProvider () : base (
		global::System.IntPtr.Zero,
		(global::Android.Runtime.JniHandleOwnership)global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already attached, no new Java object is created.
		if (Handle != global::System.IntPtr.Zero) {
			return;
		}

		try {
			// Creation takes three steps in order. The start step allocates the Java object for
			// the runtime type, SetHandle binds it to this wrapper, and the finish step runs the
			// "()V" constructor. This order ensures the managed peer exists before the Java
			// constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.image']/class[@name='ResourceImageProvider']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("create", "(Ljava/lang/String;)Lcom/yandex/runtime/image/ImageProvider;", "")]
	public static unsafe global::Com.Yandex.Runtime.Image.ImageProvider Create (string? resourceId)
	{
		// A null resourceId gives a null Java reference, so Java receives null.
		IntPtr native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_resourceId);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lcom/yandex/runtime/image/ImageProvider;", __args);
			// The local reference returned by the call is handed to the wrapper, which takes
			// ownership of it.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// KeepAlive keeps the managed string reachable until the call returns. DeleteLocalRef
			// frees the Java copy even when the call throws.
			global::System.GC.KeepAlive (resourceId);
			JNIEnv.DeleteLocalRef (native_resourceId);
		}
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.image']/class[@name='ResourceImageProvider']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute ("create", "(Ljava/lang/String;Z)Lcom/yandex/runtime/image/ImageProvider;", "")]
	public static unsafe global::Com.Yandex.Runtime.Image.ImageProvider? Create (string? resourceId, bool cacheable)
	{
		// Follows the same flow as the one-argument overload, but passes cacheable as a second JNI
		// argument of Java boolean type.
		IntPtr native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_resourceId);
			__args [1] = new JniArgumentValue (cacheable);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;Z)Lcom/yandex/runtime/image/ImageProvider;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (resourceId);
			JNIEnv.DeleteLocalRef (native_resourceId);
		}
	}

	/// <summary>
	/// Binds this wrapper to its Java class name. class_ref, ThresholdClass, the constructor and
	/// both factories all resolve through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/image/ResourceImageProvider", typeof (ResourceImageProvider));
}

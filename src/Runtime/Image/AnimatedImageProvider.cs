/*
 * Abstract base for managed classes that Java can ask for an id and an image. Java calls getId or
 * getImage on the Java peer of a managed subclass; the runtime finds the connector named in each
 * Register attribute (GetGetIdHandler, GetGetImageHandler), which returns a cached delegate to the
 * matching n_ method. That method finds the managed object, reads the abstract property the
 * subclass overrides and converts the value into a JNI reference for Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Image;

[global::Android.Runtime.Register ("com/yandex/runtime/image/AnimatedImageProvider", DoNotGenerateAcw=true)]
public abstract class AnimatedImageProvider : global::Java.Lang.Object
{
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; subclasses pass it through when the runtime creates their
	/// peer.
	/// </summary>
	protected AnimatedImageProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the delegate for getId once built, so every later registration reuses the same
	/// instance.
	/// </summary>
	static Delegate? cb_getId_GetId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId_GetId_Ljava_lang_String_ == null)
			cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_getId_GetId_Ljava_lang_String_;
	}

	/// <summary>
	/// native__this is the Java peer; DoNotTransfer leaves that reference with Java while the
	/// managed subclass instance is found.
	/// </summary>
	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Runtime.Image.AnimatedImageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string is copied into a new Java string returned as a local reference.
		return JNIEnv.NewString (__this.Id);
	}
#pragma warning restore 0169

	/// <summary>
	/// Subclasses supply the id; the Register attribute is what ties this getter to Java's getId.
	/// </summary>
	public abstract string Id {
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get;
	}

	static Delegate? cb_getImage_GetImage_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetImageHandler ()
	{
		if (cb_getImage_GetImage_Ljava_lang_Object_ == null)
			cb_getImage_GetImage_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
		return cb_getImage_GetImage_Ljava_lang_Object_;
	}

	static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Runtime.Image.AnimatedImageProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Any Java object is allowed here, unlike ImageProvider, which requires a Bitmap.
		return JNIEnv.ToLocalJniHandle (__this.Image);
	}
#pragma warning restore 0169

	/// <summary>
	/// The ()Ljava/lang/Object; signature means Java receives this as a plain Object.
	/// </summary>
	public abstract global::Java.Lang.Object Image {
		[Register ("getImage", "()Ljava/lang/Object;", "GetGetImageHandler")]
		get;
	}

	/// <summary>
	/// The member table for the registered Java class, shared by all subclasses.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/image/AnimatedImageProvider", typeof (AnimatedImageProvider));
}

/*
 * Exposes a Java image data descriptor to managed code as an opaque peer; it is the argument type
 * taken by FormatUrl in the image URL provider. All four overrides read the static _members table,
 * so every instance shares one class handle and member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Images;

[global::Android.Runtime.Register ("com/yandex/mapkit/images/ImageDataDescriptor", DoNotGenerateAcw=true)]
public class ImageDataDescriptor : global::Java.Lang.Object
{
	/// <summary>
	/// Same handle as ThresholdClass; declared new to hide an inherited member.
	/// </summary>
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
	/// Wraps an existing Java descriptor; the transfer value decides whether this peer owns the
	/// reference.
	/// </summary>
	protected ImageDataDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/images/ImageDataDescriptor", typeof (ImageDataDescriptor));
}

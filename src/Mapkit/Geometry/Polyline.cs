/*
 * Binds a Java polyline object to a managed type without adding methods of its own. Every override
 * returns data from the single static _members table, so all instances share one class handle and
 * one member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Geometry;

[global::Android.Runtime.Register ("com/yandex/mapkit/geometry/Polyline", DoNotGenerateAcw=true)]
public class Polyline : global::Java.Lang.Object
{
	/// <summary>
	/// Hides an inherited member of the same name and returns the same handle as ThresholdClass.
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
	/// The only constructor, and it wraps an existing Java reference; this class offers no way to
	/// create a new Java instance.
	/// </summary>
	protected Polyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/geometry/Polyline", typeof (Polyline));
}

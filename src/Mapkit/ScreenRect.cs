/*
 * Wraps a Java screen-rectangle object built from two corner points, TopLeft and BottomRight. The
 * two-point constructor passes the handles of the ScreenPoint wrappers to the Java constructor and
 * keeps those wrappers alive until the call returns. Each getter calls the Java getter and wraps
 * the returned reference as a ScreenPoint. Each getter also has an n_ callback and a cached
 * delegate, so a managed subclass's override is what Java sees. All lookups go through the static
 * _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit;

// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ScreenRect']"
[global::Android.Runtime.Register ("com/yandex/mapkit/ScreenRect", DoNotGenerateAcw=true)]
public class ScreenRect : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class handle for this type, resolved through the shared table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with `RequiresUnreferencedCodeAttribute` require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/android/issues/9850")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:Calling members annotated with `RequiresDynamicCodeAttribute` may break functionality when AOT compiling.", Justification = "https://github.com/dotnet/android/issues/8866")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		// Lets the base class use this type's member table for its Java lookups.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Class handle and managed type the runtime uses to decide between virtual and non-virtual
		// calls for this binding.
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
	/// Used to wrap a Java reference that already exists; transfer sets who owns that reference
	/// afterwards.
	/// </summary>
	protected ScreenRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ScreenRect']/constructor[@name='ScreenRect' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ScreenRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the Java object already exists and is being given a wrapper.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, hands its local reference to this wrapper,
		// then runs the Java constructor.
		var __peer = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ScreenRect']/constructor[@name='ScreenRect' and count(parameter)=2 and parameter[1][@type='com.yandex.mapkit.ScreenPoint'] and parameter[2][@type='com.yandex.mapkit.ScreenPoint']]"
	[Register (".ctor", "(Lcom/yandex/mapkit/ScreenPoint;Lcom/yandex/mapkit/ScreenPoint;)V", "")]
	public unsafe ScreenRect (global::Com.Yandex.Mapkit.ScreenPoint? topLeft, global::Com.Yandex.Mapkit.ScreenPoint? bottomRight) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the wrapper is being attached to an existing Java object,
		// so both points are ignored.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The try exists only for the finally, which must keep both point wrappers alive whether
		// or not creation succeeds.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Only the handles go to Java, and the argument order matches the signature: topLeft
			// first, bottomRight second. Passing null gives a zero handle, so Java receives null
			// for that corner.
			__args [0] = new JniArgumentValue ((topLeft == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topLeft).Handle);
			__args [1] = new JniArgumentValue ((bottomRight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRight).Handle);
			var __peer = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/ScreenPoint;Lcom/yandex/mapkit/ScreenPoint;)V", ((object) this).GetType (), __args);
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/ScreenPoint;Lcom/yandex/mapkit/ScreenPoint;)V", this, __args);
		} finally {
			// Without these, the point wrappers could be collected while their handles still sit
			// in __args, leaving Java with released references.
			GC.KeepAlive (topLeft);
			GC.KeepAlive (bottomRight);
		}
	}

	/// <summary>
	/// Delegate cache for the BottomRight callback, filled on first request.
	/// </summary>
	static Delegate? cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_ScreenPoint_;
#pragma warning disable 0169
	/// <summary>
	/// Named in BottomRight's Register attribute, so the runtime can find this delegate when it
	/// binds the Java getter to a managed override.
	/// </summary>
	static Delegate GetGetBottomRightHandler ()
	{
		if (cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_ScreenPoint_ == null)
			cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomRight);
		return cb_getBottomRight_GetBottomRight_Lcom_yandex_mapkit_ScreenPoint_;
	}

	/// <summary>
	/// Java entry point for an overridden BottomRight; reads the managed property and returns it as
	/// a new local reference owned by the Java caller.
	/// </summary>
	static IntPtr n_GetBottomRight (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.ScreenRect __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.BottomRight);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getBottomRight", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetBottomRightHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.ScreenPoint? BottomRight {
		get {
			const string __id = "getBottomRight.()Lcom/yandex/mapkit/ScreenPoint;";
			// "()Lcom/yandex/mapkit/ScreenPoint;" means no parameters and a ScreenPoint result.
			// For a managed subclass the call is non-virtual, so a base call from an override
			// reaches Java and not n_GetBottomRight again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference and gives back a ScreenPoint wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_ScreenPoint_;
#pragma warning disable 0169
	static Delegate GetGetTopLeftHandler ()
	{
		if (cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_ScreenPoint_ == null)
			cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_ScreenPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopLeft);
		return cb_getTopLeft_GetTopLeft_Lcom_yandex_mapkit_ScreenPoint_;
	}

	/// <summary>
	/// Same callback path as n_GetBottomRight, for the top-left corner.
	/// </summary>
	static IntPtr n_GetTopLeft (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.ScreenRect __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TopLeft);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getTopLeft", "()Lcom/yandex/mapkit/ScreenPoint;", "GetGetTopLeftHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.ScreenPoint? TopLeft {
		get {
			const string __id = "getTopLeft.()Lcom/yandex/mapkit/ScreenPoint;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned top-left reference, taking it over as BottomRight does.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Shared binding of this managed type to its Java class; the constructors and both getters use
	/// it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/ScreenRect", typeof (ScreenRect));
}

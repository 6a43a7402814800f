/*
 * Concrete managed peer of a Java class that implements the Error interface, with one member,
 * IsValid. Managed reads call the Java isValid method; when a managed subclass overrides IsValid,
 * Java calls reach it through GetIsValidHandler and n_IsValid. The ThresholdClass and
 * ThresholdType overrides decide how that outgoing call is dispatched.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.Internal;

[global::Android.Runtime.Register ("com/yandex/runtime/internal/ErrorBinding", DoNotGenerateAcw=true)]
public class ErrorBinding : global::Java.Lang.Object, global::Com.Yandex.Runtime.IError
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
	/// Used by the runtime and subclasses to wrap a reference that already exists in Java.
	/// </summary>
	protected ErrorBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first use and caches it in cb_isValid_IsValid_Z.
	/// </summary>
	static Delegate GetIsValidHandler ()
	{
		if (cb_isValid_IsValid_Z == null)
			cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
		return cb_isValid_IsValid_Z;
	}

	/// <summary>
	/// Forwards a Java isValid call to the managed object, which runs a subclass override if one
	/// exists.
	/// </summary>
	static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Runtime.Internal.ErrorBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Internal.ErrorBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsValid;
	}
#pragma warning restore 0169

	/// <summary>
	/// Virtual so managed subclasses can override; the Register attribute exposes such overrides to
	/// Java.
	/// </summary>
	public virtual unsafe bool IsValid {
		[Register ("isValid", "()Z", "GetIsValidHandler")]
		get {
			const string __id = "isValid.()Z";
			// InvokeVirtualBooleanMethod uses the threshold type to choose the call style, so a
			// subclass override that calls base reaches the Java implementation instead of looping
			// back through n_IsValid.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/internal/ErrorBinding", typeof (ErrorBinding));
}

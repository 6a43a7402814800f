/*
 * Wraps a Java screen-point object holding two float coordinates. Construction creates the Java
 * object first and then attaches its handle. GetX and GetY call the Java getters through the
 * shared _members table. Each getter also has an n_ callback and a cached delegate, so Java can
 * reach a managed subclass's override. Floats cross JNI as plain values, so these calls have no
 * references to delete.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit;

// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ScreenPoint']"
[global::Android.Runtime.Register ("com/yandex/mapkit/ScreenPoint", DoNotGenerateAcw=true)]
public class ScreenPoint : global::Java.Lang.Object
{
	/// <summary>
	/// JNI class handle for this type, taken from the shared member table.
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
		// Makes the base class resolve members against this Java class.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Class handle and managed type that mark this binding's level when the runtime picks
		// virtual or non-virtual Java calls.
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
	/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
	/// reference.
	/// </summary>
	protected ScreenPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ScreenPoint']/constructor[@name='ScreenPoint' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ScreenPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object exists and only needs this wrapper, so
		// nothing is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creates the Java object for the runtime type, then hands its local reference to the
		// wrapper before the Java constructor runs.
		var __peer = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='ScreenPoint']/constructor[@name='ScreenPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
	[Register (".ctor", "(FF)V", "")]
	public unsafe ScreenPoint (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Argument slots follow the "(FF)V" signature: two floats, no result. new ScreenPoint(10f,
		// 20f) puts 10 in slot 0 and 20 in slot 1, and swapping them would swap x and y on the
		// Java side.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (x);
		__args [1] = new JniArgumentValue (y);
		var __peer = _members.InstanceMethods.StartCreateInstance ("(FF)V", ((object) this).GetType (), __args);
		SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor with the same arguments after the handle is set, so callbacks
		// it makes find this wrapper.
		_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
	}

	/// <summary>
	/// Lazily filled delegate that Java uses to reach a managed GetX override.
	/// </summary>
	static Delegate? cb_getX_GetX_F;
#pragma warning disable 0169
	static Delegate GetGetXHandler ()
	{
		if (cb_getX_GetX_F == null)
			cb_getX_GetX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetX);
		return cb_getX_GetX_F;
	}

	/// <summary>
	/// Called from Java for a managed subclass; borrows native__this without taking ownership and
	/// returns the float from the managed GetX.
	/// </summary>
	static float n_GetX (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.ScreenPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetX ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
	public virtual unsafe float GetX ()
	{
		const string __id = "getX.()F";
		// "()F" means no parameters and a float result, so the value comes back directly with no
		// reference to release. For a managed subclass the call is non-virtual, so a base call
		// from an override reaches Java.
		var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_getY_GetY_F;
#pragma warning disable 0169
	static Delegate GetGetYHandler ()
	{
		if (cb_getY_GetY_F == null)
			cb_getY_GetY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetY);
		return cb_getY_GetY_F;
	}

	static float n_GetY (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.ScreenPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.ScreenPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same callback path as n_GetX, for the y coordinate.
		return __this.GetY ();
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
	public virtual unsafe float GetY ()
	{
		const string __id = "getY.()F";
		// Reads y the same way GetX reads x.
		var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Shared binding of this managed type to its Java class; every constructor and getter looks up
	/// its method through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/ScreenPoint", typeof (ScreenPoint));
}

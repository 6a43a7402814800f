/*
 * Wraps a Java class that holds a pair of doubles, from and to, as a managed peer. Constructors
 * build the Java object by calling StartCreateInstance, SetHandle and FinishCreateInstance in that
 * order. From and To call the Java getters. The n_GetFrom and n_GetTo callbacks, with their
 * handler factories, let Java call back into managed code, so a managed override of From or To is
 * what Java sees. NativeName fetches a static string from Java on each read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location;

[global::Android.Runtime.Register ("com/yandex/mapkit/location/Range", DoNotGenerateAcw=true)]
public class Range : global::Java.Lang.Object {

	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when wrapping an existing Java reference, and by subclasses.
	/// </summary>
	protected Range (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/Range", typeof (Range));

	public static unsafe string NativeName {
		[Register ("getNativeName", "()Ljava/lang/String;", "")]
		get {
			const string __id = "getNativeName.()Ljava/lang/String;";
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetString converts the result and frees the local reference. The null-forgiving
			// operator assumes Java never returns null here.
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe Range () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object already backs this instance, so a second one is not
		// created.
		if (Handle != IntPtr.Zero)
			return;

		// Passes the runtime type rather than Range, so a subclass instance is created for its own
		// type.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		// Must come after SetHandle. It completes construction with the same signature as the
		// start call.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
	public unsafe Range (double from, double to) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The slots follow the "(DD)V" order, from then to. Swapping them swaps the bounds, and
		// nothing here checks that from is at most to.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (from);
		__args [1] = new JniArgumentValue (to);
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
	}


	/// <summary>
	/// Null until the first request, then reused for every later one.
	/// </summary>
	static Delegate? cb_getFrom_GetFrom_D;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on getFrom, which is how the runtime finds it when it binds
	/// the Java method to managed code.
	/// </summary>
	static Delegate GetGetFromHandler ()
	{
		if (cb_getFrom_GetFrom_D == null)
			cb_getFrom_GetFrom_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFrom);
		return cb_getFrom_GetFrom_D;
	}

	/// <summary>
	/// Called from Java. It looks up the peer without taking over the caller's reference, then
	/// reads the virtual From so any override runs.
	/// </summary>
	static double n_GetFrom (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.Location.Range __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.From;
	}
#pragma warning restore 0169

	public virtual unsafe double From {
		[global::Android.Runtime.Register ("getFrom", "()D", "GetGetFromHandler")]
		get {
			const string __id = "getFrom.()D";

			// Calls Java getFrom. Virtual invocation lets a Java-side override answer.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getTo_GetTo_D;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate for getTo the same way as GetGetFromHandler.
	/// </summary>
	static Delegate GetGetToHandler ()
	{
		if (cb_getTo_GetTo_D == null)
			cb_getTo_GetTo_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTo);
		return cb_getTo_GetTo_D;
	}

	static double n_GetTo (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the peer without ownership transfer, as n_GetFrom does, then reads the virtual
		// To.
		global::Com.Yandex.Mapkit.Location.Range __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Range> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.To;
	}
#pragma warning restore 0169

	public virtual unsafe double To {
		[global::Android.Runtime.Register ("getTo", "()D", "GetGetToHandler")]
		get {
			const string __id = "getTo.()D";

			// Calls Java getTo with no arguments and returns the double as is.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
	}

}

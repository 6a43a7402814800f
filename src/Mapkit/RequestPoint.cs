/*
 * Wraps a Java request-point object so managed code can create one and read its point, type,
 * context string, arrival-point id and indoor-level id. Every member goes through the static
 * _members table, which ties this managed type to its Java class and looks up method IDs by name
 * and JNI signature. Constructors create the Java object first and then attach its handle to this
 * wrapper. Each getter calls the Java getter and turns the returned local reference into a managed
 * string or wrapper. Each virtual getter also has an n_ callback and a lazily cached delegate, so
 * Java code can reach a managed subclass's override of that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit;

[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/RequestPoint", DoNotGenerateAcw=true)]
public class RequestPoint : global::Java.Lang.Object {
	/// <summary>
	/// JNI class handle taken from the shared peer-member table, so any code that needs this Java
	/// class uses the same lookup as the instance members.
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
		// Hands the base Java.Lang.Object this type's member table, so base-class calls resolve
		// against this Java class rather than java.lang.Object.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Class handle and, below, managed type that mark this binding's own level in the
		// hierarchy, which the runtime uses when choosing between a virtual and a non-virtual Java
		// call.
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
	/// Used when a Java reference already exists and only a managed wrapper is needed; transfer
	/// says whether this wrapper takes over that reference or leaves it with the caller.
	/// </summary>
	protected RequestPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe RequestPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the Java object already exists and is being wrapped, so creating
		// a second Java object here would be wrong.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// StartCreateInstance receives the actual runtime type, so a managed subclass is created
		// as its own Java counterpart and not as a plain request point.
		var __peer = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
		// TransferLocalRef makes this wrapper take over the local reference, which the runtime
		// then manages instead of leaving it for the caller to delete.
		SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
		// The Java constructor runs only in this second step, after the handle is attached, so any
		// callback it makes into managed code already finds this wrapper.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/RequestPointType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe RequestPoint (global::Com.Yandex.Mapkit.Geometry.Point? point, global::Com.Yandex.Mapkit.RequestPointType? type, string? pointContext, string? drivingArrivalPointId, string? indoorLevelId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The three strings become Java strings now because the argument array can only hold JNI
		// handles; the finally block must delete all three local references.
		IntPtr native_pointContext = JNIEnv.NewString (pointContext);
		IntPtr native_drivingArrivalPointId = JNIEnv.NewString (drivingArrivalPointId);
		IntPtr native_indoorLevelId = JNIEnv.NewString (indoorLevelId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
			__args [1] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [2] = new JniArgumentValue (native_pointContext);
			__args [3] = new JniArgumentValue (native_drivingArrivalPointId);
			__args [4] = new JniArgumentValue (native_indoorLevelId);
			var __peer = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/RequestPointType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/geometry/Point;Lcom/yandex/mapkit/RequestPointType;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// These local references belong to this constructor and are deleted even if creation
			// throws, so repeated construction does not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_pointContext);
			JNIEnv.DeleteLocalRef (native_drivingArrivalPointId);
			JNIEnv.DeleteLocalRef (native_indoorLevelId);
			// Keeps the point and type wrappers reachable until the Java call has returned, so
			// their handles in __args cannot be released partway through.
			GC.KeepAlive (point);
			GC.KeepAlive (type);
		}
	}

	/// <summary>
	/// Cache for the delegate that Java calls through; it stays null until the runtime first asks
	/// for the handler.
	/// </summary>
	static Delegate? cb_getDrivingArrivalPointId_GetDrivingArrivalPointId_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on DrivingArrivalPointId names this method, so the runtime can fetch
	/// the delegate when binding the Java getter to a managed override. The cache is filled on
	/// first use without locking.
	/// </summary>
	static Delegate GetGetDrivingArrivalPointIdHandler ()
	{
		if (cb_getDrivingArrivalPointId_GetDrivingArrivalPointId_Ljava_lang_String_ == null)
			cb_getDrivingArrivalPointId_GetDrivingArrivalPointId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDrivingArrivalPointId);
		return cb_getDrivingArrivalPointId_GetDrivingArrivalPointId_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point from Java when a managed subclass overrides DrivingArrivalPointId; it reads the
	/// managed property and returns its value as a new Java string.
	/// </summary>
	static IntPtr n_GetDrivingArrivalPointId (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the caller still owns native__this; the wrapper must not delete
		// that reference.
		global::Com.Yandex.Mapkit.RequestPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a fresh local reference, which Java takes over as the method's String result.
		return JNIEnv.NewString (__this.DrivingArrivalPointId);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getDrivingArrivalPointId", "()Ljava/lang/String;", "GetGetDrivingArrivalPointIdHandler")]
	public virtual unsafe string? DrivingArrivalPointId {
		get {
			const string __id = "getDrivingArrivalPointId.()Ljava/lang/String;";
			// __id joins the Java method name to its JNI signature: "()Ljava/lang/String;" means
			// no parameters and a String result. For a managed subclass the call is non-virtual,
			// so an override that calls the base getter reaches the Java code instead of looping
			// back through n_GetDrivingArrivalPointId.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java string and, because of TransferLocalRef, releases the
			// local reference afterwards.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetIndoorLevelIdHandler ()
	{
		if (cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_ == null)
			cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndoorLevelId);
		return cb_getIndoorLevelId_GetIndoorLevelId_Ljava_lang_String_;
	}

	static IntPtr n_GetIndoorLevelId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.RequestPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same path as n_GetDrivingArrivalPointId: read the managed IndoorLevelId, hand Java a new
		// local string reference.
		return JNIEnv.NewString (__this.IndoorLevelId);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getIndoorLevelId", "()Ljava/lang/String;", "GetGetIndoorLevelIdHandler")]
	public virtual unsafe string? IndoorLevelId {
		get {
			const string __id = "getIndoorLevelId.()Ljava/lang/String;";
			// Calls the Java getter the same way as DrivingArrivalPointId.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("getNativeName", "()Ljava/lang/String;", "")]
	public unsafe static string? NativeName {
		get {
			const string __id = "getNativeName.()Ljava/lang/String;";
			// Static call with no instance and no handler name in its Register attribute, so no
			// managed override can stand in for it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_;
#pragma warning disable 0169
	static Delegate GetGetPointHandler ()
	{
		if (cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_ == null)
			cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoint);
		return cb_getPoint_GetPoint_Lcom_yandex_mapkit_geometry_Point_;
	}

	static IntPtr n_GetPoint (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.RequestPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Passes the managed Point to Java as a new local reference; the Java caller takes it
		// over.
		return JNIEnv.ToLocalJniHandle (__this.Point);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getPoint", "()Lcom/yandex/mapkit/geometry/Point;", "GetGetPointHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.Geometry.Point? Point {
		get {
			const string __id = "getPoint.()Lcom/yandex/mapkit/geometry/Point;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject with TransferLocalRef takes over the returned reference and yields a
			// managed Point wrapper for it.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPointContext_GetPointContext_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetPointContextHandler ()
	{
		if (cb_getPointContext_GetPointContext_Ljava_lang_String_ == null)
			cb_getPointContext_GetPointContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointContext);
		return cb_getPointContext_GetPointContext_Ljava_lang_String_;
	}

	static IntPtr n_GetPointContext (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.RequestPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Mirrors the other string callbacks, returning PointContext as a new Java string.
		return JNIEnv.NewString (__this.PointContext);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getPointContext", "()Ljava/lang/String;", "GetGetPointContextHandler")]
	public virtual unsafe string? PointContext {
		get {
			const string __id = "getPointContext.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getType_GetType_Lcom_yandex_mapkit_RequestPointType_;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType_GetType_Lcom_yandex_mapkit_RequestPointType_ == null)
			cb_getType_GetType_Lcom_yandex_mapkit_RequestPointType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType_GetType_Lcom_yandex_mapkit_RequestPointType_;
	}

	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Yandex.Mapkit.RequestPoint __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed Type to Java as a local reference, as n_GetPoint does for Point.
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getType", "()Lcom/yandex/mapkit/RequestPointType;", "GetGetTypeHandler")]
	public virtual unsafe global::Com.Yandex.Mapkit.RequestPointType? Type {
		get {
			const string __id = "getType.()Lcom/yandex/mapkit/RequestPointType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned enum reference as a RequestPointType wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Created once per type and shared by every instance and static member, so method IDs are
	/// looked up against one class binding.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/RequestPoint", typeof (RequestPoint));
}

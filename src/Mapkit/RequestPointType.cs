/*
 * Exposes a Java enum with two constants, Viapoint and Waypoint, as a sealed managed class. The
 * constant properties and the ValueOf and Values methods all use the static _members table to read
 * Java static fields or call the enum's static methods. Each of them turns the returned local
 * reference into a managed RequestPointType wrapper, or an array of them. Instances come only from
 * the Java side through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit;

// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RequestPointType']"
[global::Android.Runtime.Register ("com/yandex/mapkit/RequestPointType", DoNotGenerateAcw = true)]
public sealed class RequestPointType : global::Java.Lang.Enum
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RequestPointType']/field[@name='VIAPOINT']"
	[Register ("VIAPOINT")]
	public static global::Com.Yandex.Mapkit.RequestPointType? Viapoint {
		// Reads the static field on each access; the string pairs the field name with its JNI
		// type, and TransferLocalRef lets the wrapper take over the reference the field read
		// returned.
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPointType> (_members.StaticFields.GetObjectValue ("VIAPOINT.Lcom/yandex/mapkit/RequestPointType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RequestPointType']/field[@name='WAYPOINT']"
	[Register ("WAYPOINT")]
	public static global::Com.Yandex.Mapkit.RequestPointType? Waypoint {
		get {
			// Same static-field read as Viapoint, for the WAYPOINT constant.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPointType> (_members.StaticFields.GetObjectValue ("WAYPOINT.Lcom/yandex/mapkit/RequestPointType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Class handle for the enum, resolved through the same table as every other member.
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
		// Points the base class at this enum's member table, so base lookups use this Java class.
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Class handle and managed type the runtime uses to place this binding in the hierarchy
		// when it chooses how to dispatch calls.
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
	/// Internal and the class is sealed, so wrappers are made only by the runtime from existing
	/// Java references, never by creating new enum values in managed code.
	/// </summary>
	internal RequestPointType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RequestPointType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/RequestPointType;", "")]
	public static unsafe global::Com.Yandex.Mapkit.RequestPointType? ValueOf (string name)
	{
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/RequestPointType;";
		// The name becomes a Java string local reference, which is deleted in finally even if
		// valueOf throws.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// valueOf is the Java enum's own lookup by constant name, for example "WAYPOINT". A
			// name that matches no constant makes the Java side throw an exception, which reaches
			// the managed caller instead of a null result.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RequestPointType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RequestPointType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/yandex/mapkit/RequestPointType;", "")]
	public static unsafe global::Com.Yandex.Mapkit.RequestPointType?[] Values ()
	{
		const string __id = "values.()[Lcom/yandex/mapkit/RequestPointType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray copies the returned Java array into a managed array of wrappers and releases
		// the local array reference, since the call passes TransferLocalRef.
		return (global::Com.Yandex.Mapkit.RequestPointType?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.RequestPointType));
	}

	/// <summary>
	/// One shared table binding the managed enum type to its Java class; static fields and methods
	/// are looked up through it.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/RequestPointType", typeof (RequestPointType));
}

/*
 * Exposes a Java enum to .NET as a managed peer. Every member reaches the Java class through the
 * shared static _members table, which finds methods and fields by name plus JNI signature. Values
 * and ValueOf call the enum's static methods, and each named property reads one static field. Each
 * returned Java reference is a local reference passed on with TransferLocalRef, so the wrapper
 * takes it over and callers free nothing. Nothing is cached here: each property get does a fresh
 * JNI field read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Location;

[global::Android.Runtime.Register ("com/yandex/mapkit/location/Purpose", DoNotGenerateAcw=true)]
public sealed class Purpose : global::Java.Lang.Enum {

	/// <summary>
	/// Gives the JNI class handle for this type to other code in the assembly. ThresholdClass
	/// returns the same handle.
	/// </summary>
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
		// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		// managed type this binding stands for.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this to wrap an existing Java reference, and transfer says whether the new
	/// peer owns that handle. It is internal, so outside code cannot build an instance from a raw
	/// handle.
	/// </summary>
	internal Purpose (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Shared by every member below. It must be initialized before any call, which the static
	/// initializer ensures on first use of the type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/location/Purpose", typeof (Purpose));


	[global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/location/Purpose;", "")]
	public static unsafe global::Com.Yandex.Mapkit.Location.Purpose[] Values ()
	{
		// The key joins the Java method name with its JNI signature. Here that means no arguments
		// and a returned array of this enum type.
		const string __id = "values.()[Lcom/yandex/mapkit/location/Purpose;";
		JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
		// GetArray turns the Java array into a managed array of peers. TransferLocalRef lets it
		// release the local reference.
		return (global::Com.Yandex.Mapkit.Location.Purpose[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Location.Purpose));
	}


	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/location/Purpose;", "")]
	public static unsafe global::Com.Yandex.Mapkit.Location.Purpose ValueOf (string name)
	{
		// Creates a Java string local reference. The finally block deletes it even when the call
		// below throws.
		IntPtr native_name = JNIEnv.NewString (name);
		const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/location/Purpose;";
		try {
			// One stack slot for the single string argument. It stays valid because the invocation
			// is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Java's valueOf throws for a name that matches no constant, and that exception
			// reaches the caller here after the string is freed.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Purpose> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}


	// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/enum[@name='Purpose']/field[@name='AUTOMOTIVE_NAVIGATION']"
	[Register ("AUTOMOTIVE_NAVIGATION")]
	public static global::Com.Yandex.Mapkit.Location.Purpose AutomotiveNavigation {
		get {
			// The key is the Java field name followed by its JNI type descriptor.
			var __id = "AUTOMOTIVE_NAVIGATION.Lcom/yandex/mapkit/location/Purpose;";

			// Reads the static field and hands its local reference to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Purpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/enum[@name='Purpose']/field[@name='BICYCLE_NAVIGATION']"
	[Register ("BICYCLE_NAVIGATION")]
	public static global::Com.Yandex.Mapkit.Location.Purpose BicycleNavigation {
		get {
			var __id = "BICYCLE_NAVIGATION.Lcom/yandex/mapkit/location/Purpose;";

			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Purpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/enum[@name='Purpose']/field[@name='GENERAL']"
	[Register ("GENERAL")]
	public static global::Com.Yandex.Mapkit.Location.Purpose General {
		get {
			// The same field-read pattern, for GENERAL.
			var __id = "GENERAL.Lcom/yandex/mapkit/location/Purpose;";

			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Purpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/enum[@name='Purpose']/field[@name='PEDESTRIAN_NAVIGATION']"
	[Register ("PEDESTRIAN_NAVIGATION")]
	public static global::Com.Yandex.Mapkit.Location.Purpose PedestrianNavigation {
		get {
			var __id = "PEDESTRIAN_NAVIGATION.Lcom/yandex/mapkit/location/Purpose;";

			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Purpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.location']/enum[@name='Purpose']/field[@name='SCOOTER_NAVIGATION']"
	[Register ("SCOOTER_NAVIGATION")]
	public static global::Com.Yandex.Mapkit.Location.Purpose ScooterNavigation {
		get {
			// The same field-read pattern, for SCOOTER_NAVIGATION.
			var __id = "SCOOTER_NAVIGATION.Lcom/yandex/mapkit/location/Purpose;";

			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Location.Purpose> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}

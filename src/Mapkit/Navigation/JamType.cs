/*
 * Exposes a Java enum of traffic jam levels to .NET as a sealed wrapper class. Each level is read
 * on demand from a Java static field through the shared _members table, and ValueOf and Values
 * forward to the enum's own static methods. No values are cached here: every property get or
 * method call is a fresh JNI call whose returned local reference is handed to the wrapper object.
 * The internal constructor only binds an existing Java reference, so callers get instances through
 * the properties, ValueOf or Values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamType']"
	[global::Android.Runtime.RegisterAttribute ("com/yandex/mapkit/navigation/JamType", DoNotGenerateAcw=true)]
	public sealed class JamType : global::Java.Lang.Enum {


		/// <summary>
		/// The lookup key is the Java field name, a dot, then the enum's type descriptor, and both
		/// parts must match the Java class exactly. TransferLocalRef hands the returned local
		/// reference to the wrapper, so this getter does not delete it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BLOCKED")]
		public static global::Com.Yandex.Mapkit.Navigation.JamType Blocked {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (_members.StaticFields.GetObjectValue ("BLOCKED.Lcom/yandex/mapkit/navigation/JamType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Free, Hard, Light, Unknown and VeryHard follow the same pattern as Blocked and differ
		/// only in the field name in the key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FREE")]
		public static global::Com.Yandex.Mapkit.Navigation.JamType Free {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (_members.StaticFields.GetObjectValue ("FREE.Lcom/yandex/mapkit/navigation/JamType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("HARD")]
		public static global::Com.Yandex.Mapkit.Navigation.JamType Hard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (_members.StaticFields.GetObjectValue ("HARD.Lcom/yandex/mapkit/navigation/JamType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LIGHT")]
		public static global::Com.Yandex.Mapkit.Navigation.JamType Light {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (_members.StaticFields.GetObjectValue ("LIGHT.Lcom/yandex/mapkit/navigation/JamType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("UNKNOWN")]
		public static global::Com.Yandex.Mapkit.Navigation.JamType Unknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/yandex/mapkit/navigation/JamType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("VERY_HARD")]
		public static global::Com.Yandex.Mapkit.Navigation.JamType VeryHard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (_members.StaticFields.GetObjectValue ("VERY_HARD.Lcom/yandex/mapkit/navigation/JamType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the class handle already held by _members instead of looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same _members table that every static member here
		/// uses for field and method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825: Avoid zero-length array allocations.", Justification = "Required for performance.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2208: Instantiate argument exceptions correctly.", Justification = "Required for API parity.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both read from _members, so they always name the
		/// same Java class and the managed type JamType.
		/// </summary>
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
		/// Binds an existing Java reference. The transfer value decides whether this wrapper takes
		/// over that reference.
		/// </summary>
		internal JamType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/navigation/JamType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Navigation.JamType ValueOf (string name)
		{
			// The managed name is copied into a new Java string local reference. The finally block
			// deletes it on both the normal path and the exception path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches names exactly and is case-sensitive, so the
				// upper-case field names such as VERY_HARD work and VeryHard does not. An unknown
				// name raises a Java exception here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/navigation/JamType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string local reference is always released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.navigation']/class[@name='JamType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/yandex/mapkit/navigation/JamType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Navigation.JamType [] Values ()
		{
			// Calls the Java values method with no arguments. JNIEnv.GetArray then copies the
			// returned Java array into a managed JamType array and takes over the array's local
			// reference.
			return (global::Com.Yandex.Mapkit.Navigation.JamType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/mapkit/navigation/JamType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Navigation.JamType));
		}
		/// <summary>
		/// Holds the JNI class and member lookup table that all static members here share. It is
		/// initialized before any member first accesses it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/navigation/JamType", typeof (JamType));
	}
}

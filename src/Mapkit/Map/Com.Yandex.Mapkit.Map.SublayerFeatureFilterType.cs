/*
 * Wraps the Java enum SublayerFeatureFilterType, whose two constants Exclude and Include are read
 * from Java static fields on demand. Name lookup and listing are forwarded to Java's own valueOf
 * and values, so the set and order of constants come from the Java side. The managed class holds
 * no copy of them and only wraps references that Java hands back.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureFilterType']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/SublayerFeatureFilterType", DoNotGenerateAcw=true)]
	public sealed class SublayerFeatureFilterType : global::Java.Lang.Enum {

		/// <summary>
		/// Shared peer table keyed by the JNI class name; the static fields and static methods of
		/// the Java class are resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/SublayerFeatureFilterType", typeof (SublayerFeatureFilterType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a raw Java reference is turned into a wrapper, for example by the GetObject
		/// calls below.
		/// </summary>
		internal SublayerFeatureFilterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureFilterType']/field[@name='EXCLUDE']"
		[Register ("EXCLUDE")]
		public static global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType Exclude {
			get {
				const string __id = "EXCLUDE.Lcom/yandex/mapkit/map/SublayerFeatureFilterType;";
				// Each read asks Java for the field again and passes the returned local reference
				// to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureFilterType']/field[@name='INCLUDE']"
		[Register ("INCLUDE")]
		public static global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType Include {
			get {
				const string __id = "INCLUDE.Lcom/yandex/mapkit/map/SublayerFeatureFilterType;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureFilterType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/SublayerFeatureFilterType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType ValueOf (string name)
		{
			// JNI calls need a Java string, so the name is converted first; the reference stays
			// alive for the call and is deleted in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method id pairs valueOf with its JNI signature: one String argument and one
				// SublayerFeatureFilterType result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/SublayerFeatureFilterType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureFilterType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/map/SublayerFeatureFilterType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/map/SublayerFeatureFilterType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The cast is needed because GetArray returns a general Array, built for the element
			// type given as its last argument.
			return (global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.SublayerFeatureFilterType));
		}

	}
}
#pragma warning restore 1591

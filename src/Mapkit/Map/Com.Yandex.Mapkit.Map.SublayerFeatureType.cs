/*
 * Presents the Java enum SublayerFeatureType to managed code through a sealed wrapper with five
 * constants: Ground, Labels, Models, Placemarks and SelectedPlacemarks. Each constant getter reads
 * the matching Java static field through the shared _members table and wraps the returned
 * reference. Because Java enum constants are single objects, two reads give wrappers of the same
 * Java constant rather than separate copies. ValueOf and Values call the Java enum's static
 * valueOf and values methods and convert their results.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/SublayerFeatureType", DoNotGenerateAcw=true)]
	public sealed class SublayerFeatureType : global::Java.Lang.Enum {

		/// <summary>
		/// All JNI lookups in this class resolve through this table, which is built once for the
		/// type from the class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/SublayerFeatureType", typeof (SublayerFeatureType));

		/// <summary>
		/// Hides the base class_ref and returns this enum's own Java class handle instead.
		/// </summary>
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
		/// Takes a raw Java reference and the ownership rule for it; it is internal, so code
		/// outside the assembly cannot create instances.
		/// </summary>
		internal SublayerFeatureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']/field[@name='GROUND']"
		[Register ("GROUND")]
		public static global::Com.Yandex.Mapkit.Map.SublayerFeatureType Ground {
			get {
				// The field name comes before the dot and the field's JNI type after it; changing
				// either breaks the lookup at run time, not at build time.
				const string __id = "GROUND.Lcom/yandex/mapkit/map/SublayerFeatureType;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']/field[@name='LABELS']"
		[Register ("LABELS")]
		public static global::Com.Yandex.Mapkit.Map.SublayerFeatureType Labels {
			get {
				const string __id = "LABELS.Lcom/yandex/mapkit/map/SublayerFeatureType;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']/field[@name='MODELS']"
		[Register ("MODELS")]
		public static global::Com.Yandex.Mapkit.Map.SublayerFeatureType Models {
			get {
				const string __id = "MODELS.Lcom/yandex/mapkit/map/SublayerFeatureType;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']/field[@name='PLACEMARKS']"
		[Register ("PLACEMARKS")]
		public static global::Com.Yandex.Mapkit.Map.SublayerFeatureType Placemarks {
			get {
				const string __id = "PLACEMARKS.Lcom/yandex/mapkit/map/SublayerFeatureType;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']/field[@name='SELECTED_PLACEMARKS']"
		[Register ("SELECTED_PLACEMARKS")]
		public static global::Com.Yandex.Mapkit.Map.SublayerFeatureType SelectedPlacemarks {
			get {
				// The Java field name keeps its underscore, SELECTED_PLACEMARKS, while the managed
				// property is SelectedPlacemarks.
				const string __id = "SELECTED_PLACEMARKS.Lcom/yandex/mapkit/map/SublayerFeatureType;";
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/SublayerFeatureType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureType ValueOf (string name)
		{
			// Local reference for the Java copy of the name; it is released in finally once
			// valueOf returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single stack slot holds the one argument, so the call makes no heap allocation
				// for its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/SublayerFeatureType;", __args);
				// Passing "MODELS" returns the same constant as Models; an unknown name makes
				// Java's valueOf throw instead of returning null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.SublayerFeatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/enum-class[@name='SublayerFeatureType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/mapkit/map/SublayerFeatureType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Map.SublayerFeatureType[] Values ()
		{
			const string __id = "values.()[Lcom/yandex/mapkit/map/SublayerFeatureType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The resulting array holds one wrapper per Java constant, in the declaration order
			// that Java's values() returns.
			return (global::Com.Yandex.Mapkit.Map.SublayerFeatureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.SublayerFeatureType));
		}

	}
}
#pragma warning restore 1591

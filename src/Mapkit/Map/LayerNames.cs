/*
 * Exposes the Java LayerNames class to managed code, mainly as static string properties that each
 * return one layer name. Every getter calls a static Java method with signature
 * ()Ljava/lang/String; through _members and turns the returned Java string into a managed string,
 * taking ownership of the returned local reference. Nothing is cached, so each read calls into
 * Java again. Instances can also be created with the parameterless constructor, or wrapped around
 * an existing Java reference with the protected one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map
{
	/// <summary>
	/// Registered against the existing Java class; DoNotGenerateAcw means no new Java class is
	/// generated for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/LayerNames", DoNotGenerateAcw=true)]
	public class LayerNames : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of it.
		/// </summary>
		protected LayerNames (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LayerNames () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already attached to this object, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation takes two calls around SetHandle: StartCreateInstance, given the runtime
			// type from GetType(), yields the new reference, SetHandle takes ownership of that
			// local reference, and FinishCreateInstance completes the ()V construction for this
			// wrapper.
			var __ptr = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__ptr.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe string AdvertPinsLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getAdvertPinsLayerName' and count(parameter)=0]"
			[Register ("getAdvertPinsLayerName", "()Ljava/lang/String;", "GetGetAdvertPinsLayerNameHandler")]
			get {
				// The lookup key joins the Java method name and its JNI signature with a dot; the
				// returned local string reference is converted and released by GetString with
				// TransferLocalRef.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAdvertPinsLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string BuildingsLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getBuildingsLayerName' and count(parameter)=0]"
			[Register ("getBuildingsLayerName", "()Ljava/lang/String;", "GetGetBuildingsLayerNameHandler")]
			get {
				// Same steps as AdvertPinsLayerName; each getter here differs only in the Java
				// method it names.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getBuildingsLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string CarparksLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getCarparksLayerName' and count(parameter)=0]"
			[Register ("getCarparksLayerName", "()Ljava/lang/String;", "GetGetCarparksLayerNameHandler")]
			get {
				// Each call reaches Java again, so reading a property in a loop repeats the JNI
				// call every time.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCarparksLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string IndoorLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getIndoorLayerName' and count(parameter)=0]"
			[Register ("getIndoorLayerName", "()Ljava/lang/String;", "GetGetIndoorLayerNameHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getIndoorLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string JamsLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getJamsLayerName' and count(parameter)=0]"
			[Register ("getJamsLayerName", "()Ljava/lang/String;", "GetGetJamsLayerNameHandler")]
			get {
				// No arguments are passed (null), since these Java getters take none.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getJamsLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string MapLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getMapLayerName' and count(parameter)=0]"
			[Register ("getMapLayerName", "()Ljava/lang/String;", "GetGetMapLayerNameHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMapLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string MapObjectsLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getMapObjectsLayerName' and count(parameter)=0]"
			[Register ("getMapObjectsLayerName", "()Ljava/lang/String;", "GetGetMapObjectsLayerNameHandler")]
			get {
				// The returned managed string is a copy, so it stays usable after the local
				// reference is released.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMapObjectsLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string PersonalizedPoiLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getPersonalizedPoiLayerName' and count(parameter)=0]"
			[Register ("getPersonalizedPoiLayerName", "()Ljava/lang/String;", "GetGetPersonalizedPoiLayerNameHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getPersonalizedPoiLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string SearchPinsLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getSearchPinsLayerName' and count(parameter)=0]"
			[Register ("getSearchPinsLayerName", "()Ljava/lang/String;", "GetGetSearchPinsLayerNameHandler")]
			get {
				// Both the method name and the signature in the key must match the Java
				// declaration for the static method lookup to succeed.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSearchPinsLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string TransportLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getTransportLayerName' and count(parameter)=0]"
			[Register ("getTransportLayerName", "()Ljava/lang/String;", "GetGetTransportLayerNameHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getTransportLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe string UserLocationLayerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerNames']/method[@name='getUserLocationLayerName' and count(parameter)=0]"
			[Register ("getUserLocationLayerName", "()Ljava/lang/String;", "GetGetUserLocationLayerNameHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getUserLocationLayerName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer metadata keyed by the Java class name; the StaticMethods and InstanceMethods used
		/// above come from it, and ThresholdClass and class_ref both read its class handle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/LayerNames", typeof (LayerNames));
	}
}

/*
 * Wraps a Java PlacemarkCreatedCallback object as a managed IPlacemarkCreatedCallback. Because the
 * interface has no members, the class only supplies the JNI type lookups that the Java.Lang.Object
 * base reads and a constructor that adopts an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;

/// <summary>
/// DoNotGenerateAcw=true stops a Java callable wrapper from being produced for this class, because
/// it wraps Java objects that already exist.
/// </summary>
[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarkCreatedCallback", DoNotGenerateAcw=true)]
internal class IPlacemarkCreatedCallbackInvoker : global::Java.Lang.Object, IPlacemarkCreatedCallback {

	/// <summary>
	/// A single static table holds the JNI class reference for PlacemarkCreatedCallback; every
	/// override below reads from it.
	/// </summary>
	static readonly JniPeerMembers _members_com_yandex_mapkit_map_PlacemarkCreatedCallback =
		new XAPeerMembers ("com/yandex/mapkit/map/PlacemarkCreatedCallback", typeof (IPlacemarkCreatedCallbackInvoker));

	static IntPtr java_class_ref {
		get { return _members_com_yandex_mapkit_map_PlacemarkCreatedCallback.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members_com_yandex_mapkit_map_PlacemarkCreatedCallback; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members_com_yandex_mapkit_map_PlacemarkCreatedCallback.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members_com_yandex_mapkit_map_PlacemarkCreatedCallback.ManagedPeerType; }
	}

	/// <summary>
	/// The transfer argument says whether this wrapper takes ownership of the JNI reference in
	/// handle.
	/// </summary>
	public IPlacemarkCreatedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

}

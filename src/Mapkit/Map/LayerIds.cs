/*
 * Managed peer of the Java LayerIds class, whose static properties each return one layer
 * identifier string. Each getter calls a static, argument-free Java method through the shared
 * peer-members table and converts the returned Java string into a managed string. No value is
 * cached, so every property read makes a fresh JNI call and allocates a new string. The
 * constructors either wrap an existing Java instance or create one through a two-step JNI
 * construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/LayerIds", DoNotGenerateAcw = true)]
	public class LayerIds : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name and caches method IDs keyed by name and
		/// signature, so repeated getter calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/LayerIds", typeof (LayerIds));

		internal static IntPtr class_ref {
			get {
				// JNI handle of the LayerIds class, taken from the peer-members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Used when the runtime wraps a Java LayerIds object that already exists; transfer tells
		/// it whether to take over that reference.
		/// </summary>
		protected LayerIds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/constructor[@name='LayerIds' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LayerIds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this managed object is already bound to a Java instance, so
			// creating a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}
			// Passing the runtime type means a managed subclass gets an instance of its own Java
			// class, not of plain LayerIds; ()V selects the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the local reference and release it, so
			// the reference is not left over in the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The handle is set between the start and finish calls, so the managed peer is already
			// registered when the Java construction completes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getAdvertPinsLayerId' and count(parameter)=0]"
		public static unsafe string AdvertPinsLayerId {
			[Register ("getAdvertPinsLayerId", "()Ljava/lang/String;", "")]
			get {
				// Lookup key: the getter name, a dot, then the signature for no arguments
				// returning java.lang.String.
				const string __id = "getAdvertPinsLayerId.()Ljava/lang/String;";
				try {
					// Static call, so no instance is passed; the result is a local JNI reference
					// to the Java string.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString converts to a managed string and, because of TransferLocalRef,
					// deletes the local reference; the ! only silences nullable analysis.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getBuildingsLayerId' and count(parameter)=0]"
		public static unsafe string BuildingsLayerId {
			[Register ("getBuildingsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getBuildingsLayerId.()Ljava/lang/String;";
				try {
					// Same static-call pattern as the advert pins getter; only the method key
					// differs.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getDrivingNavigationBalloonsLayerId' and count(parameter)=0]"
		public static unsafe string DrivingNavigationBalloonsLayerId {
			[Register ("getDrivingNavigationBalloonsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDrivingNavigationBalloonsLayerId.()Ljava/lang/String;";
				try {
					// Each read makes a new JNI round trip, so a caller that reads this in a loop
					// can store the value once.
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getDrivingNavigationBaseLayerId' and count(parameter)=0]"
		public static unsafe string DrivingNavigationBaseLayerId {
			[Register ("getDrivingNavigationBaseLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDrivingNavigationBaseLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The string returned comes straight from the Java side; this wrapper does no
					// checking or mapping of it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getDrivingNavigationRoutePinsLayerId' and count(parameter)=0]"
		public static unsafe string DrivingNavigationRoutePinsLayerId {
			[Register ("getDrivingNavigationRoutePinsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDrivingNavigationRoutePinsLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern: static Java call, then conversion that frees the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getDrivingNavigationUserPlacemarkLayerId' and count(parameter)=0]"
		public static unsafe string DrivingNavigationUserPlacemarkLayerId {
			[Register ("getDrivingNavigationUserPlacemarkLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDrivingNavigationUserPlacemarkLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getJamsLayerId' and count(parameter)=0]"
		public static unsafe string JamsLayerId {
			[Register ("getJamsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getJamsLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern; the empty finally block does no cleanup, since GetString
					// already disposes of the reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getMapLayerId' and count(parameter)=0]"
		public static unsafe string MapLayerId {
			[Register ("getMapLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMapLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern; a Java null result would come back as null despite the
					// non-nullable return type.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getMapObjectsLayerId' and count(parameter)=0]"
		public static unsafe string MapObjectsLayerId {
			[Register ("getMapObjectsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMapObjectsLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getPersonalizedPoiLayerId' and count(parameter)=0]"
		public static unsafe string PersonalizedPoiLayerId {
			[Register ("getPersonalizedPoiLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPersonalizedPoiLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getRoadEventsLayerId' and count(parameter)=0]"
		public static unsafe string RoadEventsLayerId {
			[Register ("getRoadEventsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRoadEventsLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getRouteMapObjectsLayerId' and count(parameter)=0]"
		public static unsafe string RouteMapObjectsLayerId {
			[Register ("getRouteMapObjectsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getRouteMapObjectsLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getSearchPinsLayerId' and count(parameter)=0]"
		public static unsafe string SearchPinsLayerId {
			[Register ("getSearchPinsLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSearchPinsLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getTransportLayerId' and count(parameter)=0]"
		public static unsafe string TransportLayerId {
			[Register ("getTransportLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTransportLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LayerIds']/method[@name='getUserLocationLayerId' and count(parameter)=0]"
		public static unsafe string UserLocationLayerId {
			[Register ("getUserLocationLayerId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserLocationLayerId.()Ljava/lang/String;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Same pattern as the getters above.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
	}
}

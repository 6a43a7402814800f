/*
 * Exposes the Java enum of road event types to .NET as a sealed EventType class. Each static
 * property reads one Java static field and wraps the returned reference in a managed EventType.
 * ValueOf and Values forward to the Java static methods of the same names. Every lookup goes
 * through the single _members table. That table is bound to the Java class name, so a property
 * only resolves if the Java enum declares a field with exactly that name and type.
 */
using Android.Runtime;

namespace Com.Yandex.Mapkit.Road_events
{
    /// <summary>
	/// <para>Available road event types.</para>
	/// </summary>
	/// <java-name>
	/// com/yandex/mapkit/road_events/EventType
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute("com/yandex/mapkit/road_events/EventType", DoNotGenerateAcw = true)]
	public sealed class EventType : global::Java.Lang.Enum
	{
		/// <java-name>
		/// ACCIDENT
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("ACCIDENT")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Accident
		{
			get
			{
				// The key is "FIELD.descriptor". Reading the field gives a fresh local reference,
				// and TransferLocalRef hands that reference to the wrapper so it is released there
				// rather than leaked. The other constant properties below repeat this lookup,
				// changing only the field name.
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("ACCIDENT.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// CHAT
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("CHAT")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Chat
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("CHAT.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// CLOSED
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("CLOSED")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Closed
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("CLOSED.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// DANGER
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("DANGER")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Danger
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("DANGER.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// DRAWBRIDGE
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("DRAWBRIDGE")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Drawbridge
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("DRAWBRIDGE.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// FEEDBACK
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("FEEDBACK")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Feedback
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("FEEDBACK.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// LANE_CAMERA
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("LANE_CAMERA")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType LaneCamera
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("LANE_CAMERA.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// OTHER
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("OTHER")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Other
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("OTHER.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// POLICE
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("POLICE")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Police
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("POLICE.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// POLICE_POST
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("POLICE_POST")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType PolicePost
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("POLICE_POST.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// RECONSTRUCTION
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("RECONSTRUCTION")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType Reconstruction
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("RECONSTRUCTION.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// SPEED_CAMERA
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("SPEED_CAMERA")]
		public static global::Com.Yandex.Mapkit.Road_events.EventType SpeedCamera
		{
			get
			{
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(_members.StaticFields.GetObjectValue("SPEED_CAMERA.Lcom/yandex/mapkit/road_events/EventType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name>
		/// valueOf
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/road_events/EventType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Road_events.EventType ValueOf(string name)
		{
			// NewString makes a Java string that is only a local reference, so it must be freed
			// explicitly in the finally block.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
			try
			{
				// A one-slot argument block on the stack holds the single String argument for
				// valueOf; it needs no heap allocation and lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				__args[0] = new global::Java.Interop.JniArgumentValue(native_name);
				// If the name matches no constant, Java's Enum.valueOf throws. The finally block
				// below still runs, so native_name is freed on both the success and the failure
				// path.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/road_events/EventType;", __args);
				// The returned local reference is adopted by the wrapper in the same way as in the
				// constant getters.
				return Java.Lang.Object.GetObject<Com.Yandex.Mapkit.Road_events.EventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Deleting here rather than after the call keeps the string from leaking when the
				// Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/yandex/mapkit/road_events/EventType;", "")]
		public static unsafe global::Com.Yandex.Mapkit.Road_events.EventType[] Values()
		{
			// Java's values() returns a new array on each call. GetArray converts it into a
			// managed EventType[] and takes over the local array reference, so callers can change
			// the result without touching the Java enum.
			return (EventType[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/yandex/mapkit/road_events/EventType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Yandex.Mapkit.Road_events.EventType));
		}

		/// <summary>
		/// This is the JNI class handle held by _members. It uses "new" because it hides the member
		/// of the same name inherited from the Java.Lang.Enum binding.
		/// </summary>
		internal static new global::System.IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// This property and ThresholdType both resolve through _members. The base class therefore
		/// sees the Java EventType class and this managed type, not those of Java.Lang.Enum.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// The constructor is internal and only wraps an existing Java reference. Instances come
		/// from the Java side through GetObject, never from a managed new.
		/// </summary>
		internal EventType(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// This is the one static lookup table for the Java class. Every field read, static method
		/// call and class handle in this type depends on it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/road_events/EventType", typeof (global::Com.Yandex.Mapkit.Road_events.EventType));
	}
}

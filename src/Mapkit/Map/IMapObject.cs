/*
 * Declares the common contract of an object placed on the map: visibility, drag enablement,
 * drawing order, validity, owning collection and attached user data, plus tap and drag listeners.
 * Each property accessor is registered to its own Java getter or setter, so every read and write
 * crosses to Java separately. Tap listeners come as an add/remove pair, while the drag listener is
 * set through a single method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/MapObject", "", "Com.Yandex.Mapkit.Map.IMapObjectInvoker")]
	public interface IMapObject : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The getter maps to isDraggable and the setter to setDraggable; the attribute on each
		/// accessor, not the property name, picks the Java method.
		/// </summary>
		bool Draggable {
			[global::Android.Runtime.Register ("isDraggable", "()Z", "GetIsDraggableHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setDraggable", "(Z)V", "GetSetDraggable_ZHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// Read-only: no setter is registered, so the value is only reported from the Java side.
		/// </summary>
		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] get;
		}

		/// <summary>
		/// Nullable, so an object may report no owning collection.
		/// </summary>
		global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection? Parent {
			[global::Android.Runtime.Register ("getParent", "()Lcom/yandex/mapkit/map/BaseMapObjectCollection;", "GetGetParentHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] get;
		}

		/// <summary>
		/// Holds any Java object, so a managed value must be a Java.Lang.Object to be stored here.
		/// </summary>
		global::Java.Lang.Object? UserData {
			[global::Android.Runtime.Register ("getUserData", "()Ljava/lang/Object;", "GetGetUserDataHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setUserData", "(Ljava/lang/Object;)V", "GetSetUserData_Ljava_lang_Object_Handler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] set;
		}

		bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] set;
		}

		/// <summary>
		/// JNI type F, a 32-bit float.
		/// </summary>
		float ZIndex {
			[global::Android.Runtime.Register ("getZIndex", "()F", "GetGetZIndexHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setZIndex", "(F)V", "GetSetZIndex_FHandler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")] set;
		}

		[global::Android.Runtime.Register ("addTapListener", "(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", "GetAddTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")]
		void AddTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0);

		/// <summary>
		/// Counterpart of AddTapListener; both take a non-nullable listener.
		/// </summary>
		[global::Android.Runtime.Register ("removeTapListener", "(Lcom/yandex/mapkit/map/MapObjectTapListener;)V", "GetRemoveTapListener_Lcom_yandex_mapkit_map_MapObjectTapListener_Handler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")]
		void RemoveTapListener (global::Com.Yandex.Mapkit.Map.IMapObjectTapListener p0);

		/// <summary>
		/// Takes one nullable listener rather than an add/remove pair, so passing null is allowed.
		/// </summary>
		[global::Android.Runtime.Register ("setDragListener", "(Lcom/yandex/mapkit/map/MapObjectDragListener;)V", "GetSetDragListener_Lcom_yandex_mapkit_map_MapObjectDragListener_Handler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")]
		void SetDragListener (global::Com.Yandex.Mapkit.Map.IMapObjectDragListener? p0);

		/// <summary>
		/// Shares the Java name setVisible with the Visible setter but has a longer JNI signature
		/// (boolean, animation, callback), which keeps the two apart; the animation and callback
		/// are both nullable.
		/// </summary>
		[global::Android.Runtime.Register ("setVisible", "(ZLcom/yandex/mapkit/Animation;Lcom/yandex/mapkit/map/Callback;)V", "GetSetVisible_ZLcom_yandex_mapkit_Animation_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IMapObjectInvoker, GarsaTia.Android")]
		void SetVisible (bool p0, global::Com.Yandex.Mapkit.Animation? p1, global::Com.Yandex.Mapkit.Map.ICallback? p2);

	}
}

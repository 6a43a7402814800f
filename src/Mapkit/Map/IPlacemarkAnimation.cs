/*
 * Binds the Java PlacemarkAnimation returned by IPlacemarkMapObject.UseAnimation. It gives C#
 * play, pause, resume and stop control, a reversed flag, and ways to set the animated icon and its
 * style. The overloads of Play and SetIcon differ only by a trailing ICallback, and each overload
 * is mapped to its own Java signature. Unlike most members in this document, these parameters are
 * declared non-nullable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarkAnimation", "", "Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker")]
	public interface IPlacemarkAnimation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")] get;
		}

		/// <summary>
		/// Reversed is bound to isReversed and setReversed. The is prefix on the Java getter still
		/// yields a property, named without the prefix.
		/// </summary>
		bool Reversed {
			[global::Android.Runtime.Register ("isReversed", "()Z", "GetIsReversedHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")] set;
		}

		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Pause ();

		/// <summary>
		/// Play() and Play(ICallback) are separate Java overloads, told apart by their signatures
		/// ()V and (Lcom/yandex/mapkit/map/Callback;)V.
		/// </summary>
		[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Play ();

		[global::Android.Runtime.Register ("play", "(Lcom/yandex/mapkit/map/Callback;)V", "GetPlay_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Play (global::Com.Yandex.Mapkit.Map.ICallback callback);

		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Resume ();

		/// <summary>
		/// SetIcon takes an AnimatedImageProvider, which is a class type rather than an interface,
		/// together with an IconStyle. The three-argument overload adds a Callback.
		/// </summary>
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.AnimatedImageProvider animatedImageProvider, global::Com.Yandex.Mapkit.Map.IconStyle iconStyle);

		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.AnimatedImageProvider animatedImageProvider, global::Com.Yandex.Mapkit.Map.IconStyle iconStyle, global::Com.Yandex.Mapkit.Map.ICallback callback);

		/// <summary>
		/// SetIconStyle takes just an IconStyle, with no image provider and no callback.
		/// </summary>
		[global::Android.Runtime.Register ("setIconStyle", "(Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void SetIconStyle (global::Com.Yandex.Mapkit.Map.IconStyle iconStyle);

		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Stop ();

	}
}

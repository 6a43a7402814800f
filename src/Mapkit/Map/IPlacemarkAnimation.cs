using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/PlacemarkAnimation", "", "Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker")]
	public interface IPlacemarkAnimation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='isReversed' and count(parameter)=0]"
		bool Reversed {
			[global::Android.Runtime.Register ("isReversed", "()Z", "GetIsReversedHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")] get;
			[global::Android.Runtime.Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='play' and count(parameter)=0]"
		[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Play ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='play' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Callback']]"
		[global::Android.Runtime.Register ("play", "(Lcom/yandex/mapkit/map/Callback;)V", "GetPlay_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Play (global::Com.Yandex.Mapkit.Map.ICallback callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='setIcon' and count(parameter)=2 and parameter[1][@type='com.yandex.runtime.image.AnimatedImageProvider'] and parameter[2][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.AnimatedImageProvider animatedImageProvider, global::Com.Yandex.Mapkit.Map.IconStyle iconStyle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='setIcon' and count(parameter)=3 and parameter[1][@type='com.yandex.runtime.image.AnimatedImageProvider'] and parameter[2][@type='com.yandex.mapkit.map.IconStyle'] and parameter[3][@type='com.yandex.mapkit.map.Callback']]"
		[global::Android.Runtime.Register ("setIcon", "(Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void SetIcon (global::Com.Yandex.Runtime.Image.AnimatedImageProvider animatedImageProvider, global::Com.Yandex.Mapkit.Map.IconStyle iconStyle, global::Com.Yandex.Mapkit.Map.ICallback callback);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='setIconStyle' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.IconStyle']]"
		[global::Android.Runtime.Register ("setIconStyle", "(Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void SetIconStyle (global::Com.Yandex.Mapkit.Map.IconStyle iconStyle);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='PlacemarkAnimation']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler:Com.Yandex.Mapkit.Map.IPlacemarkAnimationInvoker, GarsaTia.Android")]
		void Stop ();

	}
}

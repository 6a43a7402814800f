using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Logo {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/logo/Logo", "", "Com.Yandex.Mapkit.Logo.ILogoInvoker")]
	public interface ILogo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// The descriptor "()Z" is a Java method with no arguments that returns a boolean. The
			// text after the colon names the handler method and the invoker type in assembly
			// GarsaTia.Android. If either is renamed or moved, this getter can no longer be
			// connected to the Java isValid method.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Logo.ILogoInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.logo.Alignment']]"
		[global::Android.Runtime.Register ("setAlignment", "(Lcom/yandex/mapkit/logo/Alignment;)V", "GetSetAlignment_Lcom_yandex_mapkit_logo_Alignment_Handler:Com.Yandex.Mapkit.Logo.ILogoInvoker, GarsaTia.Android")]
		void SetAlignment (global::Com.Yandex.Mapkit.Logo.Alignment p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.logo.Padding']]"
		[global::Android.Runtime.Register ("setPadding", "(Lcom/yandex/mapkit/logo/Padding;)V", "GetSetPadding_Lcom_yandex_mapkit_logo_Padding_Handler:Com.Yandex.Mapkit.Logo.ILogoInvoker, GarsaTia.Android")]
		void SetPadding (global::Com.Yandex.Mapkit.Logo.Padding p0);

	}
}

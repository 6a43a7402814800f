using System;
using Android.Graphics;
using Android.Views;
using Java.Interop;
using Android.Runtime;
using NativeObject = Com.Yandex.Runtime.NativeObject;

namespace Com.Yandex.Runtime.View {
	[global::Android.Runtime.Register ("com/yandex/runtime/view/PlatformView", "", "Com.Yandex.Runtime.View.IPlatformViewInvoker")]
	public partial interface IPlatformView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read through the Java getter isDebugModeEnabled with JNI signature ()Z, so it maps a
		/// Java boolean to a C# bool and has no setter on this side.
		/// </summary>
		bool IsDebugModeEnabled {
			// The third Register argument names the handler and the invoker type in the
			// GarsaTia.Android assembly; renaming either breaks the binding to the Java method.
			[Register ("isDebugModeEnabled", "()Z", "GetIsDebugModeEnabledHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
			get;
		}

		/// <summary>
		/// Returns the Java NativeObject that stands for the engine's native view;
		/// destroyNativePlatformView is the separate call that ends its native side.
		/// </summary>
		NativeObject NativePlatformView {
			// Getter binding only, so assigning NativePlatformView from C# is not possible.
			[Register ("getNativePlatformView", "()Lcom/yandex/runtime/NativeObject;", "GetGetNativePlatformViewHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
			get;
		}

		/// <summary>
		/// The Android view that shows the rendered output; the JNI signature ()Landroid/view/View;
		/// means the result is wrapped as a managed Android.Views.View peer.
		/// </summary>
		global::Android.Views.View View {
			// Getter binding only; the view is produced on the Java side.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='destroyNativePlatformView' and count(parameter)=0]"
		[Register ("destroyNativePlatformView", "()V", "GetDestroyNativePlatformViewHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void DestroyNativePlatformView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='onMemoryWarning' and count(parameter)=0]"
		[Register ("onMemoryWarning", "()V", "GetOnMemoryWarningHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void OnMemoryWarning ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='setNoninteractive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNoninteractive", "(Z)V", "GetSetNoninteractive_ZHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void SetNoninteractive (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='setOffscreenBufferEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOffscreenBufferEnabled", "(Z)V", "GetSetOffscreenBufferEnabled_ZHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void SetOffscreenBufferEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view']/class[@name='PlatformView']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Yandex.Runtime.View.IPlatformViewInvoker, GarsaTia.Android")]
		void Stop ();

	}
}

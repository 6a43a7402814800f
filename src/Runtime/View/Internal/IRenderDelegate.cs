using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Yandex.Runtime.View.Internal {
	[Register ("com/yandex/runtime/view/internal/RenderDelegate", "", "Com.Yandex.Runtime.View.Internal.IRenderDelegateInvoker")]
	public partial interface IRenderDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='RenderDelegate']/method[@name='requestRender' and count(parameter)=0]"
		[Register ("requestRender", "()V", "GetRequestRenderHandler:Com.Yandex.Runtime.View.Internal.IRenderDelegateInvoker, GarsaTia.Android")]
		void RequestRender ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.view.internal']/class[@name='RenderDelegate']/method[@name='setForceRender' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceRender", "(Z)V", "GetSetForceRender_ZHandler:Com.Yandex.Runtime.View.Internal.IRenderDelegateInvoker, GarsaTia.Android")]
		void SetForceRender (bool p0);
	}
}

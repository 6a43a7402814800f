/*
 * Binds a Java provider interface to C#, exposing only a read-only depth-bit count that the named
 * invoker type fetches through the Java getter.
 */
using System;
using Android.Content;
using Android.Opengl;
using Java.Interop;
using Android.Runtime;
using Javax.Microedition.Khronos.Egl;

namespace Com.Yandex.Runtime.View.Internal {
	[Register ("com/yandex/runtime/view/internal/GLVersionProvider", "", "Com.Yandex.Runtime.View.Internal.IGLVersionProviderInvoker")]
	public partial interface IGLVersionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		int DepthBits {
			[Register ("getDepthBits", "()I", "GetGetDepthBitsHandler:Com.Yandex.Runtime.View.Internal.IGLVersionProviderInvoker, GarsaTia.Android")]
			get;
		}

	}
}

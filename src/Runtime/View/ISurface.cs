/*
 * Binds a Java surface interface to C#, mapping its anchor-point property onto Java getter and
 * setter methods that the named invoker type dispatches.
 */
using System;
using Android.Graphics;
using Android.Views;
using Java.Interop;
using Android.Runtime;

namespace Com.Yandex.Runtime.View {
	[Register ("com/yandex/runtime/view/Surface", "", "Com.Yandex.Runtime.View.ISurfaceInvoker")]
	public partial interface ISurface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		PointF AnchorPoint {
			[Register ("getAnchorPoint", "()Landroid/graphics/PointF;", "GetGetAnchorPointHandler:Com.Yandex.Runtime.View.ISurfaceInvoker, GarsaTia.Android")]
			get;

			// (PointF)V is the JNI form of a method that takes one PointF and returns void.
			[Register ("setAnchorPoint", "(Landroid/graphics/PointF;)V", "GetSetAnchorPoint_Landroid_graphics_PointF_Handler:Com.Yandex.Runtime.View.ISurfaceInvoker, GarsaTia.Android")]
			set;
		}

	}
}

// Stand-in for the Android platform types that the binding names (see Host.cs): plain Java peers
// and the interfaces that binding classes implement, with the members the binding uses.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		/// <summary>
		/// Only the JNI handle constructor is declared, so this Context can wrap an existing Java
		/// object but has none of the members of the Mono.Android Context, such as its
		/// system-service and resource accessors.
		/// </summary>
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/ComponentCallbacks", DoNotGenerateAcw = true)]
	public interface IComponentCallbacks : IJavaObject, IJavaPeerable
	{
		void OnConfigurationChanged (Android.Content.Res.Configuration newConfig);
		void OnLowMemory ();
	}

	[Register ("android/content/ComponentCallbacks2", DoNotGenerateAcw = true)]
	public interface IComponentCallbacks2 : IComponentCallbacks
	{
		void OnTrimMemory ([GeneratedEnum] TrimMemory level);
	}

	public enum TrimMemory { Complete = 80, Moderate = 60, Background = 40, UiHidden = 20, RunningCritical = 15, RunningLow = 10, RunningModerate = 5 }
}

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed class Configuration : Java.Lang.Object
	{
		internal Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/SurfaceTexture", DoNotGenerateAcw = true)]
	public class SurfaceTexture : Java.Lang.Object
	{
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics.Drawables
{
	/// <summary>
	/// An empty placeholder that only lets the namespace be named; the real
	/// Android.Graphics.Drawables holds the drawable classes, and this stub declares none of them.
	/// </summary>
	static class Namespace {}
}

namespace Android.Hardware
{
	[Register ("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
	public class SensorEvent : Java.Lang.Object
	{
		protected SensorEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Locations
{
	public enum Availability { OutOfService = 0, TemporarilyUnavailable = 1, Available = 2 }

	[Register ("android/location/LocationListener", DoNotGenerateAcw = true)]
	public interface ILocationListener : IJavaObject, IJavaPeerable
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string? provider, [GeneratedEnum] Availability status, Android.OS.Bundle? extras);
	}

	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public class Handler : Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Opengl
{
	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw = true)]
	public class GLSurfaceView : Android.Views.View
	{
		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/opengl/GLSurfaceView$Renderer", DoNotGenerateAcw = true)]
		public interface IRenderer : IJavaObject, IJavaPeerable
		{
			void OnDrawFrame (Javax.Microedition.Khronos.Opengles.IGL10? gl);
			void OnSurfaceChanged (Javax.Microedition.Khronos.Opengles.IGL10? gl, int width, int height);
			void OnSurfaceCreated (Javax.Microedition.Khronos.Opengles.IGL10? gl, Javax.Microedition.Khronos.Egl.EGLConfig? config);
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/Surface", DoNotGenerateAcw = true)]
	public class Surface : Java.Lang.Object
	{
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App { static class Namespace {} }
namespace Android.Widget { static class Namespace {} }
namespace Java.Util { static class Namespace {} }
namespace Java.Util.Concurrent { static class Namespace {} }
namespace Org.Json { static class Namespace {} }

namespace AndroidX.Work
{
	[Register ("androidx/work/ListenableWorker", DoNotGenerateAcw = true)]
	public abstract class ListenableWorker : Java.Lang.Object
	{
		protected ListenableWorker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("androidx/work/ListenableWorker$Result", DoNotGenerateAcw = true)]
		public abstract class Result : Java.Lang.Object
		{
			protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("androidx/work/ListenableWorker$Result", DoNotGenerateAcw = true)]
		internal sealed class ResultInvoker : Result
		{
			public ResultInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("androidx/work/Worker", DoNotGenerateAcw = true)]
	public abstract class Worker : ListenableWorker
	{
		/// <summary>
		/// Only the JNI handle constructor is declared; the AndroidX binding's Worker can also be
		/// built from a Context and WorkerParameters, which this stub cannot do.
		/// </summary>
		protected Worker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public abstract Result DoWork ();
	}

	[Register ("androidx/work/WorkerParameters", DoNotGenerateAcw = true)]
	public sealed class WorkerParameters : Java.Lang.Object
	{
		internal WorkerParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/work/ForegroundInfo", DoNotGenerateAcw = true)]
	public sealed class ForegroundInfo : Java.Lang.Object
	{
		internal ForegroundInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Javax.Microedition.Khronos.Egl
{
	[Register ("javax/microedition/khronos/egl/EGLConfig", DoNotGenerateAcw = true)]
	public abstract class EGLConfig : Java.Lang.Object
	{
		protected EGLConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Javax.Microedition.Khronos.Opengles
{
	[Register ("javax/microedition/khronos/opengles/GL", DoNotGenerateAcw = true)]
	public interface IGL : IJavaObject, IJavaPeerable {}
	[Register ("javax/microedition/khronos/opengles/GL10", DoNotGenerateAcw = true)]
	public interface IGL10 : IGL {}
}

namespace _Microsoft.Android.Resource.Designer
{
	public class Resource
	{
	}
}

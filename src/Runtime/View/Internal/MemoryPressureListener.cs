/*
 * Binds a Java MemoryPressureListener, which takes a PlatformView and implements Android's
 * component callbacks, to a managed class that can be subclassed. Creating it from managed code
 * also creates the Java object through JNI. The three callback methods pass their calls on to the
 * Java implementation. The static n_ handlers route calls from Java back into managed overrides.
 * Each handler getter builds its marshalling delegate once and keeps it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Runtime.View.Internal
{
	/// <summary>
	/// This class is public and its callbacks are virtual, so managed subclasses can override them.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/runtime/view/internal/MemoryPressureListener", DoNotGenerateAcw=true)]
	public class MemoryPressureListener : global::Java.Lang.Object, global::Android.Content.IComponentCallbacks2 {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object. transfer states whether this wrapper takes over
		/// the handle's reference.
		/// </summary>
		protected MemoryPressureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
#pragma warning disable 0169
		static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V == null)
				cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
			return cb_onConfigurationChanged_OnConfigurationChanged_Landroid_content_res_Configuration__V;
		}

		/// <summary>
		/// newConfig is looked up on its own and can be null when Java passes null; the managed
		/// override then gets null.
		/// </summary>
		static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfig)
		{
			global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener? __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Res.Configuration? newConfig = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfig, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationChanged (newConfig);
		}
#pragma warning restore 0169

		static Delegate? cb_onLowMemory_OnLowMemory_V;
#pragma warning disable 0169
		static Delegate GetOnLowMemoryHandler ()
		{
			if (cb_onLowMemory_OnLowMemory_V == null)
				cb_onLowMemory_OnLowMemory_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLowMemory);
			return cb_onLowMemory_OnLowMemory_V;
		}

		static void n_OnLowMemory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener? __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLowMemory ();
		}
#pragma warning restore 0169

		static Delegate? cb_onTrimMemory_OnTrimMemory_I_V;
#pragma warning disable 0169
		static Delegate GetOnTrimMemory_IHandler ()
		{
			if (cb_onTrimMemory_OnTrimMemory_I_V == null)
				cb_onTrimMemory_OnTrimMemory_I_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTrimMemory_I);
			return cb_onTrimMemory_OnTrimMemory_I_V;
		}

		static void n_OnTrimMemory_I (IntPtr jnienv, IntPtr native__this, int native_level)
		{
			global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener? __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.View.Internal.MemoryPressureListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast to the enum without a check, so a level with no named member
			// still reaches OnTrimMemory with its numeric value.
			global::Android.Content.TrimMemory level = (global::Android.Content.TrimMemory) native_level;
			__this.OnTrimMemory (level);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java class name. The constructor, the three callbacks and the class handle
		/// all use this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/view/internal/MemoryPressureListener", typeof (MemoryPressureListener));

		[Register (".ctor", "(Lcom/yandex/runtime/view/PlatformView;)V", "")]
		public unsafe MemoryPressureListener (global::Com.Yandex.Runtime.View.IPlatformView platformView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null platformView becomes a Java null. Otherwise its handle is passed, and the
				// cast requires it to be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((platformView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) platformView).Handle);
				// StartCreateInstance allocates the Java object for the runtime type and returns a
				// local reference. FinishCreateInstance then runs the Java constructor with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/view/PlatformView;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper. This has to happen
				// before FinishCreateInstance uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/view/PlatformView;)V", this, __args);
			} finally {
				// Keeps platformView reachable until the JNI calls finish, because only its raw
				// handle was passed.
				GC.KeepAlive (platformView);
			}
		}

		/// <summary>
		/// The third Register argument names the handler getter. That getter links the Java
		/// callback to the matching static n_ method.
		/// </summary>
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration? newConfig)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) newConfig).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, __args);
			} finally {
				GC.KeepAlive (newConfig);
			}
		}

		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler")]
		public virtual unsafe void OnLowMemory ()
		{
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLowMemory.()V", this, null);
		}

		[Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler")]
		public virtual unsafe void OnTrimMemory ([global::Android.Runtime.GeneratedEnum] global::Android.Content.TrimMemory level)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The enum is sent as its underlying int to match the (I)V signature.
			__args [0] = new JniArgumentValue ((int) level);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTrimMemory.(I)V", this, __args);
		}

	}
}

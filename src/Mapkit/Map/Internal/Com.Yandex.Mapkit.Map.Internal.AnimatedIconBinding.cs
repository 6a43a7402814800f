/*
 * Binds the Java class AnimatedIconBinding, which implements IAnimatedIcon, and routes calls in
 * both directions. Managed calls to IsValid, Reversed, Play, Pause, Resume and Stop invoke the
 * Java method of the same name on the wrapped object through _members, using virtual dispatch.
 * Each member also has a static cb_ delegate, a Get...Handler that creates that delegate on first
 * request, and an n_ entry point. The handler is named in the member's Register attribute, and the
 * entry point turns the raw Java this into the managed wrapper and calls the virtual member, so
 * managed overrides run when Java invokes the method.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/AnimatedIconBinding", DoNotGenerateAcw=true)]
	public class AnimatedIconBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IAnimatedIcon {

		/// <summary>
		/// Peer table for the Java class; the InvokeVirtual calls below find methods in it by name
		/// and JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/AnimatedIconBinding", typeof (AnimatedIconBinding));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; it is protected, so it is reachable from subclasses.
		/// </summary>
		protected AnimatedIconBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for isValid, created once by GetIsValidHandler and reused for later
		/// requests.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			// Created lazily on first request; JNINativeWrapper.CreateDelegate wraps n_IsValid for
			// calls coming from Java.
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this, so the wrapper lookup
			// must not release it.
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a managed override decides the answer Java receives.
			return __this.IsValid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
			
				// Uses virtual dispatch on the Java object, so a Java subclass that overrides
				// isValid is honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isReversed;
#pragma warning disable 0169
		static Delegate GetIsReversedHandler ()
		{
			if (cb_isReversed == null)
				cb_isReversed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReversed);
			return cb_isReversed;
		}

		static bool n_IsReversed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's isReversed maps to the managed Reversed getter, not to a property named
			// IsReversed.
			return __this.Reversed;
		}
#pragma warning restore 0169

		static Delegate cb_setReversed_Z;
#pragma warning disable 0169
		static Delegate GetSetReversed_ZHandler ()
		{
			if (cb_setReversed_Z == null)
				cb_setReversed_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReversed_Z);
			return cb_setReversed_Z;
		}

		static void n_SetReversed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument of Java's setReversed arrives as p0 and is passed to the Reversed
			// setter.
			__this.Reversed = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The two accessors are registered separately, isReversed for the getter and setReversed
		/// for the setter, each with its own handler.
		/// </summary>
		public virtual unsafe bool Reversed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='isReversed' and count(parameter)=0]"
			[Register ("isReversed", "()Z", "GetIsReversedHandler")]
			get {
				const string __id = "isReversed.()Z";
			
				// Reads the flag from the Java object each time; no managed field stores it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='setReversed' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReversed", "(Z)V", "GetSetReversed_ZHandler")]
			set {
				const string __id = "setReversed.(Z)V";
				// The new bool value is packed as the single JNI argument of setReversed(Z)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's pause call to the virtual Pause.
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_play;
#pragma warning disable 0169
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
			return cb_play;
		}

		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Play ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='play' and count(parameter)=0]"
		[Register ("play", "()V", "GetPlayHandler")]
		public virtual unsafe void Play ()
		{
			const string __id = "play.()V";
			// This is the no-argument play; the overload below takes a callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_play_Lcom_yandex_mapkit_map_Callback_;
#pragma warning disable 0169
		static Delegate GetPlay_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_play_Lcom_yandex_mapkit_map_Callback_ == null)
				cb_play_Lcom_yandex_mapkit_map_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Play_Lcom_yandex_mapkit_map_Callback_);
			return cb_play_Lcom_yandex_mapkit_map_Callback_;
		}

		static void n_Play_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback reference is also wrapped with DoNotTransfer, since Java keeps owning
			// it during the call.
			global::Com.Yandex.Mapkit.Map.ICallback p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Play (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='play' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Callback']]"
		[Register ("play", "(Lcom/yandex/mapkit/map/Callback;)V", "GetPlay_Lcom_yandex_mapkit_map_Callback_Handler")]
		public virtual unsafe void Play (global::Com.Yandex.Mapkit.Map.ICallback p0)
		{
			// The signature string selects the one-argument play among the Java overloads.
			const string __id = "play.(Lcom/yandex/mapkit/map/Callback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0 != null) ? ((global::Java.Lang.Object) p0).Handle : IntPtr.Zero);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java resume call into the virtual Resume.
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			// Resume, like Pause and Stop, takes no arguments, so null stands for an empty
			// argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.AnimatedIconBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java stop call lands here and reaches the virtual Stop.
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='AnimatedIconBinding']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// A managed override of Stop that skips base.Stop() never reaches the Java stop
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
#pragma warning restore 1591

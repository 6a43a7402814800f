/*
 * Lets C# call a Java AnimatedIcon object and lets Java call into a C# implementation of
 * IAnimatedIcon. Each Java method appears twice. A public member packs its arguments and invokes
 * the abstract Java method through the shared _members table, using a "name.signature" id. A
 * static n_ function is the target Java reaches, through a delegate that its Get...Handler builds
 * once and caches. The n_ functions find the C# object behind the Java this reference and forward
 * to the same interface member, so both directions end at IAnimatedIcon.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {

	[global::Android.Runtime.Register ("com/yandex/mapkit/map/AnimatedIcon", DoNotGenerateAcw=true)]
	internal class IAnimatedIconInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IAnimatedIcon {
		/// <summary>
		/// One lookup shared by every instance; it resolves Java methods by ids such as "pause.()V"
		/// and reuses what it found on later calls.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_AnimatedIcon = new XAPeerMembers ("com/yandex/mapkit/map/AnimatedIcon", typeof (IAnimatedIconInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_AnimatedIcon.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_AnimatedIcon; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_AnimatedIcon.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_AnimatedIcon.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object seen through the AnimatedIcon interface; transfer decides whether
		/// the wrapper owns the incoming reference.
		/// </summary>
		public IAnimatedIconInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_pause_Pause_V;
		/// <summary>
		/// Builds the Java-facing delegate on first request and keeps it in the static field, so
		/// later requests reuse it and the delegate stays reachable while Java may still call it.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause_Pause_V == null)
				cb_pause_Pause_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause_Pause_V;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves the JNI reference owned by the caller, and
		/// the object found can be any C# IAnimatedIcon, not only this invoker.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}

		public unsafe void Pause ()
		{
			const string __id = "pause.()V";
			// Null arguments, because the ()V signature takes none and returns nothing; the Java
			// method is dispatched on the wrapped object.
			_members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_play_Play_V;
		static Delegate GetPlayHandler ()
		{
			if (cb_play_Play_V == null)
				cb_play_Play_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Play);
			return cb_play_Play_V;
		}

		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Play ();
		}

		public unsafe void Play ()
		{
			const string __id = "play.()V";
			_members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_play_Play_Lcom_yandex_mapkit_map_Callback__V;
		static Delegate GetPlay_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_play_Play_Lcom_yandex_mapkit_map_Callback__V == null)
				cb_play_Play_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Play_Lcom_yandex_mapkit_map_Callback_);
			return cb_play_Play_Lcom_yandex_mapkit_map_Callback__V;
		}

		static void n_Play_Lcom_yandex_mapkit_map_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Play (p0);
		}

		public unsafe void Play (global::Com.Yandex.Mapkit.Map.ICallback p0)
		{
			// The signature in the id is what separates this overload from the parameterless play.
			const string __id = "play.(Lcom/yandex/mapkit/map/Callback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback goes to Java as IntPtr.Zero, a null reference. Otherwise the
				// callback's own Java handle is sent, so a non-null callback must be a
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0, and with it its Java handle, reachable until the Java call has
				// returned, even though p0 is not used after the argument is built.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isReversed_IsReversed_Z;
		static Delegate GetIsReversedHandler ()
		{
			if (cb_isReversed_IsReversed_Z == null)
				cb_isReversed_IsReversed_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReversed);
			return cb_isReversed_IsReversed_Z;
		}

		/// <summary>
		/// Returns the C# property value, which JNI receives as the Z (boolean) result.
		/// </summary>
		static bool n_IsReversed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Reversed;
		}

		/// <summary>
		/// Setter handler, built and cached the same way as the getter's.
		/// </summary>
		static Delegate? cb_setReversed_SetReversed_Z_V;
		static Delegate GetSetReversed_ZHandler ()
		{
			if (cb_setReversed_SetReversed_Z_V == null)
				cb_setReversed_SetReversed_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetReversed_Z);
			return cb_setReversed_SetReversed_Z_V;
		}

		static void n_SetReversed_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reversed = p0;
		}

		/// <summary>
		/// Joins the Java pair isReversed and setReversed into one C# property. n_IsReversed and
		/// n_SetReversed_Z route Java calls of each half back to it.
		/// </summary>
		public unsafe bool Reversed {
			get {
				const string __id = "isReversed.()Z";
				return _members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				const string __id = "setReversed.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot holds the bool, sent as the JNI boolean that the (Z)V signature
				// expects.
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_resume_Resume_V;
		static Delegate GetResumeHandler ()
		{
			if (cb_resume_Resume_V == null)
				cb_resume_Resume_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume_Resume_V;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}

		public unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_stop_Stop_V;
		static Delegate GetStopHandler ()
		{
			if (cb_stop_Stop_V == null)
				cb_stop_Stop_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Stop);
			return cb_stop_Stop_V;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}

		public unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate? cb_isValid_IsValid_Z;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IAnimatedIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		/// <summary>
		/// Read-only, because only isValid is bound here and there is no setter handler.
		/// </summary>
		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				return _members_com_yandex_mapkit_map_AnimatedIcon.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}
	}
}

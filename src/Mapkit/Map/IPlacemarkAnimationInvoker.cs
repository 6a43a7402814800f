/*
 * Wraps a Java object implementing the PlacemarkAnimation interface so managed code can drive it
 * through IPlacemarkAnimation, and also provides managed entry points for calls coming the other
 * way. Each managed member puts its arguments into a stack-allocated JNI argument array, turning
 * wrapper objects into raw handles with null becoming a zero handle. It then invokes the Java
 * method named by its JNI signature through one shared static JniPeerMembers instance. Each n_
 * method takes raw JNI pointers, looks up the managed wrappers for them without taking ownership,
 * and calls the matching interface member. The Get…Handler methods build the delegate for an n_
 * method on first use and cache it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map
{
    /// <summary>
    /// Binds this class to the Java type name; DoNotGenerateAcw means no Java-side wrapper class is
    /// produced for it, so it only ever wraps Java instances that already exist.
    /// </summary>
    [Register("com/yandex/mapkit/map/PlacemarkAnimation", DoNotGenerateAcw = true)]
    internal class IPlacemarkAnimationInvoker : Java.Lang.Object, IPlacemarkAnimation
    {
        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over
        /// ownership of that reference or leaves it with the caller.
        /// </summary>
        public IPlacemarkAnimationInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Nothing is cached on the managed side; every read makes a fresh JNI call to isValid,
        /// whose signature "()Z" means no arguments and a boolean result.
        /// </summary>
        public unsafe bool IsValid
        {
            get
            {
                return _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractBooleanMethod("isValid.()Z", this, null);
            }
        }

        /// <summary>
        /// Both accessors go straight to Java (isReversed / setReversed), so a value set here is
        /// only visible on read if the Java object keeps it.
        /// </summary>
        public unsafe bool Reversed
        {
            get
            {
                return _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractBooleanMethod("isReversed.()Z", this, null);
            }
            set
            {
                // One slot because setReversed takes exactly one boolean parameter; the array
                // lives on the stack and is gone when the setter returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("setReversed.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Forwards to the Java pause() method with no arguments, so the null argument pointer is
        /// passed.
        /// </summary>
        public unsafe void Pause()
        {
            _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("pause.()V", this, null);
        }

        /// <summary>
        /// Overload without a callback; it maps to the Java play() signature "()V", distinct from
        /// the callback overload below.
        /// </summary>
        public unsafe void Play()
        {
            _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("play.()V", this, null);
        }

        public unsafe void Play(global::Com.Yandex.Mapkit.Map.ICallback callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent as a zero handle, which Java sees as null; a non-null
                // callback must be a Java.Lang.Object, otherwise the cast throws
                // InvalidCastException before any JNI call.
                __args[0] = new JniArgumentValue(((object)callback) == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("play.(Lcom/yandex/mapkit/map/Callback;)V", this, __args);
            }
            finally
            {
                // Keeps the managed callback wrapper reachable until the Java call has returned,
                // so its handle cannot be collected and invalidated mid-call.
                global::System.GC.KeepAlive(callback);
            }
        }

        public unsafe void Resume()
        {
            _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("resume.()V", this, null);
        }

        /// <summary>
        /// Arguments are placed in the same order as the JNI signature: image provider first, then
        /// icon style; either may be null and is passed as a zero handle.
        /// </summary>
        public unsafe void SetIcon(global::Com.Yandex.Runtime.Image.AnimatedImageProvider animatedImageProvider, global::Com.Yandex.Mapkit.Map.IconStyle iconStyle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(((object)animatedImageProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object)animatedImageProvider).Handle);
                __args[1] = new JniArgumentValue(((object)iconStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object)iconStyle).Handle);
                _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("setIcon.(Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(animatedImageProvider);
                global::System.GC.KeepAlive(iconStyle);
            }
        }

        /// <summary>
        /// Same as the two-argument SetIcon but with a third slot for the callback, matching the
        /// three-parameter Java signature.
        /// </summary>
        public unsafe void SetIcon(global::Com.Yandex.Runtime.Image.AnimatedImageProvider animatedImageProvider, global::Com.Yandex.Mapkit.Map.IconStyle iconStyle, global::Com.Yandex.Mapkit.Map.ICallback callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(((object)animatedImageProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object)animatedImageProvider).Handle);
                __args[1] = new JniArgumentValue(((object)iconStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object)iconStyle).Handle);
                __args[2] = new JniArgumentValue(((object)callback) == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("setIcon.(Lcom/yandex/runtime/image/AnimatedImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", this, __args);
            }
            finally
            {
                // All three wrappers are kept alive until after the call, for the same reason as
                // in the shorter overloads.
                global::System.GC.KeepAlive(animatedImageProvider);
                global::System.GC.KeepAlive(iconStyle);
                global::System.GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Passes only the style object; a null style reaches Java as null.
        /// </summary>
        public unsafe void SetIconStyle(global::Com.Yandex.Mapkit.Map.IconStyle iconStyle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(((object)iconStyle) == null ? IntPtr.Zero : ((global::Java.Lang.Object)iconStyle).Handle);
                _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("setIconStyle.(Lcom/yandex/mapkit/map/IconStyle;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(iconStyle);
            }
        }

        /// <summary>
        /// Forwards to Java stop() with no arguments; like Pause and Resume it returns nothing and
        /// reports nothing back.
        /// </summary>
        public unsafe void Stop()
        {
            _members_com_yandex_mapkit_map_PlacemarkAnimation.InstanceMethods.InvokeAbstractVoidMethod("stop.()V", this, null);
        }

        /// <summary>
        /// Created once per class and shared by every instance; all member invocations above
        /// resolve their Java method IDs through it by signature string.
        /// </summary>
        static readonly JniPeerMembers _members_com_yandex_mapkit_map_PlacemarkAnimation = new XAPeerMembers("com/yandex/mapkit/map/PlacemarkAnimation", typeof(IPlacemarkAnimationInvoker));

        /// <summary>
        /// Raw JNI handle of the Java class reference held by the shared peer members.
        /// </summary>
        static IntPtr java_class_ref => _members_com_yandex_mapkit_map_PlacemarkAnimation.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Hidden from the debugger and editor completion; lets the base object use the shared peer
        /// members for this Java type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_yandex_mapkit_map_PlacemarkAnimation;

        /// <summary>
        /// Reports the PlacemarkAnimation class handle to the base object as its threshold class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members_com_yandex_mapkit_map_PlacemarkAnimation.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the managed peer type registered in the shared peer members as the threshold
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members_com_yandex_mapkit_map_PlacemarkAnimation.ManagedPeerType;
        #region IPlacemarkAnimation.IsValid

        /// <summary>
        /// Cache for the isValid delegate; null until GetIsValidHandler first runs.
        /// </summary>
        static Delegate? cb_isValid_IsValid_Z;

        /// <summary>
        /// The first call creates the delegate and stores it; later calls return the stored one, so
        /// n_IsValid is wrapped only once in the usual case.
        /// </summary>
        static Delegate GetIsValidHandler()
        {
            if (cb_isValid_IsValid_Z == null)
                cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsValid);
            return cb_isValid_IsValid_Z;
        }

        /// <summary>
        /// Entry point with the raw JNI environment and the Java object pointer; it returns the
        /// managed object's IsValid.
        /// </summary>
        static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference owned by the caller; the trailing ! only
            // silences the nullable warning and performs no check.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsValid;
        }

        #endregion

        #region IPlacemarkAnimation.IsReversed

        /// <summary>
        /// Cache for the isReversed delegate.
        /// </summary>
        static Delegate? cb_isReversed_IsReversed_Z;

        /// <summary>
        /// Lazily builds and caches the delegate for n_IsReversed, using the two-pointer,
        /// boolean-returning marshal type.
        /// </summary>
        static Delegate GetIsReversedHandler()
        {
            if (cb_isReversed_IsReversed_Z == null)
                cb_isReversed_IsReversed_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsReversed);
            return cb_isReversed_IsReversed_Z;
        }

        /// <summary>
        /// Resolves the managed object for the Java pointer and returns its Reversed value.
        /// </summary>
        static bool n_IsReversed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Reversed;
        }

        #endregion

        #region IPlacemarkAnimation.SetReversed

        /// <summary>
        /// Cache for the setReversed delegate.
        /// </summary>
        static Delegate? cb_setReversed_SetReversed_Z_V;

        /// <summary>
        /// The marshal type takes two pointers plus a boolean and returns nothing, matching
        /// setReversed(Z)V.
        /// </summary>
        static Delegate GetSetReversed_ZHandler()
        {
            if (cb_setReversed_SetReversed_Z_V == null)
                cb_setReversed_SetReversed_Z_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetReversed_Z);
            return cb_setReversed_SetReversed_Z_V;
        }

        /// <summary>
        /// The boolean arrives already marshalled as a bool and is assigned straight to the
        /// Reversed property.
        /// </summary>
        static void n_SetReversed_Z(IntPtr jnienv, IntPtr native__this, bool reversed)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Reversed = reversed;
        }

        #endregion

        #region IPlacemarkAnimation.Pause

        /// <summary>
        /// Cache for the pause delegate.
        /// </summary>
        static Delegate? cb_pause_Pause_V;

        /// <summary>
        /// Built once on first request, then reused.
        /// </summary>
        static Delegate GetPauseHandler()
        {
            if (cb_pause_Pause_V == null)
                cb_pause_Pause_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Pause);
            return cb_pause_Pause_V;
        }

        /// <summary>
        /// Resolves the managed object and calls Pause on it.
        /// </summary>
        static void n_Pause(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Pause();
        }

        #endregion

        #region IPlacemarkAnimation.Play

        /// <summary>
        /// Cache for the delegate of the no-argument play overload.
        /// </summary>
        static Delegate? cb_play_Play_V;

        /// <summary>
        /// Uses the void, two-pointer marshal type, which separates it from the callback overload's
        /// handler.
        /// </summary>
        static Delegate GetPlayHandler()
        {
            if (cb_play_Play_V == null)
                cb_play_Play_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Play);
            return cb_play_Play_V;
        }

        /// <summary>
        /// Calls the no-argument Play on the resolved object.
        /// </summary>
        static void n_Play(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Play();
        }

        #endregion

        #region IPlacemarkAnimation.Play

        /// <summary>
        /// Cache for the delegate of the play overload that takes a callback.
        /// </summary>
        static Delegate? cb_play_Play_Lcom_yandex_mapkit_map_Callback__V;

        /// <summary>
        /// The marshal type adds one object pointer for the callback.
        /// </summary>
        static Delegate GetPlay_Lcom_yandex_mapkit_map_Callback_Handler()
        {
            if (cb_play_Play_Lcom_yandex_mapkit_map_Callback__V == null)
                cb_play_Play_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Play_Lcom_yandex_mapkit_map_Callback_);
            return cb_play_Play_Lcom_yandex_mapkit_map_Callback__V;
        }

        /// <summary>
        /// native_callback is a raw Java reference; a Java null arrives as a zero pointer.
        /// </summary>
        static void n_Play_Lcom_yandex_mapkit_map_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback wrapper is looked up without the JNI environment and without taking
            // ownership of the reference.
            var callback = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback>(native_callback, JniHandleOwnership.DoNotTransfer)!;
            __this.Play(callback);
        }

        #endregion

        #region IPlacemarkAnimation.Resume

        /// <summary>
        /// Cache for the resume delegate.
        /// </summary>
        static Delegate? cb_resume_Resume_V;

        /// <summary>
        /// Created on first request and reused afterwards.
        /// </summary>
        static Delegate GetResumeHandler()
        {
            if (cb_resume_Resume_V == null)
                cb_resume_Resume_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Resume);
            return cb_resume_Resume_V;
        }

        /// <summary>
        /// Resolves the managed object and calls Resume.
        /// </summary>
        static void n_Resume(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Resume();
        }

        #endregion

        #region IPlacemarkAnimation.SetIcon

        /// <summary>
        /// Cache for the two-argument setIcon delegate.
        /// </summary>
        static Delegate? cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;

        /// <summary>
        /// The marshal type carries two object pointers after the environment and instance
        /// pointers.
        /// </summary>
        static Delegate GetSetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler()
        {
            if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__V == null)
                cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle__V;
        }

        /// <summary>
        /// Converts both incoming references to wrappers in signature order, then calls the
        /// two-argument SetIcon.
        /// </summary>
        static void n_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_animatedImageProvider, IntPtr native_iconStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animatedImageProvider = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider>(native_animatedImageProvider, JniHandleOwnership.DoNotTransfer)!;
            var iconStyle = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle>(native_iconStyle, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIcon(animatedImageProvider, iconStyle);
        }

        #endregion

        #region IPlacemarkAnimation.SetIcon

        /// <summary>
        /// Cache for the three-argument setIcon delegate.
        /// </summary>
        static Delegate? cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;

        /// <summary>
        /// Builds the delegate once with the three-object-pointer marshal type.
        /// </summary>
        static Delegate GetSetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler()
        {
            if (cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V == null)
                cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_);
            return cb_setIcon_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback__V;
        }

        /// <summary>
        /// Same pattern as the two-argument handler, with the callback resolved as a third wrapper.
        /// </summary>
        static void n_SetIcon_Lcom_yandex_runtime_image_AnimatedImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_(IntPtr jnienv, IntPtr native__this, IntPtr native_animatedImageProvider, IntPtr native_iconStyle, IntPtr native_callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animatedImageProvider = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.AnimatedImageProvider>(native_animatedImageProvider, JniHandleOwnership.DoNotTransfer)!;
            var iconStyle = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle>(native_iconStyle, JniHandleOwnership.DoNotTransfer)!;
            // The callback is resolved like the other arguments, without ownership transfer.
            var callback = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback>(native_callback, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIcon(animatedImageProvider, iconStyle, callback);
        }

        #endregion

        #region IPlacemarkAnimation.SetIconStyle

        /// <summary>
        /// Cache for the setIconStyle delegate.
        /// </summary>
        static Delegate? cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V;

        /// <summary>
        /// Shares the one-object-pointer marshal type with the callback play handler, since both
        /// take a single reference argument.
        /// </summary>
        static Delegate GetSetIconStyle_Lcom_yandex_mapkit_map_IconStyle_Handler()
        {
            if (cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V == null)
                cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle_);
            return cb_setIconStyle_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle__V;
        }

        /// <summary>
        /// Resolves the style wrapper and forwards it to SetIconStyle.
        /// </summary>
        static void n_SetIconStyle_Lcom_yandex_mapkit_map_IconStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_iconStyle)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var iconStyle = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle>(native_iconStyle, JniHandleOwnership.DoNotTransfer)!;
            __this.SetIconStyle(iconStyle);
        }

        #endregion

        #region IPlacemarkAnimation.Stop

        /// <summary>
        /// Cache for the stop delegate.
        /// </summary>
        static Delegate? cb_stop_Stop_V;

        /// <summary>
        /// Lazily built and cached like the other handlers.
        /// </summary>
        static Delegate GetStopHandler()
        {
            if (cb_stop_Stop_V == null)
                cb_stop_Stop_V = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Stop);
            return cb_stop_Stop_V;
        }

        /// <summary>
        /// Resolves the managed object for the Java pointer and calls Stop on it.
        /// </summary>
        static void n_Stop(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IPlacemarkAnimation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Stop();
        }

        #endregion
    }
}

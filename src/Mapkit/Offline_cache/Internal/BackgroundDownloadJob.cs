/*
 * Wraps a Java WorkManager worker class so managed code can construct it and call it through JNI.
 * Every call, in either direction, goes through the shared _members table using a
 * name-plus-signature string. DoWork and UpdateForegroundInfo call the Java methods virtually. The
 * static n_ methods carry calls from Java back into a managed subclass that overrides them; each
 * Get...Handler builds the delegate for one of them once and caches it. A constructor must attach
 * a Java object to the wrapper before any method is called, because every call passes this
 * instance's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Offline_cache.Internal
{
    [global::Android.Runtime.Register("com/yandex/mapkit/offline_cache/internal/BackgroundDownloadJob", DoNotGenerateAcw=true)]
    public partial class BackgroundDownloadJob : global::AndroidX.Work.Worker, global::Com.Yandex.Mapkit.Offline_cache.Internal.IBackgroundWorkerListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.offline_cache.internal']/class[@name='BackgroundDownloadJob']/field[@name='TAG']"
        [Register ("TAG")]
        protected const string Tag = "mapkit_background_download";
        /// <summary>
        /// Shared by all instances and by the static callbacks: it resolves the Java class once and
        /// looks up each method by its id string when it is invoked.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/offline_cache/internal/BackgroundDownloadJob", typeof (BackgroundDownloadJob));

        /// <summary>
        /// Raw JNI handle of this Java class. The new keyword hides the base Worker's class_ref, so
        /// code in this type gets this class and not its parent.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base peer code this exact class and managed
        /// type, which it uses to decide how calls on a subclass instance are dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when the Java object already exists, for example when n_DoWork needs a wrapper for
        /// an incoming handle; transfer says whether this wrapper takes over that JNI reference.
        /// </summary>
        protected BackgroundDownloadJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.offline_cache.internal']/class[@name='BackgroundDownloadJob']/constructor[@name='BackgroundDownloadJob' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.work.WorkerParameters']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", "")]
        protected unsafe BackgroundDownloadJob (global::Android.Content.Context? context, global::AndroidX.Work.WorkerParameters? @params) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object is already bound to this wrapper, so
            // creating another one here would leave two Java objects for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A null context or params is passed on as IntPtr.Zero, a null JNI reference,
                // rather than failing here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                // Creation is split into two steps with SetHandle between them, so the wrapper
                // owns the new local reference before FinishCreateInstance runs the constructor.
                // GetType() lets a managed subclass get its matching Java type.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroidx/work/WorkerParameters;)V", this, __args);
            } finally {
                // Only raw handles were stored in __args, so the wrappers are kept alive until the
                // JNI call returns, even if it throws.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (@params);
            }
        }

        static Delegate? cb_doWork_DoWork_Landroidx_work_ListenableWorker_Result_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DoWork. It creates the delegate wrapping n_DoWork on
        /// first request and returns the same delegate afterwards.
        /// </summary>
        static Delegate GetDoWorkHandler ()
        {
            if (cb_doWork_DoWork_Landroidx_work_ListenableWorker_Result_ == null)
                cb_doWork_DoWork_Landroidx_work_ListenableWorker_Result_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DoWork);
            return cb_doWork_DoWork_Landroidx_work_ListenableWorker_Result_;
        }

        /// <summary>
        /// Runs when Java calls doWork on an object whose managed peer overrides DoWork. It finds
        /// the existing wrapper without taking ownership, runs the managed method, and returns the
        /// Result as a new local reference for Java.
        /// </summary>
        static IntPtr n_DoWork (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Internal.BackgroundDownloadJob __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Internal.BackgroundDownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DoWork ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache.internal']/class[@name='BackgroundDownloadJob']/method[@name='doWork' and count(parameter)=0]"
        [Register ("doWork", "()Landroidx/work/ListenableWorker$Result;", "GetDoWorkHandler")]
        public override unsafe global::AndroidX.Work.ListenableWorker.Result DoWork ()
        {
            // InvokeVirtualObjectMethod dispatches through Java, so an override in a Java subclass
            // runs too. TransferLocalRef makes the returned wrapper take over and release the
            // local reference.
            const string __id = "doWork.()Landroidx/work/ListenableWorker$Result;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return global::Java.Lang.Object.GetObject<global::AndroidX.Work.ListenableWorker.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_;
#pragma warning disable 0169
        static Delegate GetUpdateForegroundInfo_Landroidx_work_ForegroundInfo_Handler ()
        {
            if (cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_ == null)
                cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_);
            return cb_updateForegroundInfo_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_;
        }

        /// <summary>
        /// Java-to-managed bridge for updateForegroundInfo; a null native_info reaches the managed
        /// method as a null ForegroundInfo.
        /// </summary>
        static void n_UpdateForegroundInfo_Landroidx_work_ForegroundInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            global::Com.Yandex.Mapkit.Offline_cache.Internal.BackgroundDownloadJob __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Offline_cache.Internal.BackgroundDownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::AndroidX.Work.ForegroundInfo? info = global::Java.Lang.Object.GetObject<global::AndroidX.Work.ForegroundInfo> (native_info, JniHandleOwnership.DoNotTransfer);
            __this.UpdateForegroundInfo (info);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.offline_cache.internal']/class[@name='BackgroundDownloadJob']/method[@name='updateForegroundInfo' and count(parameter)=1 and parameter[1][@type='androidx.work.ForegroundInfo']]"
        [Register ("updateForegroundInfo", "(Landroidx/work/ForegroundInfo;)V", "GetUpdateForegroundInfo_Landroidx_work_ForegroundInfo_Handler")]
        public virtual unsafe void UpdateForegroundInfo (global::AndroidX.Work.ForegroundInfo? info)
        {
            // The method returns nothing, so the only cleanup needed is keeping info alive until
            // the Java call has finished.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateForegroundInfo.(Landroidx/work/ForegroundInfo;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (info);
            }
        }

    }
}

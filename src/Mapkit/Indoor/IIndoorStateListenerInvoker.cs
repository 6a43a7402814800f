/*
 * Lets managed code call a Java IndoorStateListener through IIndoorStateListener, and lets Java
 * deliver the same three notifications (level changed, plan focused, plan left) to a managed
 * listener. Outgoing calls put any argument into a one-slot stack array and invoke the Java method
 * by name and signature through the static member table. Incoming calls enter the static n_
 * methods, which find the managed listener behind the Java reference, convert the argument and
 * call the matching method. Handler methods build those callback delegates on first request and
 * cache them in static fields.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Indoor {
	[global::Android.Runtime.Register ("com/yandex/mapkit/indoor/IndoorStateListener", DoNotGenerateAcw=true)]
	internal class IIndoorStateListenerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener {
		/// <summary>
		/// Shared by every instance; it binds to the Java listener interface by its JNI name, and
		/// each __id string is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_indoor_IndoorStateListener = new XAPeerMembers ("com/yandex/mapkit/indoor/IndoorStateListener", typeof (IIndoorStateListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_indoor_IndoorStateListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_indoor_IndoorStateListener; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from the shared member table, so they agree
		/// with JniPeerMembers for the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_indoor_IndoorStateListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_indoor_IndoorStateListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes that
		/// reference over.
		/// </summary>
		public IIndoorStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Each stays null until its handler is first requested and is then reused.
		/// </summary>
		static Delegate? cb_onActiveLevelChanged_OnActiveLevelChanged_Ljava_lang_String__V;
		static Delegate? cb_onActivePlanFocused_OnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan__V;
		static Delegate? cb_onActivePlanLeft_OnActivePlanLeft_V;
		static Delegate GetOnActiveLevelChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onActiveLevelChanged_OnActiveLevelChanged_Ljava_lang_String__V == null)
				cb_onActiveLevelChanged_OnActiveLevelChanged_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActiveLevelChanged_Ljava_lang_String_);
			return cb_onActiveLevelChanged_OnActiveLevelChanged_Ljava_lang_String__V;
		}

		/// <summary>
		/// Reads the Java string without freeing the caller's reference, then forwards it to the
		/// managed listener.
		/// </summary>
		static void n_OnActiveLevelChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActiveLevelChanged (p0);
		}

		public unsafe void OnActiveLevelChanged (string? p0)
		{
			const string __id = "onActiveLevelChanged.(Ljava/lang/String;)V";
			// The finally block deletes this local reference whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_yandex_mapkit_indoor_IndoorStateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan_Handler ()
		{
			if (cb_onActivePlanFocused_OnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan__V == null)
				cb_onActivePlanFocused_OnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan_);
			return cb_onActivePlanFocused_OnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan__V;
		}

		static void n_OnActivePlanFocused_Lcom_yandex_mapkit_indoor_IndoorPlan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the plan reference; DoNotTransfer leaves
			// that reference owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorPlan> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivePlanFocused (p0);
		}

		public unsafe void OnActivePlanFocused (global::Com.Yandex.Mapkit.Indoor.IIndoorPlan? p0)
		{
			const string __id = "onActivePlanFocused.(Lcom/yandex/mapkit/indoor/IndoorPlan;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null plan reaches Java as a null reference; otherwise the existing handle is
				// passed directly, so no local reference is created and none needs deleting.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_indoor_IndoorStateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so it cannot be collected and
				// its handle released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnActivePlanLeftHandler ()
		{
			if (cb_onActivePlanLeft_OnActivePlanLeft_V == null)
				cb_onActivePlanLeft_OnActivePlanLeft_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnActivePlanLeft);
			return cb_onActivePlanLeft_OnActivePlanLeft_V;
		}

		static void n_OnActivePlanLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnActivePlanLeft ();
		}

		public unsafe void OnActivePlanLeft ()
		{
			const string __id = "onActivePlanLeft.()V";
			// The method has no parameters, so the argument pointer is null.
			_members_com_yandex_mapkit_indoor_IndoorStateListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}

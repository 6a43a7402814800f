/*
 * Lets managed code use a Java IndoorPlan object through IIndoorPlan, and lets Java call back into
 * a managed IIndoorPlan. Outgoing calls (the ActiveLevelId property and Levels) invoke the Java
 * method named by an __id name-and-signature string through one static member table shared by all
 * instances. Incoming calls enter the static n_ methods, which find the managed object behind the
 * Java reference and run its member. Each n_ method is reached through a handler method that
 * builds its delegate on first use and caches it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Indoor {

	[global::Android.Runtime.Register ("com/yandex/mapkit/indoor/IndoorPlan", DoNotGenerateAcw=true)]
	internal class IIndoorPlanInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Indoor.IIndoorPlan {
		/// <summary>
		/// Built once per type and shared by every instance; it binds to the Java class by its JNI
		/// name, and each __id string below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_indoor_IndoorPlan = new XAPeerMembers ("com/yandex/mapkit/indoor/IndoorPlan", typeof (IIndoorPlanInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_yandex_mapkit_indoor_IndoorPlan.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_indoor_IndoorPlan; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this interface to the base Java.Lang.Object;
		/// both come from the shared member table, so they match JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_indoor_IndoorPlan.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_indoor_IndoorPlan.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes that
		/// reference over or leaves it with the caller.
		/// </summary>
		public IIndoorPlanInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Each stays null until its handler is first requested, then is reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getActiveLevelId_GetActiveLevelId_Ljava_lang_String_;
		static Delegate? cb_setActiveLevelId_SetActiveLevelId_Ljava_lang_String__V;
		static Delegate? cb_getLevels_GetLevels_Ljava_util_List_;
		static Delegate GetGetActiveLevelIdHandler ()
		{
			if (cb_getActiveLevelId_GetActiveLevelId_Ljava_lang_String_ == null)
				cb_getActiveLevelId_GetActiveLevelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveLevelId);
			return cb_getActiveLevelId_GetActiveLevelId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the property on the managed object and returns it to Java as a new JNI string
		/// reference; DoNotTransfer leaves native__this owned by the Java caller.
		/// </summary>
		static IntPtr n_GetActiveLevelId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ActiveLevelId);
		}

		static Delegate GetSetActiveLevelId_Ljava_lang_String_Handler ()
		{
			if (cb_setActiveLevelId_SetActiveLevelId_Ljava_lang_String__V == null)
				cb_setActiveLevelId_SetActiveLevelId_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveLevelId_Ljava_lang_String_);
			return cb_setActiveLevelId_SetActiveLevelId_Ljava_lang_String__V;
		}

		static void n_SetActiveLevelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer reads the text without freeing the caller's argument reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ActiveLevelId = p0;
		}

		public unsafe string? ActiveLevelId {
			get {
				const string __id = "getActiveLevelId.()Ljava/lang/String;";
				// TransferLocalRef hands Java's returned local reference to GetString, which
				// releases it after building the managed string.
				return JNIEnv.GetString (_members_com_yandex_mapkit_indoor_IndoorPlan.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "setActiveLevelId.(Ljava/lang/String;)V";
				// The finally block deletes this local reference even when the Java call throws,
				// so repeated sets cannot pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members_com_yandex_mapkit_indoor_IndoorPlan.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetLevelsHandler ()
		{
			if (cb_getLevels_GetLevels_Ljava_util_List_ == null)
				cb_getLevels_GetLevels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLevels);
			return cb_getLevels_GetLevels_Ljava_util_List_;
		}

		static IntPtr n_GetLevels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Indoor.IIndoorPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list and returns it to the Java caller as a
			// local reference.
			return JavaList<global::Com.Yandex.Mapkit.Indoor.IndoorLevel>.ToLocalJniHandle (__this.Levels);
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Indoor.IndoorLevel>? Levels {
			get {
				const string __id = "getLevels.()Ljava/util/List;";
				// Through TransferLocalRef, the JavaList wrapper takes over the local reference
				// that Java returned.
				return JavaList<global::Com.Yandex.Mapkit.Indoor.IndoorLevel>.FromJniHandle (_members_com_yandex_mapkit_indoor_IndoorPlan.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

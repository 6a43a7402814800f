/*
 * Wraps a Java JamSegment so managed code can build one from a JamType and a double speed, and
 * read both values back through JNI. Every member shares the static _members cache, which finds
 * the Java class and its method IDs by JNI signature. A constructor allocates the Java object,
 * attaches it with SetHandle, then runs the Java constructor; the getters call getJamType and
 * getSpeed. The cb_ fields and n_ methods carry calls the other way, from Java into a managed
 * subclass that overrides a getter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Navigation {
	[global::Android.Runtime.Register ("com/yandex/mapkit/navigation/JamSegment", DoNotGenerateAcw=true)]
	public class JamSegment : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance type with ThresholdType, so a managed subclass that
		/// calls the base getter reaches the Java method declared here instead of looping back into
		/// its own override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected JamSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/navigation/JamSegment", typeof (JamSegment));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JamSegment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means base construction already attached a Java object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass get its own Java peer class. The handle is set
			// before FinishCreateInstance runs the Java constructor, so any call back from that
			// constructor finds this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/mapkit/navigation/JamType;D)V", "")]
		public unsafe JamSegment (global::Com.Yandex.Mapkit.Navigation.JamType jamType, double speed) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature order, JamType first and then the double. A null
				// jamType is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (jamType == null ? IntPtr.Zero : ((global::Java.Lang.Object) jamType).Handle);
				__args [1] = new JniArgumentValue (speed);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/navigation/JamType;D)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/navigation/JamType;D)V", this, __args);
			} finally {
				// Keeps jamType reachable until the JNI call returns, so its Java reference is not
				// released while the call is still running.
				GC.KeepAlive (jamType);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate once and caches it in the field above. The Register attribute on
		/// JamType names this method, so the runtime can route Java's getJamType to n_GetJamType.
		/// </summary>
		static Delegate GetGetJamTypeHandler ()
		{
			if (cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_ == null)
				cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJamType));
			return cb_getJamType_GetJamType_Lcom_yandex_mapkit_navigation_JamType_;
		}

		static IntPtr n_GetJamType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the caller's reference stays owned by Java. The result
			// goes back as a new local reference for Java to own.
			global::Com.Yandex.Mapkit.Navigation.JamSegment __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.JamType);
		}
		
		public virtual unsafe global::Com.Yandex.Mapkit.Navigation.JamType? JamType {
			[Register ("getJamType", "()Lcom/yandex/mapkit/navigation/JamType;", "GetGetJamTypeHandler")]
			get {
				const string __id = "getJamType.()Lcom/yandex/mapkit/navigation/JamType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a null Java
				// result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getSpeed_GetSpeed_D;
#pragma warning restore 0169

		static Delegate GetGetSpeedHandler ()
		{
			if (cb_getSpeed_GetSpeed_D == null)
				cb_getSpeed_GetSpeed_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetSpeed));
			return cb_getSpeed_GetSpeed_D;
		}

		static double n_GetSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Navigation.JamSegment __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Speed;
		}
		
		public virtual unsafe double Speed {
			[Register ("getSpeed", "()D", "GetGetSpeedHandler")]
			get {
				const string __id = "getSpeed.()D";
				// "()D" takes no arguments and returns a double, so the value needs no conversion
				// and no reference has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

	}
}

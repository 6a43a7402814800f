/*
 * Wraps a Java JamStyle that is built from, and reports, a list of JamTypeColor entries,
 * converting between IList and java.util.List in both directions. Construction, the Colors getter
 * and the static NativeName property all reach Java through the shared _members cache. The cb_
 * field and n_GetColors let Java read Colors from a managed subclass that overrides it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Navigation {
	[global::Android.Runtime.Register ("com/yandex/mapkit/navigation/JamStyle", DoNotGenerateAcw=true)]
	public class JamStyle : global::Java.Lang.Object {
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

		protected JamStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/yandex/mapkit/navigation/JamStyle", typeof (JamStyle));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe JamStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java object, nothing more is done. Otherwise
			// the code allocates the object, attaches it, then runs the no-argument Java
			// constructor, in that order.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe JamStyle (System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Navigation.JamTypeColor>? colors) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a Java list from the managed entries as a local reference. That reference is
			// needed only for the constructor call.
			IntPtr native_colors = global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Navigation.JamTypeColor>.ToLocalJniHandle (colors);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_colors);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even if the constructor throws, so the temporary list reference is always
				// deleted. KeepAlive holds colors until the call has finished.
				JNIEnv.DeleteLocalRef (native_colors);
				GC.KeepAlive (colors);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getColors_GetColors_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the connector delegate on first request and caches it. The Register attribute on
		/// Colors names this method, so Java's getColors can reach n_GetColors.
		/// </summary>
		static Delegate GetGetColorsHandler ()
		{
			if (cb_getColors_GetColors_Ljava_util_List_ == null)
				cb_getColors_GetColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetColors));
			return cb_getColors_GetColors_Ljava_util_List_;
		}

		static IntPtr n_GetColors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Navigation.JamStyle __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Navigation.JamStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Colors list into a new local Java list reference, which the
			// Java caller then owns.
			return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Navigation.JamTypeColor>.ToLocalJniHandle (__this.Colors);
		}
		
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Yandex.Mapkit.Navigation.JamTypeColor>? Colors {
			[Register ("getColors", "()Ljava/util/List;", "GetGetColorsHandler")]
			get {
				const string __id = "getColors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference and gives back an IList
				// over the Java list.
				return global::Android.Runtime.JavaList<global::Com.Yandex.Mapkit.Navigation.JamTypeColor>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static call on the Java class, so no instance is needed. GetString turns the Java string
		/// into a managed string and frees its local reference; a null Java result gives null.
		/// </summary>
		public static unsafe string? NativeName {
			[Register ("getNativeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNativeName.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Exposes a Java I18nPrefs object, which holds a system of measurement and a time format, to .NET
 * through JNI. The managed constructors create the Java object and bind it to this peer. The
 * property getters call the Java getters and wrap the returned references as managed objects. The
 * n_ callbacks, reached through their handler getters, let Java code call back into managed Som
 * and TimeFormat, including overrides. Every member resolves its class and method IDs through the
 * one static _members table.
 */
using Android.Runtime;
using Java.Interop;
using Com.Yandex.Runtime.I18n;
using System;

namespace Com.Yandex.Runtime.I18n {
	[global::Android.Runtime.RegisterAttribute ("com/yandex/runtime/i18n/I18nPrefs", DoNotGenerateAcw=true)]
	public class I18nPrefs : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base member with new so that this class's own Java class handle is returned,
		/// looked up through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Runs when the runtime wraps an existing Java object; transfer states whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected I18nPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps the Java class name to this managed type; all constructors, getters and callbacks
		/// resolve their JNI IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/runtime/i18n/I18nPrefs", typeof (I18nPrefs));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe I18nPrefs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds its local reference
			// to this peer, and FinishCreateInstance then runs the "()V" constructor on it, so the
			// handle is set before the constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the marshalling delegate, which is created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_;
#pragma warning disable 0169
		static Delegate GetGetSomHandler ()
		{
			if (cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ == null)
				cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSom);
			return cb_getSom_GetSom_Lcom_yandex_runtime_i18n_SystemOfMeasurement_;
		}

		/// <summary>
		/// Java calls this for getSom: the peer for native__this is found without taking ownership,
		/// and its Som, possibly overridden, is returned as a new local handle.
		/// </summary>
		static IntPtr n_GetSom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.I18nPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Som);
		}
#pragma warning restore 0169

		static Delegate? cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_;
#pragma warning disable 0169
		static Delegate GetGetTimeFormatHandler ()
		{
			if (cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ == null)
				cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTimeFormat);
			return cb_getTimeFormat_GetTimeFormat_Lcom_yandex_runtime_i18n_TimeFormat_;
		}

		/// <summary>
		/// Works like n_GetSom, but reads TimeFormat.
		/// </summary>
		static IntPtr n_GetTimeFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.I18nPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TimeFormat);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/runtime/i18n/SystemOfMeasurement;Lcom/yandex/runtime/i18n/TimeFormat;)V", "")]
		public unsafe I18nPrefs (global::Com.Yandex.Runtime.I18n.SystemOfMeasurement? som, global::Com.Yandex.Runtime.I18n.TimeFormat? timeFormat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the two constructor arguments on the stack; a null argument becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((som == null) ? IntPtr.Zero : ((global::Java.Lang.Object) som).Handle);
				__args [1] = new JniArgumentValue ((timeFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeFormat).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/runtime/i18n/SystemOfMeasurement;Lcom/yandex/runtime/i18n/TimeFormat;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/runtime/i18n/SystemOfMeasurement;Lcom/yandex/runtime/i18n/TimeFormat;)V", this, __args);
			} finally {
				// Keeps som and timeFormat reachable until the JNI calls that use their raw
				// handles are done, even when a call throws.
				GC.KeepAlive (som);
				GC.KeepAlive (timeFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='I18nPrefs']/method[@name='getSom' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Runtime.I18n.SystemOfMeasurement Som {
			[global::Android.Runtime.Register ("getSom", "()Lcom/yandex/runtime/i18n/SystemOfMeasurement;", "GetGetSomHandler")]
			get {
				// __id joins the Java method name to its JNI signature, and _members uses it to
				// look up the method ID.
				const string __id = "getSom.()Lcom/yandex/runtime/i18n/SystemOfMeasurement;";
				// Virtual dispatch runs a Java subclass override of getSom if one exists.
				// TransferLocalRef hands the returned local reference to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.SystemOfMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.runtime.i18n']/class[@name='I18nPrefs']/method[@name='getTimeFormat' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Runtime.I18n.TimeFormat TimeFormat {
			[global::Android.Runtime.Register ("getTimeFormat", "()Lcom/yandex/runtime/i18n/TimeFormat;", "GetGetTimeFormatHandler")]
			get {
				// __id is the key for the getTimeFormat lookup.
				const string __id = "getTimeFormat.()Lcom/yandex/runtime/i18n/TimeFormat;";
				// Virtual dispatch honours Java overrides of getTimeFormat; the returned local
				// reference is passed to GetObject with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.I18n.TimeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}

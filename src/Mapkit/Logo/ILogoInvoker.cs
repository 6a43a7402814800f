/*
 * Lets managed code and Java share the Java Logo interface in both directions. ILogo declares the
 * members, and each Register attribute tells the Android runtime which Java method and which
 * handler getter in ILogoInvoker belong to it. When managed code holds a Java Logo, ILogoInvoker
 * wraps the handle, and its IsValid, SetAlignment and SetPadding call the Java methods through one
 * shared JniPeerMembers table. When Java calls into a managed ILogo, the runtime asks a
 * Get...Handler method for a cached delegate to an n_ method. That method finds the managed object
 * for the Java handle and calls the matching interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Logo {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/logo/Logo", "", "Com.Yandex.Mapkit.Logo.ILogoInvoker")]
	public interface ILogo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// The descriptor "()Z" is a Java method with no arguments that returns a boolean. The
			// text after the colon names the handler method and the invoker type in assembly
			// GarsaTia.Android. If either is renamed or moved, this getter can no longer be
			// connected to the Java isValid method.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Logo.ILogoInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.logo.Alignment']]"
		[global::Android.Runtime.Register ("setAlignment", "(Lcom/yandex/mapkit/logo/Alignment;)V", "GetSetAlignment_Lcom_yandex_mapkit_logo_Alignment_Handler:Com.Yandex.Mapkit.Logo.ILogoInvoker, GarsaTia.Android")]
		void SetAlignment (global::Com.Yandex.Mapkit.Logo.Alignment p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.logo']/interface[@name='Logo']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.logo.Padding']]"
		[global::Android.Runtime.Register ("setPadding", "(Lcom/yandex/mapkit/logo/Padding;)V", "GetSetPadding_Lcom_yandex_mapkit_logo_Padding_Handler:Com.Yandex.Mapkit.Logo.ILogoInvoker, GarsaTia.Android")]
		void SetPadding (global::Com.Yandex.Mapkit.Logo.Padding p0);

	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is built for this type, so it can only
	/// wrap Java objects that already implement Logo.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/logo/Logo", DoNotGenerateAcw=true)]
	internal class ILogoInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Logo.ILogo {
		/// <summary>
		/// One table for the class holds the Java class reference and the cached method IDs. Every
		/// member below looks up its Java method here by a "name.descriptor" string.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_logo_Logo = new XAPeerMembers ("com/yandex/mapkit/logo/Logo", typeof (ILogoInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_logo_Logo.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// These overrides hand the shared table, the Java class handle and the managed peer type
		/// to the Java.Lang.Object base class. The attributes only hide them from IntelliSense and
		/// the debugger view.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_logo_Logo; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_logo_Logo.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_logo_Logo.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this with an existing Java handle. transfer says whether this wrapper
		/// takes over that reference or only borrows it.
		/// </summary>
		public ILogoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed isValid path. It stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_IsValid in a delegate that native code can call.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// Entry point when Java calls isValid on a managed ILogo. jnienv is the JNI environment
		/// and native__this is the handle of the Java object.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference is only borrowed for this call. The
			// ! does not check anything; it only tells the compiler that a managed peer exists for
			// the handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.ILogo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// The abstract invoke dispatches through the Java object's own class, so whichever
				// class implements Logo answers. The null argument means no arguments are passed.
				return _members_com_yandex_mapkit_logo_Logo.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setAlignment path, built the same way as the
		/// isValid one.
		/// </summary>
		static Delegate? cb_setAlignment_SetAlignment_Lcom_yandex_mapkit_logo_Alignment__V;
		static Delegate GetSetAlignment_Lcom_yandex_mapkit_logo_Alignment_Handler ()
		{
			if (cb_setAlignment_SetAlignment_Lcom_yandex_mapkit_logo_Alignment__V == null)
				cb_setAlignment_SetAlignment_Lcom_yandex_mapkit_logo_Alignment__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignment_Lcom_yandex_mapkit_logo_Alignment_);
			return cb_setAlignment_SetAlignment_Lcom_yandex_mapkit_logo_Alignment__V;
		}

		static void n_SetAlignment_Lcom_yandex_mapkit_logo_Alignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.ILogo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle is also borrowed; GetObject finds or creates the Alignment
			// wrapper for it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.Alignment> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignment (p0);
		}

		/// <summary>
		/// Managed-to-Java call that passes one object argument.
		/// </summary>
		public unsafe void SetAlignment (global::Com.Yandex.Mapkit.Logo.Alignment p0)
		{
			const string __id = "setAlignment.(Lcom/yandex/mapkit/logo/Alignment;)V";
			try {
				// One JNI argument slot on the stack, freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null alignment becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_logo_Logo.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call is over, so its handle cannot be released
				// by garbage collection while Java still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same delegate pattern as setAlignment, here for Padding.
		/// </summary>
		static Delegate? cb_setPadding_SetPadding_Lcom_yandex_mapkit_logo_Padding__V;
		static Delegate GetSetPadding_Lcom_yandex_mapkit_logo_Padding_Handler ()
		{
			if (cb_setPadding_SetPadding_Lcom_yandex_mapkit_logo_Padding__V == null)
				cb_setPadding_SetPadding_Lcom_yandex_mapkit_logo_Padding__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPadding_Lcom_yandex_mapkit_logo_Padding_);
			return cb_setPadding_SetPadding_Lcom_yandex_mapkit_logo_Padding__V;
		}

		static void n_SetPadding_Lcom_yandex_mapkit_logo_Padding_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.ILogo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Logo.Padding> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPadding (p0);
		}

		public unsafe void SetPadding (global::Com.Yandex.Mapkit.Logo.Padding p0)
		{
			const string __id = "setPadding.(Lcom/yandex/mapkit/logo/Padding;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null padding is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_logo_Logo.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}

/*
 * Wraps a Java object implementing com/yandex/mapkit/layers/BaseDataSource so .NET code can use it
 * as IBaseDataSource. Outgoing calls to Id and IsValid look up the Java method by name and JNI
 * signature in one cached peer-member table and invoke it on the wrapped handle. For calls
 * arriving from Java, each handler getter lazily builds a static delegate. That delegate points at
 * an n_ method, which resolves the managed object for the Java handle and forwards to its
 * property. The threshold members tell the base class which Java class and managed type this peer
 * stands for.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Layers {
	[global::Android.Runtime.Register ("com/yandex/mapkit/layers/BaseDataSource", DoNotGenerateAcw=true)]
	internal class IBaseDataSourceInvoker : global::Java.Lang.Object, IBaseDataSource {

		/// <summary>
		/// Per-type table caching the Java class and method IDs for BaseDataSource; every property
		/// in this type invokes through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_layers_BaseDataSource = new XAPeerMembers ("com/yandex/mapkit/layers/BaseDataSource", typeof (IBaseDataSourceInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_layers_BaseDataSource.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_layers_BaseDataSource; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_layers_BaseDataSource.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "Dictionary lookup and addition is atomic")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_layers_BaseDataSource.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		public IBaseDataSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_getId_GetId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on first request and returns the cached one afterwards;
		/// the check is not locked, so racing first calls may each build one and the last
		/// assignment is kept.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId_GetId_Ljava_lang_String_ == null)
				cb_getId_GetId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId_GetId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry for getId: finds the managed IBaseDataSource for the handle without
		/// taking ownership, then returns Id to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			IBaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IBaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public unsafe string Id {
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					var __rm = _members_com_yandex_mapkit_layers_BaseDataSource.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the string is copied; the ! only silences the nullable warning, so a
					// null Java string still comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_isValid_IsValid_Z;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			IBaseDataSource __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.IBaseDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				try {
					// The Java boolean from isValid becomes the property value directly.
					return _members_com_yandex_mapkit_layers_BaseDataSource.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

	}
}

/*
 * Binds a Java data source builder interface to C# as IBaseDataSourceBuilder, with
 * IBaseDataSourceBuilderInvoker wrapping a Java object handle to implement it. Outgoing calls find
 * the Java method through the static _members table by a "name.signature" id. Incoming Java calls
 * reach the static n_ methods through delegates that the Get...Handler methods create once and
 * cache. Setting an image URL provider passes the provider's own Java handle across, so the
 * provider must be a Java-backed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/BaseDataSourceBuilder", DoNotGenerateAcw=true)]
	public partial interface IBaseDataSourceBuilder : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']/method[@name='isValid' and count(parameter)=0]"
		[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IBaseDataSourceBuilderInvoker, GarsaTia.Android")]
		bool IsValid {
			// IsValid is read-only; the signature ()Z returns a Java boolean.
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.IBaseDataSourceBuilderInvoker, GarsaTia.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='BaseDataSourceBuilder']/method[@name='setImageUrlProvider' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.images.ImageUrlProvider']]"
		[Register ("setImageUrlProvider", "(Lcom/yandex/mapkit/images/ImageUrlProvider;)V", "GetSetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_Handler:Com.Yandex.Mapkit.Map.IBaseDataSourceBuilderInvoker, GarsaTia.Android")]
		void SetImageUrlProvider (global::Com.Yandex.Mapkit.Images.IImageUrlProvider? p0);

	}

	/// <summary>
	/// The invoker stands in for a Java object implementing the builder interface that has no
	/// managed class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/BaseDataSourceBuilder", DoNotGenerateAcw=true)]
	internal class IBaseDataSourceBuilderInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IBaseDataSourceBuilder {
		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_map_BaseDataSourceBuilder.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_map_BaseDataSourceBuilder; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_map_BaseDataSourceBuilder.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_map_BaseDataSourceBuilder.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether this wrapper takes ownership of handle.
		/// </summary>
		public IBaseDataSourceBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate cb_isValid_IsValid_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the isValid callback delegate on the first call and reuses it afterwards,
		/// keeping it reachable from the static field.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.IBaseDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}
#pragma warning restore 0169

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Asks the wrapped Java builder directly; the result is never cached on the
				// managed side.
				return _members_com_yandex_mapkit_map_BaseDataSourceBuilder.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V;
#pragma warning disable 0169
		/// <summary>
		/// Factory for the setImageUrlProvider callback, found by the runtime through the connector
		/// string on the interface method.
		/// </summary>
		static Delegate GetSetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_Handler ()
		{
			if (cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V == null)
				cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_);
			return cb_setImageUrlProvider_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider__V;
		}

		/// <summary>
		/// Runs when Java calls setImageUrlProvider on a managed implementation; both the builder
		/// and the provider are looked up from their JNI handles without taking ownership.
		/// </summary>
		static void n_SetImageUrlProvider_Lcom_yandex_mapkit_images_ImageUrlProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Yandex.Mapkit.Map.IBaseDataSourceBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IBaseDataSourceBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject yields null for a zero handle, so a Java null provider reaches
			// SetImageUrlProvider as null.
			global::Com.Yandex.Mapkit.Images.IImageUrlProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Images.IImageUrlProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageUrlProvider (p0);
		}
#pragma warning restore 0169

		public unsafe void SetImageUrlProvider (global::Com.Yandex.Mapkit.Images.IImageUrlProvider? p0)
		{
			// The signature (L...ImageUrlProvider;)V takes one object reference and returns void.
			const string __id = "setImageUrlProvider.(Lcom/yandex/mapkit/images/ImageUrlProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, which is Java null; a non-null provider that does
				// not derive from Java.Lang.Object makes the cast throw InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_yandex_mapkit_map_BaseDataSourceBuilder.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive in finally keeps p0 reachable until the Java call returns, so its
				// wrapper cannot be collected and its handle freed while Java still holds the raw
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table shared by all instances, created from the Java class name and this invoker
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_map_BaseDataSourceBuilder = new XAPeerMembers ("com/yandex/mapkit/map/BaseDataSourceBuilder", typeof (IBaseDataSourceBuilderInvoker));
	}

}

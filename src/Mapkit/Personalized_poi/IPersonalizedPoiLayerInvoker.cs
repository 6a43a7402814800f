/*
 * Wraps a Java personalized POI layer object so managed code can read isValid and can get and set
 * the visible flag. Each C# accessor becomes one JNI call through the shared peer-member table,
 * using a name-plus-signature id. The three n_ methods run the other way: Java calls them with raw
 * JNI handles, they find the managed IPersonalizedPoiLayer and forward to it. The Get...Handler
 * methods create each of those delegates once and cache it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Personalized_poi {

	[global::Android.Runtime.Register ("com/yandex/mapkit/personalized_poi/PersonalizedPoiLayer", DoNotGenerateAcw=true)]
	internal class IPersonalizedPoiLayerInvoker : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayer {
		/// <summary>
		/// Shared by all instances: supplies the Java class handle and resolves the abstract
		/// methods called below.
		/// </summary>
		static readonly JniPeerMembers _members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer = new XAPeerMembers ("com/yandex/mapkit/personalized_poi/PersonalizedPoiLayer", typeof (IPersonalizedPoiLayerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer.ManagedPeerType; }
		}

		public IPersonalizedPoiLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_isValid_IsValid_Z;
		/// <summary>
		/// Creates the delegate on the first call only; later calls return the cached field.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z == null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		/// <summary>
		/// The managed object comes from the JNI this-handle with DoNotTransfer, so the caller's
		/// reference is left untouched.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValid;
		}

		public unsafe bool IsValid {
			get {
				const string __id = "isValid.()Z";
				// Passes null arguments because isValid takes none, as the ()Z signature shows: no
				// parameters, boolean result.
				return _members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isVisible_IsVisible_Z;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible_IsVisible_Z == null)
				cb_isVisible_IsVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible_IsVisible_Z;
		}

		/// <summary>
		/// Java's isVisible maps to the getter of the managed Visible property, not to a method of
		/// its own.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		static Delegate? cb_setVisible_SetVisible_Z_V;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_SetVisible_Z_V == null)
				cb_setVisible_SetVisible_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_SetVisible_Z_V;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is written through the managed Visible setter.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Personalized_poi.IPersonalizedPoiLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = p0;
		}

		public unsafe bool Visible {
			get {
				const string __id = "isVisible.()Z";
				return _members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
			set {
				// setVisible takes one boolean (Z) and returns void (V).
				const string __id = "setVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes straight into the argument slot; no handle or local reference is
				// created, so nothing has to be released afterwards.
				__args [0] = new JniArgumentValue (value);
				_members_com_yandex_mapkit_personalized_poi_PersonalizedPoiLayer.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

	}
}

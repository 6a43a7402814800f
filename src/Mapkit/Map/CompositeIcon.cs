/*
 * Exposes a Java composite-icon object, a set of named icons on a placemark, to .NET. Managed code
 * calls ICompositeIconInvoker, which turns arguments into JNI values and invokes the matching Java
 * interface method through one shared member table. Each call copies string names into temporary
 * Java strings and releases them afterwards, and it keeps wrapped objects alive until Java
 * returns. For every method the class also caches a delegate that the runtime uses when Java calls
 * into a managed ICompositeIcon. There, the n_ methods turn raw JNI handles back into managed
 * objects before dispatch. Icons are addressed by the string name given to SetIcon, SetIconStyle
 * and RemoveIcon.
 */
using System;
using System.Text;
using Com.Yandex.Runtime.Image;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	/// <summary>
	/// <para>The kind of markup presented at an PlacemarkMapObject.
	/// Icon can be placed at the top of the stack of placemark icons.
	/// View type placemark can be used for compatibility with older versions</para>
	/// </summary>
	/// <java-name>com/yandex/mapkit/map/CompositeIcon</java-name>
	[Register ("com/yandex/mapkit/map/CompositeIcon", DoNotGenerateAcw=true)]
	public interface ICompositeIcon : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// isValid
		/// </java-name>
		[Register ("isValid", "()Z", "GetIsValidHandler:Com.Yandex.Mapkit.Map.ICompositeIconInvoker, GarsaTia.Android")]
		bool IsValid {
			// Get-only because Java exposes isValid as a parameterless method returning boolean,
			// seen here as a property.
			get;
		}

		/// <summary>
		/// <para>Removes all icons</para>
		/// </summary>
		/// <java-name>
		/// removeAll
		/// </java-name>
		[Register ("removeAll", "()V", "GetRemoveAllHandler:Com.Yandex.Mapkit.Map.ICompositeIconInvoker, GarsaTia.Android")]
		void RemoveAll ();

		/// <summary>
		/// <para>Removes an icon by name.</para>
		/// </summary>
		/// <java-name>
		/// removeIcon
		/// </java-name>
		[Register ("removeIcon", "(Ljava/lang/String;)V", "GetRemoveIcon_Ljava_lang_String_Handler:Com.Yandex.Mapkit.Map.ICompositeIconInvoker, GarsaTia.Android")]
		void RemoveIcon (string p0);

		/// <java-name>
		/// setIcon
		/// </java-name>
		[Register ("setIcon", "(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.ICompositeIconInvoker, GarsaTia.Android")]
		void SetIcon (string p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2);

		/// <summary>
		/// <para>Creates an icon with the specified name, image, style and callback</para>
		/// </summary>
		/// <java-name>
		/// setIcon
		/// </java-name>
		[Register ("setIcon", "(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V", "GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler:Com.Yandex.Mapkit.Map.ICompositeIconInvoker, GarsaTia.Android")]
		void SetIcon (string p0, global::Com.Yandex.Runtime.Image.ImageProvider p1, global::Com.Yandex.Mapkit.Map.IconStyle p2, global::Com.Yandex.Mapkit.Map.ICallback p3);

		/// <java-name>
		/// setIconStyle
		/// </java-name>
		[Register ("setIconStyle", "(Ljava/lang/String;Lcom/yandex/mapkit/map/IconStyle;)V", "GetSetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_Handler:Com.Yandex.Mapkit.Map.ICompositeIconInvoker, GarsaTia.Android")]
		void SetIconStyle (string p0, global::Com.Yandex.Mapkit.Map.IconStyle p1);
	}

	/// <summary>
	/// <para>The kind of markup presented at an PlacemarkMapObject.
	/// Icon can be placed at the top of the stack of placemark icons.
	/// View type placemark can be used for compatibility with older versions</para>
	/// </summary>
	/// <java-name>com/yandex/mapkit/map/CompositeIcon</java-name>
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/CompositeIcon", DoNotGenerateAcw=true)]
	internal class ICompositeIconInvoker : global::Java.Lang.Object, ICompositeIcon {

		/// <summary>
		/// Java class handle from the shared member table; it is the same handle ThresholdClass
		/// returns.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members_com_yandex_mapkit_map_CompositeIcon.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance; it holds the Java interface name, and each __id string below
		/// is looked up and invoked against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members_com_yandex_mapkit_map_CompositeIcon = new XAPeerMembers ("com/yandex/mapkit/map/CompositeIcon", typeof (ICompositeIconInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the base class use the same member table as the calls in this class.
			get { return _members_com_yandex_mapkit_map_CompositeIcon; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Java class this wrapper stands for, taken from the shared table so it matches the
			// class the calls are resolved against.
			get { return _members_com_yandex_mapkit_map_CompositeIcon.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, the type passed when the table was built.
			get { return _members_com_yandex_mapkit_map_CompositeIcon.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already implements the interface; no Java object is created
		/// here, and transfer decides who releases the reference.
		/// </summary>
		public ICompositeIconInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches one delegate, created the first time its matching Get...Handler
		/// method runs and reused afterwards.
		/// </summary>
		static Delegate? cb_isValid_IsValid_Z;
		/// <summary>
		/// Named in the Register attribute on ICompositeIcon.IsValid; the cast must match
		/// n_IsValid, which takes only the env pointer and the Java this and returns a boolean.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid_IsValid_Z is null)
				cb_isValid_IsValid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
			return cb_isValid_IsValid_Z;
		}

		static bool n_IsValid (nint jnienv, nint native__this)
		{
			// Looks up the managed implementation behind the Java this, leaving the JNI reference
			// owned by the caller.
			global::Com.Yandex.Mapkit.Map.ICompositeIcon __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value is returned as the Java isValid result.
			bool __ret = __this.IsValid;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CompositeIcon']/method[@name='isValid' and count(parameter)=0]"
		public unsafe bool IsValid {
			get {
				// Method name joined to its JNI signature, with no parameters and a boolean (Z)
				// result; it must match the Java interface exactly, or the method lookup fails at
				// run time.
				const string __id = "isValid.()Z";
				// The method has no parameters, so null stands in for the argument array.
				var __rm = _members_com_yandex_mapkit_map_CompositeIcon.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_removeAll_RemoveAll_V;
		static Delegate GetRemoveAllHandler ()
		{
			// Same lazy caching as GetIsValidHandler; the cast must match n_RemoveAll, which has
			// no arguments and no result.
			if (cb_removeAll_RemoveAll_V is null)
				cb_removeAll_RemoveAll_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll_RemoveAll_V;
		}

		static void n_RemoveAll (nint jnienv, nint native__this)
		{
			global::Com.Yandex.Mapkit.Map.ICompositeIcon __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's removeAll to the managed implementation; there are no arguments to
			// convert.
			__this.RemoveAll ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CompositeIcon']/method[@name='removeAll' and count(parameter)=0]"
		public unsafe void RemoveAll ()
		{
			// V marks a void return, so nothing comes back from Java.
			const string __id = "removeAll.()V";
			// Removes every icon in one call; no argument array is needed.
			_members_com_yandex_mapkit_map_CompositeIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeIcon, built by the method below on first use.
		/// </summary>
		static Delegate? cb_removeIcon_RemoveIcon_Ljava_lang_String_;
		static Delegate GetRemoveIcon_Ljava_lang_String_Handler ()
		{
			if (cb_removeIcon_RemoveIcon_Ljava_lang_String_ is null)
				cb_removeIcon_RemoveIcon_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveIcon_Ljava_lang_String_);
			return cb_removeIcon_RemoveIcon_Ljava_lang_String_;
		}

		static void n_RemoveIcon_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Yandex.Mapkit.Map.ICompositeIcon __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one without releasing the caller's reference;
			// the null-forgiving operator adds no run-time check.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveIcon (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CompositeIcon']/method[@name='removeIcon' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void RemoveIcon (string? p0)
		{
			// The name becomes a Java string held as a local reference, which must be deleted
			// after the call.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw Java string handle, not a managed object.
				__args [0] = new JniArgumentValue (native_p0);
				// One String parameter and a void return; a change in parameter type on either
				// side breaks this lookup.
				const string __id = "removeIcon.(Ljava/lang/String;)V";
				_members_com_yandex_mapkit_map_CompositeIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws; otherwise each call would leave one more reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// First of the two setIcon overloads; they differ only by the trailing callback, so each
		/// has its own cached delegate and JNI signature.
		/// </summary>
		static Delegate? cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_;
		static Delegate GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ is null)
				cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_;
		}

		/// <summary>
		/// Converts each handle in parameter order: the name to a managed string, then the image
		/// provider and icon style to their managed wrappers, without taking ownership of any
		/// reference.
		/// </summary>
		static void n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::Com.Yandex.Mapkit.Map.ICompositeIcon __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the three-argument overload, matching the Java method that was called.
			__this.SetIcon (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CompositeIcon']/method[@name='setIcon' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.runtime.image.ImageProvider'] and parameter[3][@type='com.yandex.mapkit.map.IconStyle']]"
		public unsafe void SetIcon (string? p0, global::Com.Yandex.Runtime.Image.ImageProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2)
		{
			// Only the name needs a temporary Java object; p1 and p2 already wrap Java objects and
			// go through as their existing references.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in the Java parameter order: name, image provider, icon style.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// The signature lists the three parameter types in order with a void return;
				// swapping the order or changing a type makes the lookup fail.
				const string __id = "setIcon.(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;)V";
				_members_com_yandex_mapkit_map_CompositeIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary name string first, then keeps the provider and style
				// wrappers reachable until this point, including when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate for the four-argument setIcon, cached separately from the three-argument one.
		/// </summary>
		static Delegate? cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_;
		static Delegate GetSetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_Handler ()
		{
			if (cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ is null)
				cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_);
			return cb_setIcon_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_;
		}

		/// <summary>
		/// Same conversion as the three-argument handler, plus the callback handle as a fourth
		/// argument.
		/// </summary>
		static void n_SetIcon_Ljava_lang_String_Lcom_yandex_runtime_image_ImageProvider_Lcom_yandex_mapkit_map_IconStyle_Lcom_yandex_mapkit_map_Callback_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::Com.Yandex.Mapkit.Map.ICompositeIcon __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Runtime.Image.ImageProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Runtime.Image.ImageProvider> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle? p2 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.ICallback? p3 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICallback> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the four-argument overload, so the managed implementation receives the
			// callback too.
			__this.SetIcon (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CompositeIcon']/method[@name='setIcon' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.runtime.image.ImageProvider'] and parameter[3][@type='com.yandex.mapkit.map.IconStyle'] and parameter[4][@type='com.yandex.mapkit.map.Callback']]"
		public unsafe void SetIcon (string? p0, global::Com.Yandex.Runtime.Image.ImageProvider? p1, global::Com.Yandex.Mapkit.Map.IconStyle? p2, global::Com.Yandex.Mapkit.Map.ICallback? p3)
		{
			// As in the three-argument overload, only the name is copied into a new Java string.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots, matching the Java parameter order: name, image provider, icon style,
				// callback.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The Callback type placed before the void return is what sets this overload apart
				// from the three-argument one on the Java side.
				const string __id = "setIcon.(Ljava/lang/String;Lcom/yandex/runtime/image/ImageProvider;Lcom/yandex/mapkit/map/IconStyle;Lcom/yandex/mapkit/map/Callback;)V";
				_members_com_yandex_mapkit_map_CompositeIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				// The callback wrapper is kept alive as well, so its Java peer stays valid until
				// the call returns.
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setIconStyle, built on first request by the method
		/// below.
		/// </summary>
		static Delegate? cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_;
		static Delegate GetSetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_Handler ()
		{
			if (cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_ is null)
				cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_);
			return cb_setIconStyle_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_;
		}

		static void n_SetIconStyle_Ljava_lang_String_Lcom_yandex_mapkit_map_IconStyle_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Yandex.Mapkit.Map.ICompositeIcon __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.ICompositeIcon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the name and style handles to managed objects, borrowing rather than owning
			// the references.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Yandex.Mapkit.Map.IconStyle? p1 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches with the icon name first and the style second, as in the Java method.
			__this.SetIconStyle (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/interface[@name='CompositeIcon']/method[@name='setIconStyle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.yandex.mapkit.map.IconStyle']]"
		public unsafe void SetIconStyle (string? p0, global::Com.Yandex.Mapkit.Map.IconStyle? p1)
		{
			// The name goes out as a temporary Java string, as in RemoveIcon and SetIcon.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the Java string handle for the name, then the wrapped IconStyle.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// String and IconStyle parameters with a void return; the order must match the
				// Java interface.
				const string __id = "setIconStyle.(Ljava/lang/String;Lcom/yandex/mapkit/map/IconStyle;)V";
				_members_com_yandex_mapkit_map_CompositeIcon.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Same cleanup as the other calls: delete the temporary string, even on
				// exceptions.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the style wrapper alive until the Java call has finished with it.
				GC.KeepAlive (p1);
			}
		}

	}
}

/*
 * Wraps a Java icon-set object and exposes one read-only flag, IsValid, read from the Java object
 * on every access. A static callback lets Java reach a managed override of that flag.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Mapkit.Map.Internal
{
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/IconSetBinding", DoNotGenerateAcw=true)]
	public partial class IconSetBinding : global::Java.Lang.Object, global::Com.Yandex.Mapkit.Map.IIconSet
	{
		/// <summary>
		/// Per-class table of Java method lookups, keyed by the Java class name.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/IconSetBinding", typeof (global::Com.Yandex.Mapkit.Map.Internal.IconSetBinding));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether the JNI reference is taken over or
		/// borrowed.
		/// </summary>
		protected IconSetBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback Java uses to reach a managed IsValid override.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java-facing callback; the reference belongs to the caller, so it is not transferred.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Map.Internal.IconSetBinding __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.IconSetBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map.internal']/class[@name='IconSetBinding']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// "()Z" is a boolean result; the state is never cached, so each read crosses into
				// Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null);
				return __rm;
			}
		}
	}
}

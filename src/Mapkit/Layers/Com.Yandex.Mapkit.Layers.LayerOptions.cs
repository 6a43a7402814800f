/*
 * Wraps one Java LayerOptions object so managed code can set and read a map layer's options
 * through JNI. Each instance holds a JNI handle to its Java object. Every getter and setter
 * forwards to a Java method found by a name-plus-signature key in the shared static _members
 * table, and no option value is kept on the managed side. Options can be given all at once through
 * the eight-argument constructor or one at a time through the Set methods, whose LayerOptions
 * return type allows calls to be chained. OverzoomMode values cross the boundary as wrappers of
 * Java enum constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Layers
{
	[Register ("com/yandex/mapkit/layers/LayerOptions", DoNotGenerateAcw=true)]
	public sealed class LayerOptions : Java.Lang.Object {
		/// <summary>
		/// Shared by every instance: binds this managed type to the named Java class and caches the
		/// JNI method IDs that the __id strings below are resolved to.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/layers/LayerOptions", typeof (LayerOptions));

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle, taken from the shared
		/// member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use this type's member table for its JNI calls; the
		/// attributes keep it out of debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base the Java class and managed type that mark
		/// this binding, which the runtime uses to choose between virtual and non-virtual calls;
		/// because the class is sealed, both name LayerOptions itself.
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
		/// Wraps an existing Java reference without creating a new object; transfer decides whether
		/// this wrapper takes over that reference, as with TransferLocalRef in GetObject results.
		/// </summary>
		internal LayerOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor; the base call passes no
		/// handle, so the wrapper starts unbound.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe LayerOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java object, creating a second one would
			// orphan it, so return at once.
			if (Handle != IntPtr.Zero)
				return;

			// The ()V signature takes no arguments, so a null argument pointer is passed.
			JniArgumentValue* __args = null;
			// StartCreateInstance builds the Java object for the runtime type and returns a local
			// reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
			// TransferLocalRef makes this wrapper own the reference and release the local one, so
			// nothing leaks; FinishCreateInstance must come after, with the same signature.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}
		/// <summary>
		/// All-options constructor: the eight values reach Java in the order of the signature
		/// string, which is four booleans, a long, an OverzoomMode and two booleans.
		/// </summary>
		[Register(".ctor", "(ZZZZJLcom/yandex/mapkit/layers/OverzoomMode;ZZ)V", "")]
		public unsafe LayerOptions (bool active, bool nightModeAvailable, bool cacheable, bool animateOnActivation, long tileAppearingAnimationDuration, OverzoomMode? overzoomMode, bool transparent, bool versionSupport) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call. Index i must match the
				// ith type in the signature, or the JNI call reads the wrong kinds of values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (active);
				__args [1] = new JniArgumentValue (nightModeAvailable);
				__args [2] = new JniArgumentValue (cacheable);
				__args [3] = new JniArgumentValue (animateOnActivation);
				// Sent as a JNI long (J) with no range check here.
				__args [4] = new JniArgumentValue (tileAppearingAnimationDuration);
				// A null overzoomMode becomes a Java null reference (IntPtr.Zero); otherwise the
				// wrapper's JNI handle is passed.
				__args [5] = new JniArgumentValue ((overzoomMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overzoomMode).Handle);
				__args [6] = new JniArgumentValue (transparent);
				__args [7] = new JniArgumentValue (versionSupport);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZZZZJLcom/yandex/mapkit/layers/OverzoomMode;ZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZZZZJLcom/yandex/mapkit/layers/OverzoomMode;ZZ)V", this, __args);
			} finally {
				// Keeps the overzoomMode wrapper reachable until the Java constructor returns, so
				// the collector cannot finalize it and free the handle held in __args[5] during
				// the call.
				global::System.GC.KeepAlive (overzoomMode);
			}
		}


		/// <summary>
		/// Getters read nothing cached: every access calls the Java getter again across JNI.
		/// </summary>
		public unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getActive' and count(parameter)=0]"
			[Register ("getActive", "()Z", "")]
			get {
				const string __id = "getActive.()Z";
				// Looks up getActive by its id once, then calls it virtually on this object's Java
				// handle with no arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool AnimateOnActivation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getAnimateOnActivation' and count(parameter)=0]"
			[Register ("getAnimateOnActivation", "()Z", "")]
			get {
				const string __id = "getAnimateOnActivation.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool Cacheable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getCacheable' and count(parameter)=0]"
			[Register ("getCacheable", "()Z", "")]
			get {
				const string __id = "getCacheable.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool NightModeAvailable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getNightModeAvailable' and count(parameter)=0]"
			[Register ("getNightModeAvailable", "()Z", "")]
			get {
				const string __id = "getNightModeAvailable.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Com.Yandex.Mapkit.Layers.OverzoomMode OverzoomMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getOverzoomMode' and count(parameter)=0]"
			[Register ("getOverzoomMode", "()Lcom/yandex/mapkit/layers/OverzoomMode;", "")]
			get {
				const string __id = "getOverzoomMode.()Lcom/yandex/mapkit/layers/OverzoomMode;";
				// The Java enum constant comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject returns the wrapper already registered for that Java constant or makes
				// one, and it takes over the local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.OverzoomMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe long TileAppearingAnimationDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getTileAppearingAnimationDuration' and count(parameter)=0]"
			[Register ("getTileAppearingAnimationDuration", "()J", "")]
			get {
				const string __id = "getTileAppearingAnimationDuration.()J";
				// The Java getter returns a long (J), so the Int64 variant is used; no unit
				// conversion is done.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool Transparent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getTransparent' and count(parameter)=0]"
			[Register ("getTransparent", "()Z", "")]
			get {
				const string __id = "getTransparent.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool VersionSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='getVersionSupport' and count(parameter)=0]"
			[Register ("getVersionSupport", "()Z", "")]
			get {
				const string __id = "getVersionSupport.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActive", "(Z)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetActive (bool active)
		{
			// The id pairs the Java method name with its JNI signature, here one boolean in and a
			// LayerOptions out.
			const string __id = "setActive.(Z)Lcom/yandex/mapkit/layers/LayerOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (active);
			// Calls setActive virtually on the Java object; a Java exception is raised as a
			// managed exception before GetObject runs.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps whatever LayerOptions the Java setter returns, reusing a registered wrapper
			// when that Java object already has one, so chained calls keep acting on Java-side
			// state.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setAnimateOnActivation' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnimateOnActivation", "(Z)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetAnimateOnActivation (bool animateOnActivation)
		{
			const string __id = "setAnimateOnActivation.(Z)Lcom/yandex/mapkit/layers/LayerOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animateOnActivation);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setCacheable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCacheable", "(Z)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetCacheable (bool cacheable)
		{
			const string __id = "setCacheable.(Z)Lcom/yandex/mapkit/layers/LayerOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cacheable);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setNightModeAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNightModeAvailable", "(Z)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetNightModeAvailable (bool nightModeAvailable)
		{
			const string __id = "setNightModeAvailable.(Z)Lcom/yandex/mapkit/layers/LayerOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nightModeAvailable);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setOverzoomMode' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.layers.OverzoomMode']]"
		[Register ("setOverzoomMode", "(Lcom/yandex/mapkit/layers/OverzoomMode;)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetOverzoomMode (global::Com.Yandex.Mapkit.Layers.OverzoomMode? overzoomMode)
		{
			const string __id = "setOverzoomMode.(Lcom/yandex/mapkit/layers/OverzoomMode;)Lcom/yandex/mapkit/layers/LayerOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the constructor: null is passed to Java as a null
				// reference, and Java decides how to handle it.
				__args [0] = new JniArgumentValue ((overzoomMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overzoomMode).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper alive until the Java call has returned and its handle
				// is no longer needed.
				global::System.GC.KeepAlive (overzoomMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setTileAppearingAnimationDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTileAppearingAnimationDuration", "(J)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetTileAppearingAnimationDuration (long tileAppearingAnimationDuration)
		{
			const string __id = "setTileAppearingAnimationDuration.(J)Lcom/yandex/mapkit/layers/LayerOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The duration is passed unchanged as a JNI long.
			__args [0] = new JniArgumentValue (tileAppearingAnimationDuration);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setTransparent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTransparent", "(Z)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetTransparent (bool transparent)
		{
			const string __id = "setTransparent.(Z)Lcom/yandex/mapkit/layers/LayerOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (transparent);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.layers']/class[@name='LayerOptions']/method[@name='setVersionSupport' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVersionSupport", "(Z)Lcom/yandex/mapkit/layers/LayerOptions;", "")]
		public unsafe global::Com.Yandex.Mapkit.Layers.LayerOptions SetVersionSupport (bool versionSupport)
		{
			const string __id = "setVersionSupport.(Z)Lcom/yandex/mapkit/layers/LayerOptions;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (versionSupport);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Like every setter here, the result is a fresh wrapper lookup on the returned
			// reference, not this instance itself.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Layers.LayerOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

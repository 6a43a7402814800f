/*
 * Wraps a Java RawTile object for managed code through JNI: each wrapper holds a handle to a Java
 * peer, and every property or method forwards to the Java member with the same signature through
 * the shared _members lookup table. The constructors create the Java instance and bind its handle.
 * The getters turn Java strings, maps, byte arrays and enum objects back into managed values. Each
 * overridable getter also has a lazily created static callback delegate, so Java code can reach a
 * managed subclass override, which gets its result converted into a new local JNI reference. The
 * nested State and UseCache wrappers expose Java enum constants, valueOf and values in the same
 * way.
 */
#pragma warning disable 1591

namespace Com.Yandex.Mapkit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/RawTile", DoNotGenerateAcw=true)]
	public class RawTile : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegates, one per overridable getter. Each stays null until its
		/// Get...Handler method first runs, and that method then returns the same delegate on every
		/// later request.
		/// </summary>
		static global::System.Delegate? cb_getEtag_GetEtag_Ljava_lang_String_;
		static global::System.Delegate? cb_getFeatures_GetFeatures_Ljava_util_Map_;
		static global::System.Delegate? cb_getVersion_GetVersion_Lcom_yandex_mapkit_Version_;
		static global::System.Delegate? cb_getRawData_GetRawData_arrayB;
		static global::System.Delegate? cb_getState_GetState_Lcom_yandex_mapkit_RawTile_State_;
		static global::System.Delegate? cb_getUseCache_GetUseCache_Lcom_yandex_mapkit_RawTile_UseCache_;

		/// <summary>
		/// Hides the base class_ref so code that refers to RawTile gets the JNI class handle of
		/// RawTile itself, resolved through _members.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Points the base Java.Lang.Object invocation helpers at this class's member table, so
		/// lookups by name and signature resolve against RawTile rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The binding runtime compares this class handle with the peer's actual Java class
			// when it decides how to dispatch calls on this object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass; both come from the same _members table,
			// so they always describe the same type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer tells the
		/// base class whether this wrapper takes ownership of the reference or leaves it to the
		/// caller.
		/// </summary>
		protected RawTile (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every RawTile instance, and keyed by the Java class name. The __id strings
		/// used below ("name.signature") are looked up through it, so a mistyped signature surfaces
		/// only at call time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/RawTile", typeof (RawTile));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/constructor[@name='RawTile' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RawTile ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already bound to this wrapper, so
			// creating another one would leave two Java objects for one managed peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() rather than typeof(RawTile) means a managed subclass is created as
			// its own Java counterpart class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper must hold the handle before FinishCreateInstance runs, so any callback
			// from the Java constructor can find this managed object. TransferLocalRef hands the
			// local reference over to the wrapper.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; it receives no
			// arguments, so null is passed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/constructor[@name='RawTile' and count(parameter)=6]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/mapkit/Version;Ljava/util/Map;Ljava/lang/String;Lcom/yandex/mapkit/RawTile$UseCache;Lcom/yandex/mapkit/RawTile$State;[B)V", "")]
		public unsafe RawTile (global::Com.Yandex.Mapkit.Version? version, global::System.Collections.Generic.IDictionary<string, string> features, string? etag, global::Com.Yandex.Mapkit.RawTile.UseCache? useCache, global::Com.Yandex.Mapkit.RawTile.State? state, byte[]? rawData)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the parameterless constructor: skip creation when a Java object is
			// already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Converts the managed arguments that have no Java peer of their own into fresh local
			// JNI references; each one must be released in the finally block below.
			global::System.IntPtr native_features = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (features);
			global::System.IntPtr native_etag = global::Android.Runtime.JNIEnv.NewString (etag);
			global::System.IntPtr native_rawData = global::Android.Runtime.JNIEnv.NewArray (rawData);
			try {
				// The six slots must stay in the order of the JNI signature string: Version, Map,
				// String, UseCache, State, byte[].
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				// A null managed wrapper is passed as IntPtr.Zero, which Java receives as null.
				// The same pattern is used for useCache and state.
				__args [0] = new global::Java.Interop.JniArgumentValue ((version == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) version).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_features);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_etag);
				__args [3] = new global::Java.Interop.JniArgumentValue ((useCache == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) useCache).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((state == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_rawData);
				// Uses the six-argument signature so that, unlike the parameterless constructor,
				// the Java constructor receives __args.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/mapkit/Version;Ljava/util/Map;Ljava/lang/String;Lcom/yandex/mapkit/RawTile$UseCache;Lcom/yandex/mapkit/RawTile$State;[B)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/mapkit/Version;Ljava/util/Map;Ljava/lang/String;Lcom/yandex/mapkit/RawTile$UseCache;Lcom/yandex/mapkit/RawTile$State;[B)V", this, __args);
			} finally {
			// The local references are released whether construction succeeds or throws; otherwise
			// each call would add entries to the thread's JNI local-reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_features);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_etag);
			// native_rawData is copied back and released only when a managed array was supplied.
			if (rawData != null) {
				// Copies the Java array's contents back into rawData, so any change the Java
				// constructor made to the bytes shows up in the caller's array.
				global::Android.Runtime.JNIEnv.CopyArray (native_rawData, rawData);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rawData);
			}

			// Keeps the managed wrappers reachable until the Java constructor has returned, so a
			// finalizer cannot release a handle that is still in __args. etag is not listed
			// because only its new Java string copy was passed.
			global::System.GC.KeepAlive (version);
			global::System.GC.KeepAlive (features);
			global::System.GC.KeepAlive (useCache);
			global::System.GC.KeepAlive (state);
			global::System.GC.KeepAlive (rawData);
			}
		}

		/// <summary>
		/// Named in the Register attribute on the Etag getter; the runtime calls it when it binds
		/// native methods for a Java subclass, and the delegate is built only on that first call.
		/// </summary>
		static global::System.Delegate GetGetEtagHandler ()
		{
			if (cb_getEtag_GetEtag_Ljava_lang_String_ == null)
				cb_getEtag_GetEtag_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEtag);
			return cb_getEtag_GetEtag_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because native__this belongs to the JNI
		/// caller, so the wrapper must not delete it. The result is a new local Java string that
		/// the caller then owns.
		/// </summary>
		static global::System.IntPtr n_GetEtag (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.RawTile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads Etag through the virtual property, so a managed override is what Java sees.
			return global::Android.Runtime.JNIEnv.NewString (__this.Etag);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/method[@name='getEtag' and count(parameter)=0]"
		public virtual unsafe string? Etag {
			[global::Android.Runtime.Register ("getEtag", "()Ljava/lang/String;", "GetGetEtagHandler")]
			get {
				// Method IDs are looked up by this "name.signature" key, which must match the
				// Register attribute above.
				const string __id = "getEtag.()Ljava/lang/String;";
				// Virtual invocation so Java-side overrides of getEtag are honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString reads the Java string and, because of TransferLocalRef, also deletes
				// the returned local reference; a null Java result becomes null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the callback used when Java calls getFeatures on a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetFeaturesHandler ()
		{
			if (cb_getFeatures_GetFeatures_Ljava_util_Map_ == null)
				cb_getFeatures_GetFeatures_Ljava_util_Map_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeatures);
			return cb_getFeatures_GetFeatures_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts whatever IDictionary the managed Features returns into a local Java Map
		/// reference for the JNI caller.
		/// </summary>
		static global::System.IntPtr n_GetFeatures (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.RawTile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Features);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/method[@name='getFeatures' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? Features {
			[global::Android.Runtime.Register ("getFeatures", "()Ljava/util/Map;", "GetGetFeaturesHandler")]
			get {
				const string __id = "getFeatures.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Hands back the Java map as an IDictionary<string, string>, taking over the local
				// reference.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/method[@name='getNativeName' and count(parameter)=0]"
		public static unsafe string? NativeName {
			// The empty connector string means no callback is registered, so this static value
			// always comes straight from Java and cannot be overridden.
			[global::Android.Runtime.Register ("getNativeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNativeName.()Ljava/lang/String;";
				// A static call needs no instance, so null is passed for the arguments and no this
				// reference is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily builds the callback used when Java calls getVersion on a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion_GetVersion_Lcom_yandex_mapkit_Version_ == null)
				cb_getVersion_GetVersion_Lcom_yandex_mapkit_Version_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion_GetVersion_Lcom_yandex_mapkit_Version_;
		}

		static global::System.IntPtr n_GetVersion (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.RawTile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed Version; a null
			// Version maps to a null Java result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Version);
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe global::Com.Yandex.Mapkit.Version? Version {
			[global::Android.Runtime.Register ("getVersion", "()Lcom/yandex/mapkit/Version;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lcom/yandex/mapkit/Version;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Maps the returned Java reference to a managed Version wrapper and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Version> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the callback used when Java calls getRawData on a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetRawDataHandler ()
		{
			if (cb_getRawData_GetRawData_arrayB == null)
				cb_getRawData_GetRawData_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRawData);
			return cb_getRawData_GetRawData_arrayB;
		}

		static global::System.IntPtr n_GetRawData (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.RawTile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java byte[] from the managed result, so Java receives its own
			// array object.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetRawData ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/method[@name='getRawData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getRawData", "()[B", "GetGetRawDataHandler")]
		public virtual unsafe byte[]? GetRawData ()
		{
			// The signature "()[B" means no parameters and a Java byte[] result.
			const string __id = "getRawData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray reads the Java byte[] into a managed array and releases the local
			// reference; the cast is needed because GetArray returns a general Array.
			return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the callback used when Java calls getState on a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetStateHandler ()
		{
			if (cb_getState_GetState_Lcom_yandex_mapkit_RawTile_State_ == null)
				cb_getState_GetState_Lcom_yandex_mapkit_RawTile_State_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState_GetState_Lcom_yandex_mapkit_RawTile_State_;
		}

		static global::System.IntPtr n_GetState (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.RawTile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Java enum constant behind the managed State
			// wrapper.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetState ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/method[@name='getState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getState", "()Lcom/yandex/mapkit/RawTile$State;", "GetGetStateHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.RawTile.State? GetState ()
		{
			const string __id = "getState.()Lcom/yandex/mapkit/RawTile$State;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned Java enum constant is surfaced as a State wrapper, so callers can
			// compare it with State.Ok, State.Error or State.NotModified.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.State> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the callback used when Java calls getUseCache on a managed subclass.
		/// </summary>
		static global::System.Delegate GetGetUseCacheHandler ()
		{
			if (cb_getUseCache_GetUseCache_Lcom_yandex_mapkit_RawTile_UseCache_ == null)
				cb_getUseCache_GetUseCache_Lcom_yandex_mapkit_RawTile_UseCache_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUseCache);
			return cb_getUseCache_GetUseCache_Lcom_yandex_mapkit_RawTile_UseCache_;
		}

		static global::System.IntPtr n_GetUseCache (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Yandex.Mapkit.RawTile> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as n_GetState: calls the possibly overridden managed method and hands
			// Java a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetUseCache ());
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile']/method[@name='getUseCache' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUseCache", "()Lcom/yandex/mapkit/RawTile$UseCache;", "GetGetUseCacheHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.RawTile.UseCache? GetUseCache ()
		{
			const string __id = "getUseCache.()Lcom/yandex/mapkit/RawTile$UseCache;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the Java UseCache constant and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.UseCache> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.State']"
		[global::Android.Runtime.Register ("com/yandex/mapkit/RawTile$State", DoNotGenerateAcw=true)]
		public sealed class State : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps the Java nested enum RawTile$State; it has its own _members table, separate
			/// from the outer class's.
			/// </summary>
			internal new static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base Java.Lang.Enum invocations through the State class's own member
				// table.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Class handle of RawTile$State, used by the runtime in the same way as the outer
				// class's ThresholdClass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot make new State values; instances only wrap
			/// constants that come from Java.
			/// </summary>
			internal State (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Keyed by the Java nested-class name with its '$' separator; every member of State
			/// looks up its IDs here.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/RawTile$State", typeof (State));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.State']/field[@name='ERROR']"
			[global::Android.Runtime.Register ("ERROR")]
			public static global::Com.Yandex.Mapkit.RawTile.State Error {
				// Each access reads the Java static field again through JNI rather than caching a
				// wrapper. The null-forgiving operator relies on Java enum constants never being
				// null.
				get {
					const string __id = "ERROR.Lcom/yandex/mapkit/RawTile$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.State> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.State']/field[@name='NOT_MODIFIED']"
			[global::Android.Runtime.Register ("NOT_MODIFIED")]
			public static global::Com.Yandex.Mapkit.RawTile.State NotModified {
				// Reads the NOT_MODIFIED constant in the same way as Error.
				get {
					const string __id = "NOT_MODIFIED.Lcom/yandex/mapkit/RawTile$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.State> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.State']/field[@name='OK']"
			[global::Android.Runtime.Register ("OK")]
			public static global::Com.Yandex.Mapkit.RawTile.State Ok {
				// Reads the OK constant in the same way as Error.
				get {
					const string __id = "OK.Lcom/yandex/mapkit/RawTile$State;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.State> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/RawTile$State;", "")]
			public static unsafe global::Com.Yandex.Mapkit.RawTile.State ValueOf (string name)
			{
				// Java's valueOf needs the exact constant name: ValueOf("NOT_MODIFIED") returns
				// NotModified, while ValueOf("NotModified") makes Java throw
				// IllegalArgumentException, which reaches the caller as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/RawTile$State;";
				// The managed name is copied into a new local Java string, which the finally block
				// releases.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// A static invocation, because valueOf belongs to the enum class and not to an
					// instance.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.State> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when valueOf throws for an unknown name, so the local string is
					// never left behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.State']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/RawTile$State;", "")]
			public static unsafe global::Com.Yandex.Mapkit.RawTile.State[]? Values ()
			{
				// Java's values() returns a new array of every constant in declaration order.
				const string __id = "values.()[Lcom/yandex/mapkit/RawTile$State;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array element by element into State wrappers and releases the
				// local array reference.
				return (global::Com.Yandex.Mapkit.RawTile.State[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.RawTile.State));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.UseCache']"
		[global::Android.Runtime.Register ("com/yandex/mapkit/RawTile$UseCache", DoNotGenerateAcw=true)]
		public sealed class UseCache : global::Java.Lang.Enum {

			/// <summary>
			/// Wraps the Java nested enum RawTile$UseCache; it follows the same structure as State,
			/// but with the two constants No and Yes.
			/// </summary>
			internal new static nint class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base enum invocations through UseCache's own member table.
				get => _members;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal for the same reason as State's constructor: values only come from Java.
			/// </summary>
			internal UseCache (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for RawTile$UseCache; the field and method IDs below are resolved
			/// against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/RawTile$UseCache", typeof (UseCache));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.UseCache']/field[@name='NO']"
			[global::Android.Runtime.Register ("NO")]
			public static global::Com.Yandex.Mapkit.RawTile.UseCache No {
				// The constant is read fresh through JNI on each access.
				get {
					const string __id = "NO.Lcom/yandex/mapkit/RawTile$UseCache;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.UseCache> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.UseCache']/field[@name='YES']"
			[global::Android.Runtime.Register ("YES")]
			public static global::Com.Yandex.Mapkit.RawTile.UseCache Yes {
				// Reads the YES constant in the same way as No.
				get {
					const string __id = "YES.Lcom/yandex/mapkit/RawTile$UseCache;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.UseCache> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.UseCache']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/RawTile$UseCache;", "")]
			public static unsafe global::Com.Yandex.Mapkit.RawTile.UseCache ValueOf (string name)
			{
				// Expects the Java constant name, "NO" or "YES"; any other string makes the Java
				// side throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/RawTile$UseCache;";
				// The local Java string made here is released in the finally block, even if
				// valueOf throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.RawTile.UseCache> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument string whether the lookup succeeded or threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit']/class[@name='RawTile.UseCache']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/RawTile$UseCache;", "")]
			public static unsafe global::Com.Yandex.Mapkit.RawTile.UseCache[]? Values ()
			{
				// Returns a new array of the UseCache constants in Java declaration order.
				const string __id = "values.()[Lcom/yandex/mapkit/RawTile$UseCache;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each element is wrapped as a managed UseCache, and the local array reference is
				// released.
				return (global::Com.Yandex.Mapkit.RawTile.UseCache[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.RawTile.UseCache));
			}
		}
	}
}

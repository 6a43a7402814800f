/*
 * Wraps a Java attribution class and its nested author and link classes as managed peers, so C#
 * code can build them and read their values through JNI. Each class keeps one static
 * JniPeerMembers table keyed by its JNI class name. Its constructors, getters and methods look up
 * the Java member in that table by a name-plus-signature string and invoke it. Strings and objects
 * that cross the boundary become JNI local references, which are deleted or handed to the managed
 * wrapper once the call ends. The static n_ methods and their cached delegates are the reverse
 * path: they let Java reach a managed override and get a fresh local reference back.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using System.Text.Json.Serialization;
using Java.Interop;
using Com.Yandex.Mapkit;
namespace Com.Yandex.Mapkit {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is built for this type, so it only wraps the
	/// existing Java class named in the attribute.
	/// </summary>
	[Register ("com/yandex/mapkit/Attribution", DoNotGenerateAcw=true)]
	public class Attribution : global::Java.Lang.Object {
		/// <summary>
		/// Holds three nullable strings that are fetched from the Java object on every property
		/// read; nothing is cached on the managed side.
		/// </summary>
		[Register ("com/yandex/mapkit/Attribution$Author", DoNotGenerateAcw=true)]
		public class Author : global::Java.Lang.Object {
			/// <summary>
			/// JNI class handle taken from this type's own members table; `new` hides the base
			/// class's reference so lookups target Author.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's table makes the inherited Java.Lang.Object helpers resolve
			/// members against Author rather than a base class.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Paired with ThresholdType so the runtime can tell whether an instance is exactly
			/// this type or a managed subclass when it dispatches calls.
			/// </summary>
			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
			/// reference or leaves it with the caller.
			/// </summary>
			protected Author (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Author () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already non-zero when the Java side created this peer first;
				// returning then avoids building a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Start creates the Java object for this runtime type, SetHandle binds the
				// returned local reference to this wrapper, and Finish completes construction, so
				// the handle is in place before Finish runs.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Author (string? name, string? uri, string? email) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Each argument is copied into a new Java string local reference that exists only
				// for this constructor call.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_uri = JNIEnv.NewString (uri);
				IntPtr native_email = JNIEnv.NewString (email);
				try {
					// The slots follow the JNI signature order: name, uri, email.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_uri);
					__args [2] = new JniArgumentValue (native_email);
					const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// These run even if construction throws, so the three string references never
					// outlive the call.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_uri);
					JNIEnv.DeleteLocalRef (native_email);
				}
			}

			/// <summary>
			/// Created on first request and then reused; the getter's Register attribute names
			/// GetGetEmailHandler so the runtime can find this when a managed subclass overrides
			/// Email.
			/// </summary>
			static Delegate? cb_getEmail;
#pragma warning disable 0169
			static Delegate GetGetEmailHandler ()
			{
				if (cb_getEmail == null)
					cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
				return cb_getEmail;
			}

			/// <summary>
			/// Java-to-managed entry: finds the managed peer for the Java `this` without taking
			/// ownership, reads Email (which may be a C# override), and returns a new Java string
			/// local reference.
			/// </summary>
			static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Mapkit.Attribution.Author __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution.Author> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Email);
			}
#pragma warning restore 0169

			public virtual unsafe string? Email {
				[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
				get {
					const string __id = "getEmail.()Ljava/lang/String;";
			
					// Calls getEmail virtually on the Java object; GetString turns the returned
					// reference into a managed string and, through TransferLocalRef, deletes it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same caching scheme as cb_getEmail, for getName.
			/// </summary>
			static Delegate? cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Same bridge as n_GetEmail, returning Name as a new Java string.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Mapkit.Attribution.Author __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution.Author> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			public virtual unsafe string? Name {
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
			
					// Same path as Email: a virtual getName call whose returned reference is
					// converted and then freed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same caching scheme, for getUri.
			/// </summary>
			static Delegate? cb_getUri;
#pragma warning disable 0169
			static Delegate GetGetUriHandler ()
			{
				if (cb_getUri == null)
					cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
				return cb_getUri;
			}

			/// <summary>
			/// Same bridge as n_GetEmail, returning Uri as a new Java string.
			/// </summary>
			static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Mapkit.Attribution.Author __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution.Author> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Uri);
			}
#pragma warning restore 0169

			public virtual unsafe string? Uri {
				[Register ("getUri", "()Ljava/lang/String;", "GetGetUriHandler")]
				get {
					const string __id = "getUri.()Ljava/lang/String;";
			
					// Same path as Email, for getUri.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every lookup in Author resolves through this table, so its class name must match the
			/// Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/Attribution$Author", typeof (Author));
		}

		/// <summary>
		/// Wraps a single href string and follows the same construction and callback pattern as
		/// Author.
		/// </summary>
		[Register ("com/yandex/mapkit/Attribution$Link", DoNotGenerateAcw=true)]
		public class Link : global::Java.Lang.Object {
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Link (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Link () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe Link (string? href) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the Java side already made this peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The href becomes a local Java string reference, which the finally block deletes
				// after the constructor call.
				IntPtr native_href = JNIEnv.NewString (href);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_href);
					const string __id = "(Ljava/lang/String;)V";
					// Start, SetHandle, Finish in the same order as the Author constructors.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_href);
				}
			}

			/// <summary>
			/// Cached on first use and named by the Register attribute on the Href getter.
			/// </summary>
			static Delegate? cb_getHref;
#pragma warning disable 0169
			static Delegate GetGetHrefHandler ()
			{
				if (cb_getHref == null)
					cb_getHref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHref);
				return cb_getHref;
			}

			/// <summary>
			/// Lets Java read Href through a managed override and get back a new local string
			/// reference.
			/// </summary>
			static IntPtr n_GetHref (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Yandex.Mapkit.Attribution.Link __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution.Link> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Href);
			}
#pragma warning restore 0169

			public virtual unsafe string? Href {
				[Register ("getHref", "()Ljava/lang/String;", "GetGetHrefHandler")]
				get {
					const string __id = "getHref.()Ljava/lang/String;";
			
					// The virtual getHref result is converted to a managed string and its local
					// reference deleted.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Members table for Link, keyed by the nested class's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/Attribution$Link", typeof (Link));
		}

		/// <summary>
		/// Outer class handle, separate from the nested classes' own tables.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Attribution (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Attribution () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java side may have created this peer already; then no new Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Lcom/yandex/mapkit/Attribution$Author;Lcom/yandex/mapkit/Attribution$Link;Lcom/yandex/mapkit/Image;)V", "")]
		public unsafe Attribution (global::Com.Yandex.Mapkit.Attribution.Author? author, global::Com.Yandex.Mapkit.Attribution.Link? link, global::Com.Yandex.Mapkit.Image? avatarImage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike the string constructors, this passes the wrappers' existing handles directly,
			// so there are no new references to delete.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((author == null) ? IntPtr.Zero : ((global::Java.Lang.Object) author).Handle);
				__args [1] = new JniArgumentValue ((link == null) ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
				__args [2] = new JniArgumentValue ((avatarImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) avatarImage).Handle);
				const string __id = "(Lcom/yandex/mapkit/Attribution$Author;Lcom/yandex/mapkit/Attribution$Link;Lcom/yandex/mapkit/Image;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the three wrappers reachable until the call returns, so their
				// handles cannot be released while Java is still using them.
				global::System.GC.KeepAlive (author);
				global::System.GC.KeepAlive (link);
				global::System.GC.KeepAlive (avatarImage);
			}
		}

		/// <summary>
		/// Cached on first use for Java callers of getAvatarImage.
		/// </summary>
		static Delegate? cb_getAvatarImage;
#pragma warning disable 0169
		static Delegate GetGetAvatarImageHandler ()
		{
			if (cb_getAvatarImage == null)
				cb_getAvatarImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvatarImage);
			return cb_getAvatarImage;
		}

		static IntPtr n_GetAvatarImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Attribution __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed image's Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.AvatarImage);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Yandex.Mapkit.Image? AvatarImage {
			[Register ("getAvatarImage", "()Lcom/yandex/mapkit/Image;", "GetGetAvatarImageHandler")]
			get {
				const string __id = "getAvatarImage.()Lcom/yandex/mapkit/Image;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject wraps the returned reference as an Image and takes ownership through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static Java call with no handler named, so there is no managed override path for it.
		/// </summary>
		public static unsafe string? NativeName {
			[Register ("getNativeName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNativeName.()Ljava/lang/String;";
			
				// Static calls pass no instance, only the id string.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAuthor;
#pragma warning disable 0169
		static Delegate GetGetAuthorHandler ()
		{
			if (cb_getAuthor == null)
				cb_getAuthor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuthor);
			return cb_getAuthor;
		}

		/// <summary>
		/// Bridges Java's getAuthor to the managed GetAuthor, which a subclass may override.
		/// </summary>
		static IntPtr n_GetAuthor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Attribution __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAuthor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links this method to getAuthor and to the handler that serves
		/// Java callers.
		/// </summary>
		[Register ("getAuthor", "()Lcom/yandex/mapkit/Attribution$Author;", "GetGetAuthorHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Attribution.Author? GetAuthor ()
		{
			const string __id = "getAuthor.()Lcom/yandex/mapkit/Attribution$Author;";
			
			// The Java result is wrapped as an Author peer, and the local reference passes to that
			// wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution.Author> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getLink;
#pragma warning disable 0169
		static Delegate GetGetLinkHandler ()
		{
			if (cb_getLink == null)
				cb_getLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLink);
			return cb_getLink;
		}

		/// <summary>
		/// Bridges Java's getLink to the managed GetLink.
		/// </summary>
		static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Mapkit.Attribution __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetLink ());
		}
#pragma warning restore 0169

		[Register ("getLink", "()Lcom/yandex/mapkit/Attribution$Link;", "GetGetLinkHandler")]
		public virtual unsafe global::Com.Yandex.Mapkit.Attribution.Link? GetLink ()
		{
			const string __id = "getLink.()Lcom/yandex/mapkit/Attribution$Link;";
			
			// Wraps the Java result as a Link peer; the local reference is handed to that wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Attribution.Link> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every member of the outer class; the string must match the class's Register
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/Attribution", typeof (Attribution));
	}
}

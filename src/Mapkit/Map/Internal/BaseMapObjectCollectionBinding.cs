/*
 * Managed peer for a Java map object collection class, exposing AddListener, Clear, Remove,
 * RemoveListener and Traverse as virtual methods that call the Java methods of the same names.
 * Each call packs its argument into a one-slot JNI argument array, looks the method up in _members
 * by its "name.signature" key and invokes it. When a managed subclass overrides one of these
 * methods, Java calls reach it through the handler name in the Register attribute. The
 * Get...Handler method returns a cached delegate to the matching static n_ callback, which finds
 * the managed object for the Java handle and calls the virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Yandex.Mapkit.Map.Internal {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/internal/BaseMapObjectCollectionBinding", DoNotGenerateAcw=true)]
	public class BaseMapObjectCollectionBinding : global::Com.Yandex.Mapkit.Map.Internal.MapObjectBinding, global::Com.Yandex.Mapkit.Map.IBaseMapObjectCollection {

		/// <summary>
		/// new hides the class_ref of MapObjectBinding, so this level reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Static and shared by all instances; it resolves method IDs against this Java class
		/// rather than the base class, so calls through it reach this class's methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/internal/BaseMapObjectCollectionBinding", typeof (BaseMapObjectCollectionBinding));

		/// <summary>
		/// Protected: instances come only from an existing Java reference, made either by the
		/// runtime or by a subclass.
		/// </summary>
		protected BaseMapObjectCollectionBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
#pragma warning disable 0169
		/// <summary>
		/// No C# code calls this handler; it is located by the name given as the third Register
		/// argument and returns the cached callback delegate.
		/// </summary>
		static Delegate GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
		{
			if (cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
				cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
			return cb_addListener_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
		}

		static void n_AddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject maps the incoming Java handle to its managed object, so a managed override
			// of AddListener runs when the call starts on the Java side.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.BaseMapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third argument names the handler method used for Java-to-managed dispatch when a
		/// managed subclass overrides this method.
		/// </summary>
		[Register ("addListener", "(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", "GetAddListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0)
		{
			const string __id = "addListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, that is Java null; a non-null one must
				// derive from Java.Lang.Object, since the cast throws otherwise.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invocation: if this object is a managed subclass, the call goes
				// non-virtually to this class's Java method, so an override that calls base does
				// not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds p0 alive until Java returns, because the argument array keeps only its raw
				// handle.
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear_Clear_V;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Clear takes no arguments, so the callback resolves the managed object and calls
			// Clear in one expression.
			global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.BaseMapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Clear ();
		}
#pragma warning restore 0169

		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// A null argument pointer is passed because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler ()
		{
			if (cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V == null)
				cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_yandex_mapkit_map_MapObject_);
			return cb_remove_Remove_Lcom_yandex_mapkit_map_MapObject__V;
		}

		static void n_Remove_Lcom_yandex_mapkit_map_MapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.BaseMapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The object to remove is wrapped as IMapObject without taking over Java's reference
			// to it.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (p0);
		}
#pragma warning restore 0169

		[Register ("remove", "(Lcom/yandex/mapkit/map/MapObject;)V", "GetRemove_Lcom_yandex_mapkit_map_MapObject_Handler")]
		public virtual unsafe void Remove (global::Com.Yandex.Mapkit.Map.IMapObject p0)
		{
			const string __id = "remove.(Lcom/yandex/mapkit/map/MapObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler ()
		{
			if (cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V == null)
				cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_);
			return cb_removeListener_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener__V;
		}

		static void n_RemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.BaseMapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		[Register ("removeListener", "(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V", "GetRemoveListener_Lcom_yandex_mapkit_map_MapObjectCollectionListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Yandex.Mapkit.Map.IMapObjectCollectionListener p0)
		{
			const string __id = "removeListener.(Lcom/yandex/mapkit/map/MapObjectCollectionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
#pragma warning disable 0169
		static Delegate GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler ()
		{
			if (cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V == null)
				cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_);
			return cb_traverse_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor__V;
		}

		static void n_Traverse_Lcom_yandex_mapkit_map_MapObjectVisitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Internal.BaseMapObjectCollectionBinding> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IMapObjectVisitor> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The visitor handed in by Java is forwarded to Traverse; if Traverse is not
			// overridden, it passes the same visitor's handle back to Java.
			__this.Traverse (p0);
		}
#pragma warning restore 0169

		[Register ("traverse", "(Lcom/yandex/mapkit/map/MapObjectVisitor;)V", "GetTraverse_Lcom_yandex_mapkit_map_MapObjectVisitor_Handler")]
		public virtual unsafe void Traverse (global::Com.Yandex.Mapkit.Map.IMapObjectVisitor p0)
		{
			const string __id = "traverse.(Lcom/yandex/mapkit/map/MapObjectVisitor;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Wraps the Java TextStyle class, a holder of eight values: size, color, outline width, outline
 * color, a placement, an offset and two flags. The eight-argument constructor sets them all at
 * once. Each Set method changes one value and returns a TextStyle, so calls can be chained on its
 * result. The getters and GetPlacement read the values back from the Java object on every access,
 * with nothing cached on the managed side. The nested Placement class wraps the Java enum taken by
 * the placement argument. Both classes are sealed and resolve their JNI IDs through their own
 * static _members tables.
 */
#pragma warning disable 1591

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']"
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/TextStyle", DoNotGenerateAcw=true)]
	public sealed partial class TextStyle : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']"
		[global::Android.Runtime.Register ("com/yandex/mapkit/map/TextStyle$Placement", DoNotGenerateAcw=true)]
		public sealed partial class Placement : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='BOTTOM']"
			[Register ("BOTTOM")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement Bottom {
				// Each Placement constant is read the same way. The Java static field is fetched
				// on every access and wrapped, and the null-forgiving operator means the result is
				// not checked for null.
				get {
					const string __id = "BOTTOM.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='BOTTOM_LEFT']"
			[Register ("BOTTOM_LEFT")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement BottomLeft {
				get {
					// Same static field read, for BOTTOM_LEFT.
					const string __id = "BOTTOM_LEFT.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='BOTTOM_RIGHT']"
			[Register ("BOTTOM_RIGHT")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement BottomRight {
				get {
					const string __id = "BOTTOM_RIGHT.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement Center {
				get {
					// Same static field read, for CENTER.
					const string __id = "CENTER.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement Left {
				get {
					const string __id = "LEFT.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement Right {
				get {
					const string __id = "RIGHT.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='TOP']"
			[Register ("TOP")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement Top {
				get {
					// Same static field read, for TOP.
					const string __id = "TOP.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='TOP_LEFT']"
			[Register ("TOP_LEFT")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement TopLeft {
				get {
					const string __id = "TOP_LEFT.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/field[@name='TOP_RIGHT']"
			[Register ("TOP_RIGHT")]
			public static global::Com.Yandex.Mapkit.Map.TextStyle.Placement TopRight {
				get {
					// Same static field read, for TOP_RIGHT, the last of the nine constants
					// exposed here.
					const string __id = "TOP_RIGHT.Lcom/yandex/mapkit/map/TextStyle$Placement;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Handle of the nested Java class. Its JNI name joins the outer and inner class names
			/// with a dollar sign.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base lookups on a Placement instance go through the nested class's table, not
				// the outer one.
				get { return _members; }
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
			/// Wraps a reference that already points at a Java Placement constant. It is internal,
			/// so outside code obtains constants only through the static getters, ValueOf or
			/// Values.
			/// </summary>
			internal Placement (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate table for the nested class. It must use the TextStyle$Placement name, or
			/// the field and method lookups would search the outer TextStyle class instead.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/TextStyle$Placement", typeof (Placement));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/mapkit/map/TextStyle$Placement;", "")]
			public static unsafe global::Com.Yandex.Mapkit.Map.TextStyle.Placement ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/mapkit/map/TextStyle$Placement;";

				// The name becomes a Java string local reference, which is freed in the finally
				// block even if valueOf throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the Java static valueOf. A name that matches no constant makes Java's
					// valueOf throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle.Placement']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/yandex/mapkit/map/TextStyle$Placement;", "")]
			public static unsafe global::Com.Yandex.Mapkit.Map.TextStyle.Placement[] Values ()
			{
				const string __id = "values.()[Lcom/yandex/mapkit/map/TextStyle$Placement;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the returned Java array reference and converts it into a
				// managed array of Placement wrappers.
				return (global::Com.Yandex.Mapkit.Map.TextStyle.Placement[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Mapkit.Map.TextStyle.Placement));
			}

		}

		/// <summary>
		/// Handle of the outer Java TextStyle class, distinct from the one Placement uses.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the outer table, so base lookups on a TextStyle instance use the TextStyle
			// Java class.
			get { return _members; }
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
		/// Wraps an existing Java TextStyle. This is how the Set methods' results become managed
		/// objects through GetObject.
		/// </summary>
		internal TextStyle (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the outer class; the constructors, getters and setters all resolve
		/// their IDs through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/yandex/mapkit/map/TextStyle", typeof (TextStyle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/constructor[@name='TextStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextStyle () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so the constructor returns
			// without creating another.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Start, bind, finish: the Java object is produced for GetType(), SetHandle takes over
			// the local reference, and FinishCreateInstance completes construction on the
			// now-bound handle.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/constructor[@name='TextStyle' and count(parameter)=8 and parameter[1][@type='float'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='com.yandex.mapkit.map.TextStyle.Placement'] and parameter[6][@type='float'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(FIFILcom/yandex/mapkit/map/TextStyle$Placement;FZZ)V", "")]
		public unsafe TextStyle (float size, int color, float outlineWidth, int outlineColor, global::Com.Yandex.Mapkit.Map.TextStyle.Placement? placement, float offset, bool offsetFromIcon, bool textOptional) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early return when a handle is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The eight slots must follow the JNI signature order: float size, int color,
				// float outline width, int outline color, the placement reference, float offset,
				// then two booleans. Swapping two slots of the same type, such as size and
				// outlineWidth, still compiles and runs but passes the values to the wrong Java
				// parameters.
				JniArgumentValue* __jnienv = stackalloc JniArgumentValue [8];
				__jnienv [0] = new JniArgumentValue (size);
				__jnienv [1] = new JniArgumentValue (color);
				__jnienv [2] = new JniArgumentValue (outlineWidth);
				__jnienv [3] = new JniArgumentValue (outlineColor);
				// A null placement is passed as a zero handle, which the Java constructor receives
				// as null.
				__jnienv [4] = new JniArgumentValue ((placement == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				__jnienv [5] = new JniArgumentValue (offset);
				__jnienv [6] = new JniArgumentValue (offsetFromIcon);
				__jnienv [7] = new JniArgumentValue (textOptional);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(FIFILcom/yandex/mapkit/map/TextStyle$Placement;FZZ)V", GetType (), __jnienv);
				SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FIFILcom/yandex/mapkit/map/TextStyle$Placement;FZZ)V", this, __jnienv);
			} finally {
				// Only placement needs to be kept alive. It is the one argument backed by a Java
				// reference; the rest are copied into the argument array as plain values.
				global::System.GC.KeepAlive (placement);
			}
		}

		/// <summary>
		/// Each read calls getColor on the Java object and returns its int unchanged. The Abstract
		/// invoke form dispatches to the Java object's own method, and because TextStyle is sealed
		/// there is no managed override to consider.
		/// </summary>
		public unsafe int Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()I", "")]
			get {
				const string __id = "getColor.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the offset as a float straight from the Java object; every access is a fresh JNI
		/// call.
		/// </summary>
		public unsafe float Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getOffset' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffset", "()F", "")]
			get {
				const string __id = "getOffset.()F";
			
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the offset-from-icon flag from Java as a JNI boolean converted to bool.
		/// </summary>
		public unsafe bool OffsetFromIcon {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getOffsetFromIcon' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOffsetFromIcon", "()Z", "")]
			get {
				const string __id = "getOffsetFromIcon.()Z";
			
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the outline color as the raw int the Java getter returns, with no conversion.
		/// </summary>
		public unsafe int OutlineColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getOutlineColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutlineColor", "()I", "")]
			get {
				const string __id = "getOutlineColor.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Reads the outline width as a float from the Java getter.
		/// </summary>
		public unsafe float OutlineWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getOutlineWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOutlineWidth", "()F", "")]
			get {
				const string __id = "getOutlineWidth.()F";
			
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getPlacement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPlacement", "()Lcom/yandex/mapkit/map/TextStyle$Placement;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle.Placement GetPlacement ()
		{
			// A method rather than a property. It calls getPlacement and wraps the returned enum
			// reference, taking over the local reference.
			const string __id = "getPlacement.()Lcom/yandex/mapkit/map/TextStyle$Placement;";

			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The null-forgiving operator passes the wrapped result through without a null check.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle.Placement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		public unsafe float Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()F", "")]
			get {
				// Reads the text size as a float from the Java getter.
				const string __id = "getSize.()F";
			
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool TextOptional {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='getTextOptional' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTextOptional", "()Z", "")]
			get {
				// Reads the text-optional flag from the Java getter.
				const string __id = "getTextOptional.()Z";
			
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setColor", "(I)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetColor (int color)
		{
			// Packs the single int into the argument array and calls setColor on the Java object.
			// The returned reference is wrapped as a TextStyle, which lets calls such as
			// SetColor(c).SetSize(s) chain on the result.
			const string __id = "setColor.(I)Lcom/yandex/mapkit/map/TextStyle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setOffset", "(F)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetOffset (float offset)
		{
			// Same pattern as SetColor with a float argument; the result is whatever TextStyle the
			// Java setter returns.
			const string __id = "setOffset.(F)Lcom/yandex/mapkit/map/TextStyle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setOffsetFromIcon' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setOffsetFromIcon", "(Z)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetOffsetFromIcon (bool offsetFromIcon)
		{
			// Passes the bool as a JNI boolean and wraps the returned TextStyle.
			const string __id = "setOffsetFromIcon.(Z)Lcom/yandex/mapkit/map/TextStyle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offsetFromIcon);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOutlineColor", "(I)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetOutlineColor (int outlineColor)
		{
			// Same int-argument pattern as SetColor, for the outline color.
			const string __id = "setOutlineColor.(I)Lcom/yandex/mapkit/map/TextStyle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outlineColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setOutlineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setOutlineWidth", "(F)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetOutlineWidth (float outlineWidth)
		{
			// Same float-argument pattern as SetOffset, for the outline width.
			const string __id = "setOutlineWidth.(F)Lcom/yandex/mapkit/map/TextStyle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outlineWidth);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setPlacement' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.TextStyle.Placement']]"
		[global::Android.Runtime.Register ("setPlacement", "(Lcom/yandex/mapkit/map/TextStyle$Placement;)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetPlacement (global::Com.Yandex.Mapkit.Map.TextStyle.Placement? placement)
		{
			// Unlike the other setters, this one takes a reference argument, so it needs
			// try/finally.
			const string __id = "setPlacement.(Lcom/yandex/mapkit/map/TextStyle$Placement;)Lcom/yandex/mapkit/map/TextStyle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle, which the Java setter receives as null.
				__args [0] = new JniArgumentValue ((placement == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the placement wrapper reachable until the JNI call has returned, so its
				// Java reference is not released mid-call.
				global::System.GC.KeepAlive (placement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setSize", "(F)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetSize (float size)
		{
			// Same float-argument pattern, for the text size.
			const string __id = "setSize.(F)Lcom/yandex/mapkit/map/TextStyle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='TextStyle']/method[@name='setTextOptional' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTextOptional", "(Z)Lcom/yandex/mapkit/map/TextStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.TextStyle SetTextOptional (bool textOptional)
		{
			// Same bool-argument pattern as SetOffsetFromIcon, for the text-optional flag.
			const string __id = "setTextOptional.(Z)Lcom/yandex/mapkit/map/TextStyle;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textOptional);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.TextStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

	}
}

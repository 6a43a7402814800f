/*
 * Wraps a Java line-style object for managed code, keeping no per-instance managed state. Every
 * property getter and setter forwards through JNI to the Java instance. The static _members cache
 * resolves the Java class and the method IDs named by each member's __id string. A constructor
 * creates the Java object first and binds it to this wrapper through SetHandle. Each setter
 * returns a wrapper for whatever object the Java method hands back. Because the class is sealed,
 * calls use the plain abstract-style invocation rather than the subclass check that overridable
 * types need.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map {
	[global::Android.Runtime.Register ("com/yandex/mapkit/map/LineStyle", DoNotGenerateAcw=true)]
	public sealed class LineStyle : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache shared by all instances. It holds the reference to the named Java class
		/// and caches each method ID looked up from the __id strings below, so a JNI method is
		/// resolved once rather than on every call. Its ManagedPeerType is the typeof argument,
		/// LineStyle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/LineStyle", typeof (LineStyle));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the inherited member of the
		/// same name, so LineStyle.class_ref yields this type's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object code reach this type's shared cache of class and method IDs.
		/// The two attributes hide it from debugger views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Class handle the base type pairs with ThresholdType; for LineStyle it is the same handle
		/// that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that an instance's runtime type is compared against when choosing between
		/// virtual and non-virtual Java calls. Because LineStyle is sealed, an instance's GetType()
		/// always equals this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether this wrapper takes over the given JNI reference. It is internal because the
		/// class is sealed, so no subclass can chain to it.
		/// </summary>
		internal LineStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/constructor[@name='LineStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LineStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor (no parameters, void return). The
			// same string is also the key for the cached constructor ID.
			const string __id = "()V";

			// A non-zero handle here means a Java object is already bound to this wrapper. The
			// constructor then returns rather than create a second Java object. The base call
			// above passes IntPtr.Zero, so a freshly constructed wrapper does reach the creation
			// steps below.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for this wrapper's runtime type and returns a JNI local
			// reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference, keeping a longer-lived handle in its place,
			// and registers this wrapper as the object's peer. This must happen before
			// FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the construction begun by StartCreateInstance. The two calls must stay
			// paired, in this order, around SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/constructor[@name='LineStyle' and count(parameter)=10 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='boolean'] and parameter[6][@type='float'] and parameter[7][@type='float'] and parameter[8][@type='float'] and parameter[9][@type='float'] and parameter[10][@type='float']]"
		[Register (".ctor", "(FFIFZFFFFF)V", "")]
		public unsafe LineStyle (float strokeWidth, float gradientLength, int outlineColor, float outlineWidth, bool innerOutlineEnabled, float turnRadius, float arcApproximationStep, float dashLength, float gapLength, float dashOffset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(FFIFZFFFFF)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Ten argument slots on the stack, valid only until this constructor returns. JNI
			// reads the slots by position, so their count and order must match the signature.
			// Swapping the dashLength and gapLength lines would pass each value to the other's
			// Java parameter without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [10];
			__args [0] = new JniArgumentValue (strokeWidth);
			__args [1] = new JniArgumentValue (gradientLength);
			// The outline color is passed as a raw JNI int; no color-format conversion happens on
			// the managed side.
			__args [2] = new JniArgumentValue (outlineColor);
			__args [3] = new JniArgumentValue (outlineWidth);
			// The C# bool becomes a JNI boolean, matching the Z in the signature.
			__args [4] = new JniArgumentValue (innerOutlineEnabled);
			__args [5] = new JniArgumentValue (turnRadius);
			__args [6] = new JniArgumentValue (arcApproximationStep);
			__args [7] = new JniArgumentValue (dashLength);
			__args [8] = new JniArgumentValue (gapLength);
			__args [9] = new JniArgumentValue (dashOffset);
			// The same argument block goes to both creation steps so that the Java constructor
			// receives these ten values.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getArcApproximationStep' and count(parameter)=0]"
		public unsafe float ArcApproximationStep {
			// Reads from the Java object on every access. Nothing is cached managed-side, so a
			// value changed through any reference to the same Java object is seen at once.
			[Register ("getArcApproximationStep", "()F", "")]
			get {
				// Lookup and cache key: the Java method name, a dot, then its JNI signature, here
				// no arguments and a float (F) return.
				const string __id = "getArcApproximationStep.()F";

				// Plain virtual JNI call with no subclass check. This is enough here because a
				// sealed type has no managed overrides to route around.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getDashLength' and count(parameter)=0]"
		public unsafe float DashLength {
			[Register ("getDashLength", "()F", "")]
			get {
				const string __id = "getDashLength.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getDashOffset' and count(parameter)=0]"
		public unsafe float DashOffset {
			[Register ("getDashOffset", "()F", "")]
			get {
				const string __id = "getDashOffset.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getGapLength' and count(parameter)=0]"
		public unsafe float GapLength {
			[Register ("getGapLength", "()F", "")]
			get {
				const string __id = "getGapLength.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getGradientLength' and count(parameter)=0]"
		public unsafe float GradientLength {
			[Register ("getGradientLength", "()F", "")]
			get {
				const string __id = "getGradientLength.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getInnerOutlineEnabled' and count(parameter)=0]"
		public unsafe bool InnerOutlineEnabled {
			// Unlike the float getters, this one reads a Java boolean (Z).
			[Register ("getInnerOutlineEnabled", "()Z", "")]
			get {
				const string __id = "getInnerOutlineEnabled.()Z";

				// The Boolean variant of the call converts the JNI boolean to a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getOutlineColor' and count(parameter)=0]"
		public unsafe int OutlineColor {
			[Register ("getOutlineColor", "()I", "")]
			get {
				const string __id = "getOutlineColor.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getOutlineWidth' and count(parameter)=0]"
		public unsafe float OutlineWidth {
			[Register ("getOutlineWidth", "()F", "")]
			get {
				const string __id = "getOutlineWidth.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getStrokeWidth' and count(parameter)=0]"
		public unsafe float StrokeWidth {
			[Register ("getStrokeWidth", "()F", "")]
			get {
				const string __id = "getStrokeWidth.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='getTurnRadius' and count(parameter)=0]"
		public unsafe float TurnRadius {
			[Register ("getTurnRadius", "()F", "")]
			get {
				const string __id = "getTurnRadius.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setArcApproximationStep' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setArcApproximationStep", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetArcApproximationStep (float arcApproximationStep)
		{
			// The signature takes one float and returns a LineStyle object (L...;). That return
			// type is why the call below goes through InvokeAbstractObjectMethod and GetObject.
			const string __id = "setArcApproximationStep.(F)Lcom/yandex/mapkit/map/LineStyle;";
			// One argument slot on the stack, valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (arcApproximationStep);
			// Returns a JNI local reference to the object the Java setter hands back.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Wraps that reference and takes ownership of the local ref. If a managed wrapper is
			// already registered for the returned Java object, GetObject returns that wrapper
			// instead of making a new one. So when Java returns the receiver itself, the result is
			// this same instance. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setDashLength' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDashLength", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetDashLength (float dashLength)
		{
			const string __id = "setDashLength.(F)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dashLength);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setDashOffset' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setDashOffset", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetDashOffset (float dashOffset)
		{
			const string __id = "setDashOffset.(F)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dashOffset);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setGapLength' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setGapLength", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetGapLength (float gapLength)
		{
			const string __id = "setGapLength.(F)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gapLength);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setGradientLength' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setGradientLength", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetGradientLength (float gradientLength)
		{
			const string __id = "setGradientLength.(F)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (gradientLength);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setInnerOutlineEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInnerOutlineEnabled", "(Z)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetInnerOutlineEnabled (bool innerOutlineEnabled)
		{
			const string __id = "setInnerOutlineEnabled.(Z)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The C# bool is sent as a JNI boolean to match the Z in the signature.
			__args [0] = new JniArgumentValue (innerOutlineEnabled);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOutlineColor", "(I)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetOutlineColor (int outlineColor)
		{
			// This setter takes a Java int (I) rather than a float.
			const string __id = "setOutlineColor.(I)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outlineColor);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setOutlineWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setOutlineWidth", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetOutlineWidth (float outlineWidth)
		{
			const string __id = "setOutlineWidth.(F)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outlineWidth);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setStrokeWidth", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetStrokeWidth (float strokeWidth)
		{
			const string __id = "setStrokeWidth.(F)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (strokeWidth);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='LineStyle']/method[@name='setTurnRadius' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setTurnRadius", "(F)Lcom/yandex/mapkit/map/LineStyle;", "")]
		public unsafe global::Com.Yandex.Mapkit.Map.LineStyle SetTurnRadius (float turnRadius)
		{
			const string __id = "setTurnRadius.(F)Lcom/yandex/mapkit/map/LineStyle;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (turnRadius);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Ownership of the returned local reference passes to GetObject, so no separate
			// release is needed here.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.LineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}

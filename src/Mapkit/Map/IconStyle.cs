/*
 * Wraps the Java icon style object. Every property read and every setter is a JNI call on the
 * backing Java instance, so no style values are held on the managed side. Construction either
 * creates a new Java instance, empty or from seven optional values, or wraps an existing
 * reference. Getters take ownership of the returned local reference and map it to a managed
 * wrapper. Setters pass one handle, return the wrapper for whatever the Java setter returns, and
 * keep their argument alive until the call ends. Null arguments travel as zero handles, and null
 * results come back as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Mapkit.Map;
/// <summary>
/// Binds this sealed class to the existing Java class. DoNotGenerateAcw means no Java wrapper class
/// is emitted for it.
/// </summary>
[Register("com/yandex/mapkit/map/IconStyle", DoNotGenerateAcw=true)]
public sealed class IconStyle : global::Java.Lang.Object {

	/// <summary>
	/// Handle of the Java class reference, taken from the shared peer-member table. It is the same
	/// value that ThresholdClass returns.
	/// </summary>
	internal static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <include file="../../doc/com.yandex.mapkit.map/IconStyle-ctor.xml" path="/class[@managedType='IconStyle']/constructor[@jni-signature='()V']/*" />
	[Register (".ctor", "()V", "")]
	public unsafe IconStyle ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java instance is already bound to this object, so a second one
		// is not created.
		if (Handle != IntPtr.Zero)
			return;

		// Creation has two steps with SetHandle between them. The new object's local reference
		// passes to this wrapper (TransferLocalRef) before FinishCreateInstance ends construction.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <include file="../../doc/com.yandex.mapkit.map/IconStyle-ctor.xml" path="/class[@managedType='IconStyle']/constructor[@jni-signature='(Landroid/graphics/PointF;Lcom/yandex/mapkit/map/RotationType;Ljava/lang/Float;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Float;Lcom/yandex/mapkit/map/Rect;)V']/*" />
	[Register (".ctor", "(Landroid/graphics/PointF;Lcom/yandex/mapkit/map/RotationType;Ljava/lang/Float;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Float;Lcom/yandex/mapkit/map/Rect;)V", "")]
	public unsafe IconStyle (global::Android.Graphics.PointF? anchor, global::Com.Yandex.Mapkit.Map.RotationType? rotationType, global::Java.Lang.Float? zIndex, global::Java.Lang.Boolean? flat, global::Java.Lang.Boolean? visible, global::Java.Lang.Float? scale, global::Com.Yandex.Mapkit.Map.Rect? tappableArea)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the no-argument constructor when a Java instance is already bound.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Seven slots in signature order: anchor, rotation type, z-index, flat, visible,
			// scale, tappable area. Every argument may be null. For example, passing only anchor
			// and scale leaves slots 1 to 4 and slot 6 as zero handles, which Java receives as
			// nulls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			__args [1] = new JniArgumentValue ((rotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationType).Handle);
			__args [2] = new JniArgumentValue ((zIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zIndex).Handle);
			__args [3] = new JniArgumentValue ((flat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flat).Handle);
			__args [4] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
			__args [5] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
			__args [6] = new JniArgumentValue ((tappableArea == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tappableArea).Handle);
			// Both calls use the same signature string. It must match the Java constructor's
			// parameter list exactly, because the constructor is looked up by that signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/PointF;Lcom/yandex/mapkit/map/RotationType;Ljava/lang/Float;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Float;Lcom/yandex/mapkit/map/Rect;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/PointF;Lcom/yandex/mapkit/map/RotationType;Ljava/lang/Float;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Float;Lcom/yandex/mapkit/map/Rect;)V", this, __args);
	} finally {
			// All seven wrappers stay reachable until construction ends, so none of their handles
			// is released while Java is still reading them.
			GC.KeepAlive (anchor);
			GC.KeepAlive (rotationType);
			GC.KeepAlive (zIndex);
			GC.KeepAlive (flat);
			GC.KeepAlive (visible);
			GC.KeepAlive (scale);
			GC.KeepAlive (tappableArea);
		}
	}

	/// <summary>
	/// The single peer-member table for the Java class. Each constructor, getter and setter finds
	/// its Java method here by its signature string.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/mapkit/map/IconStyle", typeof (global::Com.Yandex.Mapkit.Map.IconStyle));

	/// <summary>
	/// Tells the Java.Lang.Object base which Java class this wrapper binds, read from the shared
	/// table.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference without creating a new instance. transfer decides whether
	/// this object now owns that reference.
	/// </summary>
	internal IconStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='getAnchor' and count(parameter)=0]"
	public unsafe global::Android.Graphics.PointF? Anchor {
		[Register ("getAnchor", "()Landroid/graphics/PointF;", "")]
		get {
			const string __id = "getAnchor.()Landroid/graphics/PointF;";
			// Each read is a new JNI call, so the value reflects the Java object's current state
			// rather than a copy kept in this wrapper.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper. If Java returns
			// null, the zero handle makes GetObject return null.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='getFlat' and count(parameter)=0]"
	public unsafe global::Java.Lang.Boolean? Flat {
		[Register ("getFlat", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getFlat.()Ljava/lang/Boolean;";
			// The Java method returns a boxed Boolean, so a null from Java comes back as null,
			// which is different from false.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='getRotationType' and count(parameter)=0]"
	public unsafe global::Com.Yandex.Mapkit.Map.RotationType? RotationType {
		[Register ("getRotationType", "()Lcom/yandex/mapkit/map/RotationType;", "")]
		get {
			const string __id = "getRotationType.()Lcom/yandex/mapkit/map/RotationType;";
			// The result is mapped to the RotationType wrapper type, and a null from Java is
			// returned as null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.RotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='getScale' and count(parameter)=0]"
	public unsafe global::Java.Lang.Float? Scale {
		[Register ("getScale", "()Ljava/lang/Float;", "")]
		get {
			const string __id = "getScale.()Ljava/lang/Float;";
			// Returns a boxed Java Float rather than a float, so callers must check for null
			// before reading its value.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='getTappableArea' and count(parameter)=0]"
	public unsafe global::Com.Yandex.Mapkit.Map.Rect? TappableArea {
		[Register ("getTappableArea", "()Lcom/yandex/mapkit/map/Rect;", "")]
		get {
			const string __id = "getTappableArea.()Lcom/yandex/mapkit/map/Rect;";
			// Read straight from the Java object on every call; nothing in this wrapper caches the
			// rectangle.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='getVisible' and count(parameter)=0]"
	public unsafe global::Java.Lang.Boolean? Visible {
		[Register ("getVisible", "()Ljava/lang/Boolean;", "")]
		get {
			const string __id = "getVisible.()Ljava/lang/Boolean;";
			// Boxed Boolean again, so null and false are separate results here.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='getZIndex' and count(parameter)=0]"
	public unsafe global::Java.Lang.Float? ZIndex {
		[Register ("getZIndex", "()Ljava/lang/Float;", "")]
		get {
			const string __id = "getZIndex.()Ljava/lang/Float;";
			// Same pattern as Scale: a boxed Float that may be null.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='setAnchor' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
	[Register ("setAnchor", "(Landroid/graphics/PointF;)Lcom/yandex/mapkit/map/IconStyle;", "")]
	public unsafe global::Com.Yandex.Mapkit.Map.IconStyle? SetAnchor (global::Android.Graphics.PointF? anchor)
	{
		const string __id = "setAnchor.(Landroid/graphics/PointF;)Lcom/yandex/mapkit/map/IconStyle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null anchor is sent as a zero handle, which the Java setter receives as null.
			__args [0] = new JniArgumentValue ((anchor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchor).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// Returns the wrapper for the object that the Java setter returns and takes over its
			// local reference. Whether that object is this instance depends on the Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the anchor wrapper reachable until the Java call has returned.
			GC.KeepAlive (anchor);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='setFlat' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
	[Register ("setFlat", "(Ljava/lang/Boolean;)Lcom/yandex/mapkit/map/IconStyle;", "")]
	public unsafe global::Com.Yandex.Mapkit.Map.IconStyle? SetFlat (global::Java.Lang.Boolean? flat)
	{
		const string __id = "setFlat.(Ljava/lang/Boolean;)Lcom/yandex/mapkit/map/IconStyle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Like the other setters, chaining works only through the returned value, which is
			// whatever IconStyle the Java method hands back.
			__args [0] = new JniArgumentValue ((flat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flat).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (flat);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='setRotationType' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.RotationType']]"
	[Register ("setRotationType", "(Lcom/yandex/mapkit/map/RotationType;)Lcom/yandex/mapkit/map/IconStyle;", "")]
	public unsafe global::Com.Yandex.Mapkit.Map.IconStyle? SetRotationType (global::Com.Yandex.Mapkit.Map.RotationType? rotationType)
	{
		const string __id = "setRotationType.(Lcom/yandex/mapkit/map/RotationType;)Lcom/yandex/mapkit/map/IconStyle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the RotationType wrapper's handle crosses to Java; null becomes a zero handle.
			__args [0] = new JniArgumentValue ((rotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationType).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (rotationType);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
	[Register ("setScale", "(Ljava/lang/Float;)Lcom/yandex/mapkit/map/IconStyle;", "")]
	public unsafe global::Com.Yandex.Mapkit.Map.IconStyle? SetScale (global::Java.Lang.Float? scale)
	{
		const string __id = "setScale.(Ljava/lang/Float;)Lcom/yandex/mapkit/map/IconStyle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Worked case: SetScale(null) puts IntPtr.Zero in slot 0, so Java's setScale receives
			// a null Float.
			__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The finally block runs after the result has been wrapped, so the scale wrapper lives
			// through the whole call.
			GC.KeepAlive (scale);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='setTappableArea' and count(parameter)=1 and parameter[1][@type='com.yandex.mapkit.map.Rect']]"
	[Register ("setTappableArea", "(Lcom/yandex/mapkit/map/Rect;)Lcom/yandex/mapkit/map/IconStyle;", "")]
	public unsafe global::Com.Yandex.Mapkit.Map.IconStyle? SetTappableArea (global::Com.Yandex.Mapkit.Map.Rect? tappableArea)
	{
		const string __id = "setTappableArea.(Lcom/yandex/mapkit/map/Rect;)Lcom/yandex/mapkit/map/IconStyle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the handle is passed; the managed Rect wrapper is not read here. GC.KeepAlive
			// below keeps it from being finalized while Java still uses the handle.
			__args [0] = new JniArgumentValue ((tappableArea == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tappableArea).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (tappableArea);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
	[Register ("setVisible", "(Ljava/lang/Boolean;)Lcom/yandex/mapkit/map/IconStyle;", "")]
	public unsafe global::Com.Yandex.Mapkit.Map.IconStyle? SetVisible (global::Java.Lang.Boolean? visible)
	{
		const string __id = "setVisible.(Ljava/lang/Boolean;)Lcom/yandex/mapkit/map/IconStyle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null visible is passed as a Java null Boolean, not as false.
			__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (visible);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.mapkit.map']/class[@name='IconStyle']/method[@name='setZIndex' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
	[Register ("setZIndex", "(Ljava/lang/Float;)Lcom/yandex/mapkit/map/IconStyle;", "")]
	public unsafe global::Com.Yandex.Mapkit.Map.IconStyle? SetZIndex (global::Java.Lang.Float? zIndex)
	{
		const string __id = "setZIndex.(Ljava/lang/Float;)Lcom/yandex/mapkit/map/IconStyle;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The one-slot buffer is allocated on the stack and is valid only during this call, so
			// it is built again on every invocation.
			__args [0] = new JniArgumentValue ((zIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zIndex).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Mapkit.Map.IconStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Released only after the Java call and the wrapping of its result, because the
			// finally block runs after the return value is computed.
			GC.KeepAlive (zIndex);
		}
	}

}

// Stand-in for Java.Lang peers (see Host.cs).
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

	IntPtr handle;

	/// <summary>An object an app creates (a listener it implements): a new Java object with this peer.</summary>
	public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		var local = JavaHost.NewRef (JavaHost.Create (GetType ()), false);
		SetHandle (local, JniHandleOwnership.TransferLocalRef);
	}

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		if (handle != IntPtr.Zero)
			SetHandle (handle, transfer);
	}

	public IntPtr Handle => handle;

	public virtual JniPeerMembers JniPeerMembers => _members;
	protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
	protected virtual Type ThresholdType => _members.ManagedPeerType;

	/// <summary>Binds this peer to the Java object: keeps a global reference of its own.</summary>
	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		var obj = JavaHost.ObjectOf (value);
		handle = JavaHost.NewRef (obj);
		JNIEnv.Release (value, transfer);
		obj.Peer ??= this;
	}

	public void Dispose ()
	{
		Dispose (true);
		GC.SuppressFinalize (this);
	}

	protected virtual void Dispose (bool disposing)
	{
		if (handle == IntPtr.Zero)
			return;
		var obj = JavaHost.ObjectOf (handle);
		if (obj.Peer == this)
			obj.Peer = null;
		JavaHost.DeleteRef (handle);
		handle = IntPtr.Zero;
	}

	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		=> (T?) GetObject (handle, transfer, typeof (T));

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		=> GetObject<T> (handle, transfer);

	/// <summary>The peer of a Java object, or a new wrapper of the type bound to its class.</summary>
	internal static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
	{
		if (handle == IntPtr.Zero)
			return null;
		var obj = JavaHost.ObjectOf (handle);
		if (obj.Peer != null && type.IsInstanceOfType (obj.Peer)) {
			JNIEnv.Release (handle, transfer);
			return obj.Peer;
		}
		var t = JavaHost.PeerType (obj, type);
		var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
			?? throw new MissingMethodException (t.FullName, ".ctor(IntPtr, JniHandleOwnership)");
		return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
	}

	/// <summary>
	/// Describes the host object without calling Java, unlike Java.Lang.Object, which returns the
	/// result of the Java toString method.
	/// </summary>
	public override string ToString () => handle == IntPtr.Zero ? base.ToString ()! : JavaHost.ObjectOf (handle).ToString ();
}

[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
	protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

/// <summary>
/// Boolean here, and Integer, Long, Float and Double below, only wrap existing Java objects and
/// expose no value; Java.Lang's classes can also be built from a value and return it.
/// </summary>
[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
public sealed class Boolean : Object
{
	internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Object
{
	internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("java/lang/Long", DoNotGenerateAcw = true)]
public sealed class Long : Object
{
	internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("java/lang/Float", DoNotGenerateAcw = true)]
public sealed class Float : Object
{
	internal Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("java/lang/Double", DoNotGenerateAcw = true)]
public sealed class Double : Object
{
	internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

[Register ("java/lang/Class", DoNotGenerateAcw = true)]
public sealed class Class : Object
{
	internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

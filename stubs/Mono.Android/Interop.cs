// Stand-in for Java.Interop (see Host.cs): peer members, argument values and references.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop;

/// <summary>
/// Declares no members in this stub; the Java.Interop interface carries the peer reference and peer
/// state, which code here reaches by casting to IJavaObject instead.
/// </summary>
public interface IJavaPeerable : IDisposable
{
}

public enum JniObjectReferenceType { Invalid, Local, Global, WeakGlobal }

public struct JniObjectReference
{
	public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
	{
		Handle = handle;
		Type = type;
	}
	public IntPtr Handle { get; }
	public JniObjectReferenceType Type { get; }
}

[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] internal byte z;
	[FieldOffset (0)] internal sbyte b;
	[FieldOffset (0)] internal char c;
	[FieldOffset (0)] internal short s;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal long j;
	[FieldOffset (0)] internal float f;
	[FieldOffset (0)] internal double d;
	[FieldOffset (0)] internal IntPtr l;

	public JniArgumentValue (bool value) : this () { z = value ? (byte) 1 : (byte) 0; }
	public JniArgumentValue (int value) : this () { i = value; }
	public JniArgumentValue (long value) : this () { j = value; }
	public JniArgumentValue (float value) : this () { f = value; }
	public JniArgumentValue (double value) : this () { d = value; }
	public JniArgumentValue (IntPtr value) : this () { l = value; }
	public JniArgumentValue (IJavaPeerable? value) : this () { l = (value as IJavaObject)?.Handle ?? IntPtr.Zero; }
}

public sealed class JniType
{
	internal JniType (string name) { Name = name; }
	public string Name { get; }
	public JniObjectReference PeerReference => new JniObjectReference (JavaHost.ClassRef (Name), JniObjectReferenceType.Global);
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		JniPeerType = new JniType (jniPeerTypeName);
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		InstanceFields = new JniInstanceFields (this);
		StaticFields = new JniStaticFields (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniType JniPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniInstanceFields InstanceFields { get; }
	public JniStaticFields StaticFields { get; }

	static JavaObject Self (IJavaPeerable self) => JavaHost.ObjectOf (((IJavaObject) self).Handle);

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		/// <summary>
		/// Never runs a Java constructor and ignores the signature and arguments: it only makes a
		/// host object named after declaringType's Register class, whereas Java.Interop creates the
		/// Java instance through JNI.
		/// </summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new JniObjectReference (JavaHost.NewRef (JavaHost.Create (declaringType), false), JniObjectReferenceType.Local);

		/// <summary>
		/// Logs the constructor call and copies its arguments into the object's fields under the
		/// managed parameter names; nothing runs on the Java side.
		/// </summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var args = JavaHost.Decode (constructorSignature, parameters);
			var obj = Self (self);
			JavaHost.Invoke (obj, "<init>." + constructorSignature, args);
			JavaHost.StoreConstructorArgs (obj, self.GetType (), constructorSignature, args);
		}

		unsafe object? Call (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> JavaHost.Invoke (Self (self), encodedMember, JavaHost.Decode (encodedMember.Substring (encodedMember.IndexOf ('.') + 1), parameters));

		/// <summary>
		/// Virtual and abstract forms behave alike here: each only logs through JavaHost.Invoke and
		/// returns its bean-style answer converted to the return type, while Java.Interop calls the
		/// Java method through JNI.
		/// </summary>
		public unsafe void InvokeVirtualVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Call (m, self, p);
		public unsafe void InvokeAbstractVoidMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Call (m, self, p);
		public unsafe bool InvokeVirtualBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToBoolean (Call (m, self, p));
		public unsafe bool InvokeAbstractBooleanMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToBoolean (Call (m, self, p));
		public unsafe int InvokeVirtualInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32 (Call (m, self, p));
		public unsafe int InvokeAbstractInt32Method (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt32 (Call (m, self, p));
		public unsafe long InvokeVirtualInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt64 (Call (m, self, p));
		public unsafe long InvokeAbstractInt64Method (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToInt64 (Call (m, self, p));
		public unsafe float InvokeVirtualSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToSingle (Call (m, self, p));
		public unsafe float InvokeAbstractSingleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToSingle (Call (m, self, p));
		public unsafe double InvokeVirtualDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToDouble (Call (m, self, p));
		public unsafe double InvokeAbstractDoubleMethod (string m, IJavaPeerable self, JniArgumentValue* p) => Convert.ToDouble (Call (m, self, p));
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JavaHost.Local (Call (m, self, p));
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string m, IJavaPeerable self, JniArgumentValue* p) => JavaHost.Local (Call (m, self, p));
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		unsafe object? Call (string encodedMember, JniArgumentValue* parameters)
			=> JavaHost.Invoke (JavaHost.ClassObject (members.JniPeerTypeName), encodedMember, JavaHost.Decode (encodedMember.Substring (encodedMember.IndexOf ('.') + 1), parameters));

		public unsafe void InvokeVoidMethod (string m, JniArgumentValue* p) => Call (m, p);
		public unsafe bool InvokeBooleanMethod (string m, JniArgumentValue* p) => Convert.ToBoolean (Call (m, p));
		public unsafe double InvokeDoubleMethod (string m, JniArgumentValue* p) => Convert.ToDouble (Call (m, p));
		public unsafe JniObjectReference InvokeObjectMethod (string m, JniArgumentValue* p) => JavaHost.Local (Call (m, p));
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => JavaHost.Local (JavaHost.GetField (Self (self), encodedMember));
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Convert.ToBoolean (JavaHost.GetField (Self (self), encodedMember));
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Convert.ToInt32 (JavaHost.GetField (Self (self), encodedMember));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, JavaHost.Get (value.Handle));

		/// <summary>
		/// Stores the value under the field name with no type check or field lookup, unlike
		/// Java.Interop, which resolves the JNI field ID first.
		/// </summary>
		static void Set (string encodedMember, IJavaPeerable self, object? value)
			=> Self (self).Fields [encodedMember.Substring (0, encodedMember.IndexOf ('.'))] = value;
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember)
			=> JavaHost.Local (JavaHost.GetField (JavaHost.ClassObject (members.JniPeerTypeName), encodedMember));
	}
}

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
public sealed class JavaTypeParametersAttribute : Attribute
{
	public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
	public string [] TypeParameters { get; }
}

/// <summary>Adds and removes event handlers through one listener implementor that Java holds.</summary>
public static class EventHelper
{
	public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor impl) {
			impl = creator ();
			implementor = new WeakReference (impl, true);
			setListener (impl);
		}
		add (impl);
	}

	public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface?> unsetListener, Action<TImplementor> remove)
		where TImplementor : Java.Lang.Object, TInterface
	{
		if (implementor?.Target is not TImplementor impl)
			return;
		remove (impl);
		if (!empty (impl))
			return;
		unsetListener (impl);
		implementor = null;
	}
}

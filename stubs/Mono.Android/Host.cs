// Stand-in host: it takes the place of an Android device running the Java map SDK, which can't be
// had here. Java objects are entries in a handle table (JNI class name, fields, managed peer); every
// call from managed code to Java is logged and then answered as a plain Java bean would answer it.
// It never computes map results. JavaHost is the host's part for the example and the tests.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Android.Runtime;

/// <summary>A Java object of the stand-in host.</summary>
public sealed class JavaObject
{
	static int next;
	public JavaObject (string className, object? value = null)
	{
		ClassName = className;
		Value = value;
		Id = ++next;
	}
	public int Id { get; }
	public string ClassName { get; }
	/// <summary>A string's text, an array's elements or a list's/map's entries.</summary>
	public object? Value { get; set; }
	/// <summary>Fields and bean properties: boxed primitives or JavaObject.</summary>
	public Dictionary<string, object?> Fields { get; } = new ();
	public IJavaObject? Peer { get; set; }
	public override string ToString () => Value is string s ? "\"" + s + "\"" : ClassName.Replace ('/', '.') + "@" + Id;
}

/// <summary>One call from managed code to Java: class, "name.signature", receiver and decoded arguments.</summary>
public sealed record JavaCall (string ClassName, string Member, JavaObject? Receiver, object?[] Args)
{
	public string Name => Member.Substring (0, Member.IndexOf ('.'));
	public override string ToString () => $"{ClassName.Replace ('/', '.')}.{Member}({string.Join (", ", Args.Select (a => a is string s ? "\"" + s + "\"" : a?.ToString () ?? "null"))})";
}

public static class JavaHost
{
	static readonly Dictionary<IntPtr, JavaObject> refs = new ();
	static readonly Dictionary<string, JavaObject> classes = new ();
	static readonly List<JavaCall> calls = new ();
	static long nextRef = 0x1000;
	internal static Exception? pending;

	public static IReadOnlyList<JavaCall> Calls => calls;

	/// <summary>Makes a Java object of a named class, as the SDK would hand it to an app; returns a global reference.</summary>
	public static IntPtr NewObject (string className) => NewRef (new JavaObject (className));

	/// <summary>The Java object behind a reference, or behind a managed peer.</summary>
	public static JavaObject ObjectOf (IntPtr handle) => refs.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"not a live reference: 0x{handle:x}");
	public static JavaObject ObjectOf (IJavaObject peer) => ObjectOf (peer.Handle);

	/// <summary>Calls a Java method "from Java" on an object whose peer is managed, through its [Register] connector.</summary>
	public static object? CallFromJava (IJavaObject target, string name, string signature, params object?[] args)
		=> CallFromJava (ObjectOf (target), name, signature, args);

	public static object? CallFromJava (JavaObject obj, string name, string signature, params object?[] args)
	{
		var peer = obj.Peer ?? throw new InvalidOperationException ("the object has no managed peer");
		var reg = FindRegistration (peer.GetType (), name, signature) ?? throw new MissingMethodException (peer.GetType ().FullName, name + signature);
		var connector = reg.Connector.Split (':');
		var owner = connector.Length > 1 ? Type.GetType (connector [1].Trim ().Replace ('/', '+'), true)! : reg.Owner;
		MethodInfo? getter = null;
		for (var t = owner; t != null && getter == null; t = t.BaseType)
			getter = t.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
		if (getter == null)
			throw new MissingMethodException (owner.FullName, connector [0]);
		var callback = (Delegate) getter.Invoke (null, null)!;
		var ps = callback.GetType ().GetMethod ("Invoke")!.GetParameters ();
		var types = Signature.Parameters (signature);
		var argv = new object? [ps.Length];
		argv [0] = IntPtr.Zero;
		argv [1] = NewRef (obj, false);
		var locals = new List<IntPtr> { (IntPtr) argv [1]! };
		for (int i = 0; i < args.Length; i++) {
			if (types [i] [0] == 'L' || types [i] [0] == '[') {
				var h = NewRef ((JavaObject?) ToJava (args [i]), false);
				locals.Add (h);
				argv [i + 2] = h;
			} else
				argv [i + 2] = Convert.ChangeType (args [i], ps [i + 2].ParameterType);
		}
		pending = null;
		object? ret;
		try {
			ret = callback.DynamicInvoke (argv);
		} finally {
			foreach (var h in locals)
				refs.Remove (h);
		}
		if (pending != null) {
			var e = pending;
			pending = null;
			throw new TargetInvocationException (e);
		}
		var rt = Signature.Return (signature);
		if (ret is IntPtr r && (rt [0] == 'L' || rt [0] == '[')) {
			var o = r == IntPtr.Zero ? null : ObjectOf (r);
			refs.Remove (r);
			return o is { ClassName: "java/lang/String", Value: string s } ? s : o;
		}
		return ret;
	}

	sealed record Registration (Type Owner, string Connector);

	static Registration? FindRegistration (Type type, string name, string signature)
	{
		var types = new List<Type> ();
		for (var t = type; t != null; t = t.BaseType)
			types.Add (t);
		types.AddRange (type.GetInterfaces ());
		foreach (var t in types) {
			var members = t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				.Cast<MemberInfo> ().Concat (t.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.SelectMany (p => new MemberInfo? [] { p, p.GetMethod, p.SetMethod }).OfType<MemberInfo> ());
			foreach (var m in members)
				foreach (var a in m.GetCustomAttributes<RegisterAttribute> (false))
					if (a.Name == name && a.Signature == signature && !string.IsNullOrEmpty (a.Connector))
						return new Registration (t, a.Connector!);
		}
		return null;
	}

	// ---- the handle table ----

	internal static IntPtr NewRef (JavaObject? obj, bool global = true)
	{
		if (obj == null)
			return IntPtr.Zero;
		var h = (IntPtr) (nextRef += 8);
		refs [h] = obj;
		return h;
	}

	internal static JavaObject? Get (IntPtr handle) => handle == IntPtr.Zero ? null : ObjectOf (handle);

	internal static void DeleteRef (IntPtr handle) => refs.Remove (handle);

	internal static IntPtr NewString (string? s) => s == null ? IntPtr.Zero : NewRef (new JavaObject ("java/lang/String", s));

	internal static string? GetString (IntPtr handle) => (string?) Get (handle)?.Value;

	/// <summary>A .NET value as Java holds it: strings and peers become Java objects, primitives stay boxed.</summary>
	internal static object? ToJava (object? value) => value switch {
		null => null,
		string s => new JavaObject ("java/lang/String", s),
		IJavaObject p => p.Handle == IntPtr.Zero ? null : ObjectOf (p.Handle),
		IntPtr h => Get (h),
		_ => value,
	};

	internal static JavaObject ClassObject (string className)
	{
		if (!classes.TryGetValue (className, out var c))
			classes [className] = c = new JavaObject ("java/lang/Class", className);
		return c;
	}

	internal static IntPtr ClassRef (string className)
	{
		var c = ClassObject (className);
		foreach (var kv in refs)
			if (kv.Value == c)
				return kv.Key;
		return NewRef (c);
	}

	// ---- calls from managed code ----

	/// <summary>Logs a call and answers it as a bean: setX stores x (a builder's returns itself), getX/isX read it, other calls keep their result.</summary>
	internal static object? Invoke (JavaObject receiver, string member, object?[] args)
	{
		calls.Add (new JavaCall (receiver.ClassName == "java/lang/Class" ? (string) receiver.Value! : receiver.ClassName, member, receiver, args));
		var dot = member.IndexOf ('.');
		var name = member.Substring (0, dot);
		var ret = Signature.Return (member.Substring (dot + 1));
		if (name.Length > 3 && name.StartsWith ("set") && args.Length == 1) {
			receiver.Fields [Property (name.Substring (3))] = args [0];
			if (ret == "V" || Signature.ClassName (ret) == receiver.ClassName)
				return ret == "V" ? null : receiver;
			return Signature.Default (ret);
		}
		string? key = null;
		if (args.Length == 0 && name.Length > 3 && name.StartsWith ("get"))
			key = Property (name.Substring (3));
		else if (args.Length == 0 && name.Length > 2 && name.StartsWith ("is"))
			key = Property (name.Substring (2));
		if (key != null && receiver.Fields.TryGetValue (key, out var v))
			return v;
		if (ret == "V")
			return null;
		if (ret [0] != 'L' && ret [0] != '[')
			return Signature.Default (ret);
		key ??= member;
		if (!receiver.Fields.TryGetValue (key, out v))
			receiver.Fields [key] = v = new JavaObject (Signature.ClassName (ret));
		return v;
	}

	static string Property (string s) => char.ToLowerInvariant (s [0]) + s.Substring (1);

	internal static object? GetField (JavaObject receiver, string member)
	{
		var dot = member.IndexOf ('.');
		var name = member.Substring (0, dot);
		var type = member.Substring (dot + 1);
		if (!receiver.Fields.TryGetValue (name, out var v))
			receiver.Fields [name] = v = type [0] == 'L' || type [0] == '[' ? new JavaObject (Signature.ClassName (type)) : Signature.Default (type);
		return v;
	}

	/// <summary>Java arguments decoded by the signature: primitives boxed, strings as text, other objects as JavaObject.</summary>
	internal static unsafe object?[] Decode (string signature, JniArgumentValue* args)
	{
		var types = Signature.Parameters (signature);
		var r = new object? [types.Count];
		for (int i = 0; i < types.Count; i++)
			r [i] = Decode (types [i], args [i]);
		return r;
	}

	internal static object? Decode (string type, JniArgumentValue a) => type [0] switch {
		'Z' => a.z != 0,
		'B' => a.b,
		'C' => a.c,
		'S' => a.s,
		'I' => a.i,
		'J' => a.j,
		'F' => a.f,
		'D' => a.d,
		_ => Get (a.l) is { ClassName: "java/lang/String", Value: string s } ? s : Get (a.l),
	};

	internal static object? Stored (object? v) => v is string s ? new JavaObject ("java/lang/String", s) : v;

	internal static JniObjectReference Local (object? v) => new JniObjectReference (NewRef ((JavaObject?) Stored (v), false));

	// ---- constructors ----

	internal static JavaObject Create (Type type) => new JavaObject (JniName (type));

	/// <summary>Stores constructor arguments under the parameter names of the managed constructor registered with this signature.</summary>
	internal static void StoreConstructorArgs (JavaObject obj, Type? type, string signature, object?[] args)
	{
		for (var t = type; t != null; t = t.BaseType)
			foreach (var c in t.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
				var a = c.GetCustomAttribute<RegisterAttribute> ();
				if (a == null || a.Name != ".ctor" || a.Signature != signature)
					continue;
				var ps = c.GetParameters ();
				for (int i = 0; i < ps.Length && i < args.Length; i++)
					obj.Fields [ps [i].Name!] = Stored (args [i]);
				return;
			}
	}

	// ---- the [Register] map ----

	static readonly Dictionary<string, List<Type>> registered = new ();
	static readonly HashSet<Assembly> scanned = new ();

	internal static string JniName (Type type)
	{
		for (var t = type; t != null; t = t.BaseType) {
			var a = t.GetCustomAttribute<RegisterAttribute> (false);
			if (a != null)
				return a.Name;
		}
		return "java/lang/Object";
	}

	internal static IEnumerable<Type> TypesFor (string className)
	{
		foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
			if (scanned.Add (asm) && !asm.IsDynamic) {
				Type [] ts;
				try { ts = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { ts = e.Types.OfType<Type> ().ToArray (); }
				foreach (var t in ts)
					if (t.GetCustomAttribute<RegisterAttribute> (false) is { } a) {
						if (!registered.TryGetValue (a.Name, out var l))
							registered [a.Name] = l = new List<Type> ();
						l.Add (t);
					}
			}
		return registered.TryGetValue (className, out var list) ? list : Enumerable.Empty<Type> ();
	}

	/// <summary>The type to wrap a Java object in: the registered type of its class if it is a T, else T, else T's invoker.</summary>
	internal static Type PeerType (JavaObject obj, Type t)
	{
		var bound = TypesFor (obj.ClassName).FirstOrDefault (x => t.IsAssignableFrom (x) && !x.IsAbstract && !x.IsInterface);
		if (bound != null)
			return bound;
		if (!t.IsAbstract && !t.IsInterface)
			return t;
		var reg = t.GetCustomAttribute<RegisterAttribute> (false);
		var name = !string.IsNullOrEmpty (reg?.Connector) ? reg!.Connector!.Replace ('/', '+') : (t.FullName + "Invoker");
		return t.Assembly.GetType (name) ?? throw new InvalidOperationException ("no invoker for " + t.FullName);
	}

	internal static bool IsInstance (JavaObject obj, string className)
	{
		if (obj.ClassName == className)
			return true;
		var targets = TypesFor (className).ToList ();
		return TypesFor (obj.ClassName).Any (s => targets.Any (t => t.IsAssignableFrom (s)))
			|| (obj.Peer != null && targets.Any (t => t.IsInstanceOfType (obj.Peer)));
	}
}

/// <summary>JNI signature parsing.</summary>
static class Signature
{
	public static List<string> Parameters (string signature)
	{
		var r = new List<string> ();
		int i = signature.IndexOf ('(') + 1;
		while (signature [i] != ')') {
			int start = i;
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
			i++;
			r.Add (signature.Substring (start, i - start));
		}
		return r;
	}

	public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

	public static string ClassName (string type) => type [0] == 'L' ? type.Substring (1, type.Length - 2) : type;

	public static object? Default (string type) => type [0] switch {
		'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
	};
}

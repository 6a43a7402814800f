/*
 * Checks the binding assembly by reflection instead of calling Java. Registrations collects every
 * method, constructor and property accessor whose RegisterAttribute has a JNI signature.
 * JniParameters splits a signature into one descriptor per parameter, Fits decides which managed
 * types may stand for a descriptor, and FitsObject handles arrays, strings, collections and bound
 * classes. Each test collects all mismatches into a list and reports them in one assertion, so a
 * single run names every fault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Xunit;

namespace GarsaTia.Android.Tests;

/// <summary>The rules every job rests on: each [Register] fits its member and each connector can be called.</summary>
public class RegistrationTests
{
	static readonly Assembly Binding = typeof (Com.Yandex.Mapkit.IMapKit).Assembly;
	/// <summary>
	/// DeclaredOnly makes each member appear once, on the type that declares it, and not again on
	/// every derived type.
	/// </summary>
	const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

	/// <summary>
	/// Registrations without a Signature are never yielded, so the tests do not check them.
	/// </summary>
	static IEnumerable<(MemberInfo Member, MethodBase Method, RegisterAttribute Reg)> Registrations ()
	{
		foreach (var t in Binding.GetTypes ()) {
			foreach (var m in t.GetMethods (All).Cast<MethodBase> ().Concat (t.GetConstructors (All)))
				if (m.GetCustomAttribute<RegisterAttribute> () is { Signature: not null } r)
					yield return (m, m, r);
			// For properties the attribute sits on the get or set accessor. The null-conditional
			// check covers properties that have only one of the two.
			foreach (var p in t.GetProperties (All))
				foreach (var acc in new [] { p.GetMethod, p.SetMethod })
					if (acc?.GetCustomAttribute<RegisterAttribute> () is { Signature: not null } r)
						yield return (acc, acc, r);
		}
	}

	/// <summary>
	/// Takes every descriptor between '(' and ')'. For example, "(I[JLjava/lang/String;)V" gives
	/// "I", "[J" and "Ljava/lang/String;". The signature must contain '(' and be well formed.
	/// </summary>
	static List<string> JniParameters (string sig)
	{
		var r = new List<string> ();
		for (int i = sig.IndexOf ('(') + 1; sig [i] != ')';) {
			int start = i;
			while (sig [i] == '[') i++;
			// An object descriptor runs up to and including its ';'. Any other letter is one
			// character long.
			i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
			r.Add (sig.Substring (start, i - start));
		}
		return r;
	}

	static bool Fits (string jni, Type managed, bool marshalled)
	{
		// Unwrapping Nullable lets bool? fit Z and int? fit I.
		managed = Nullable.GetUnderlyingType (managed) ?? managed;
		return jni [0] switch {
			'Z' => managed == typeof (bool),
			'B' => managed == typeof (sbyte) || managed == typeof (byte),
			'C' => managed == typeof (char),
			'S' => managed == typeof (short),
			'I' => managed == typeof (int) || managed.IsEnum,
			'J' => managed == typeof (long),
			'F' => managed == typeof (float),
			'D' => managed == typeof (double),
			'V' => managed == typeof (void),
			_ => marshalled ? managed == typeof (IntPtr) : FitsObject (jni, managed),
		};
	}

	/// <summary>
	/// Maps Java collection class names to the generic interface definitions that may represent
	/// them.
	/// </summary>
	static readonly Dictionary<string, Type> Collections = new () {
		["java/util/List"] = typeof (IList<>), ["java/util/ArrayList"] = typeof (IList<>), ["java/util/Collection"] = typeof (ICollection<>),
		["java/util/Set"] = typeof (ICollection<>), ["java/util/Map"] = typeof (IDictionary<,>), ["java/util/HashMap"] = typeof (IDictionary<,>),
	};

	/// <summary>An object type fits where it is the Java class or one it derives from or implements, or a type the binding marshals it as.</summary>
	static bool FitsObject (string jni, Type managed)
	{
		// Array elements are checked recursively as unmarshalled, so "[Ljava/lang/String;" fits
		// string[] and "[I" fits int[].
		if (jni [0] == '[')
			return managed.IsArray && Fits (jni.Substring (1), managed.GetElementType ()!, false);
		// Strips the leading L and the trailing ';' to get the slash-separated class name.
		var name = jni.Substring (1, jni.Length - 2);
		if (name == "java/lang/String")
			return managed == typeof (string);
		// Java.Lang.Object is accepted for any object descriptor.
		if (managed == typeof (Java.Lang.Object))
			return true;
		// A generic type must match the mapped definition. A non-generic type must be IDictionary
		// for map classes, and IList for every other listed collection, including Set and
		// Collection.
		if (Collections.TryGetValue (name, out var collection))
			return managed.IsGenericType ? managed.GetGenericTypeDefinition () == collection
				: managed == (collection == typeof (IDictionary<,>) ? typeof (System.Collections.IDictionary) : typeof (System.Collections.IList));
		var types = managed.GetInterfaces ().ToList ();
		for (var t = managed; t != null; t = t.BaseType)
			types.Add (t);
		// The false argument reads only the attribute declared on each type itself, so a derived
		// class is not matched through its base's registered name.
		return types.Any (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == name);
	}

	static string Name (MethodBase m) => m.DeclaringType!.FullName + "." + m.Name;

	[Fact]
	public void EverySignatureFitsItsManagedMember ()
	{
		var faults = new List<string> ();
		foreach (var (_, method, reg) in Registrations ()) {
			var jni = JniParameters (reg.Signature!);
			var ps = method.GetParameters ();
			// The counts are compared first because Zip alone would stop at the shorter list and
			// miss extra or missing parameters.
			if (jni.Count != ps.Length || !jni.Zip (ps, (j, p) => Fits (j, p.ParameterType, false)).All (x => x))
				faults.Add ($"{Name (method)}: {reg.Name}{reg.Signature} parameters");
			else if (method is MethodInfo mi && !Fits (reg.Signature!.Substring (reg.Signature.IndexOf (')') + 1), mi.ReturnType, false))
				faults.Add ($"{Name (method)}: {reg.Name}{reg.Signature} return");
		}
		Assert.True (faults.Count == 0, string.Join ("\n", faults));
	}

	[Fact]
	public void EveryConnectorGivesADelegateThatFitsTheSignature ()
	{
		var faults = new List<string> ();
		foreach (var (_, method, reg) in Registrations ()) {
			// Registrations with no connector, and static methods, have no handler delegate to
			// check.
			if (string.IsNullOrEmpty (reg.Connector) || method.IsStatic)
				continue;
			var parts = reg.Connector!.Split (':');
			// Text after a colon names the type that holds the getter. '/' is turned into '+' to
			// match reflection's name for nested types.
			var owner = parts.Length > 1 ? Type.GetType (parts [1].Trim ().Replace ('/', '+')) : method.DeclaringType;
			MethodInfo? getter = null;
			// The search continues through base classes until the getter is found or the chain
			// ends.
			for (var t = owner; t != null && getter == null; t = t.BaseType)
				getter = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			if (getter == null) {
				faults.Add ($"{Name (method)}: connector {reg.Connector} not found");
				continue;
			}
			// The getter is invoked with no arguments to get the delegate, and its Invoke method
			// gives the parameter and return types to compare.
			var invoke = ((Delegate) getter.Invoke (null, null)!).GetType ().GetMethod ("Invoke")!;
			var jni = JniParameters (reg.Signature!);
			var ps = invoke.GetParameters ();
			// The delegate has two leading parameters beyond the signature, the JNI environment
			// and the receiving object, so these are skipped before pairing.
			if (ps.Length != jni.Count + 2 || !jni.Zip (ps.Skip (2), (j, p) => Fits (j, p.ParameterType, true)).All (x => x)
					|| !Fits (reg.Signature!.Substring (reg.Signature.IndexOf (')') + 1), invoke.ReturnType, true))
				faults.Add ($"{Name (method)}: {reg.Name}{reg.Signature} vs delegate {invoke.DeclaringType!.Name}");
		}
		Assert.True (faults.Count == 0, string.Join ("\n", faults));
	}

	[Fact]
	public void EveryInterfaceNamesAnInvokerJavaCanWrap ()
	{
		var faults = new List<string> ();
		// Only interfaces whose registration names a connector are checked. Here the connector
		// names an invoker type.
		foreach (var t in Binding.GetTypes ().Where (t => t.IsInterface && !string.IsNullOrEmpty (t.GetCustomAttribute<RegisterAttribute> ()?.Connector))) {
			var name = t.GetCustomAttribute<RegisterAttribute> ()!.Connector!.Replace ('/', '+');
			var invoker = Binding.GetType (name);
			// The invoker must exist in the binding assembly, implement the interface and have the
			// (IntPtr, JniHandleOwnership) constructor used to wrap an existing Java handle.
			if (invoker == null || !t.IsAssignableFrom (invoker) || invoker.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }) == null)
				faults.Add ($"{t.FullName}: invoker {name}");
		}
		Assert.True (faults.Count == 0, string.Join ("\n", faults));
	}
}

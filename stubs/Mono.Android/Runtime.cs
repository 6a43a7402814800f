// Stand-in for Android.Runtime (see Host.cs): JNI environment, registration and collection wrappers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime;

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) { Name = name; }
	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}
	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
}

[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
public sealed class GeneratedEnumAttribute : Attribute
{
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
}

[StructLayout (LayoutKind.Explicit)]
public struct JValue
{
	[FieldOffset (0)] internal JniArgumentValue value;
	public JValue (int value) { this.value = new JniArgumentValue (value); }
	public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
	public JValue (IJavaObject? value) { this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
}

/// <summary>Wraps a managed callback for Java: an exception is kept for the Java caller instead of crossing JNI.</summary>
public static class JNINativeWrapper
{
	public static Delegate CreateDelegate (Delegate dlg)
	{
		var ps = dlg.Method.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
		var ret = dlg.Method.ReturnType;
		var e = Expression.Parameter (typeof (Exception), "e");
		var keep = Expression.Assign (Expression.Field (null, typeof (JavaHost).GetField (nameof (JavaHost.pending), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!), e);
		var body = Expression.TryCatch (
			Expression.Invoke (Expression.Constant (dlg), ps),
			Expression.Catch (e, Expression.Block (ret, keep, Expression.Default (ret))));
		return Expression.Lambda (dlg.GetType (), body, ps).Compile ();
	}
}

public static class JNIEnv
{
	public static IntPtr NewString (string? text) => JavaHost.NewString (text);

	public static string? GetString (IntPtr value, JniHandleOwnership transfer)
	{
		var s = JavaHost.GetString (value);
		Release (value, transfer);
		return s;
	}

	internal static void Release (IntPtr handle, JniHandleOwnership transfer)
	{
		if (transfer != JniHandleOwnership.DoNotTransfer)
			JavaHost.DeleteRef (handle);
	}

	public static IntPtr NewArray (byte []? array) => array == null ? IntPtr.Zero : JavaHost.NewRef (new JavaObject ("[B", array.Clone ()), false);

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type? element_type)
	{
		var a = (Array?) JavaHost.Get (array_ptr)?.Value;
		Release (array_ptr, transfer);
		if (a == null || element_type == null || element_type.IsPrimitive || a.GetType ().GetElementType () == element_type)
			return (Array?) a?.Clone ();
		// Object arrays: each Java element wrapped as a list's elements are.
		var result = Array.CreateInstance (element_type, a.Length);
		for (int i = 0; i < a.Length; i++)
			result.SetValue (JavaList<object>.FromJava (a.GetValue (i), element_type), i);
		return result;
	}

	public static void CopyArray (byte [] src, IntPtr dest) => Array.Copy (src, (Array) JavaHost.ObjectOf (dest).Value!, src.Length);

	public static void CopyArray (IntPtr src, byte [] dest) => Array.Copy ((Array) JavaHost.ObjectOf (src).Value!, dest, dest.Length);

	public static IntPtr NewGlobalRef (IntPtr jobject) => JavaHost.NewRef (JavaHost.Get (jobject));
	public static void DeleteGlobalRef (IntPtr jobject) => JavaHost.DeleteRef (jobject);
	public static void DeleteLocalRef (IntPtr jobject) => JavaHost.DeleteRef (jobject);

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : JavaHost.NewRef (JavaHost.Get (value.Handle), false);

	public static IntPtr GetObjectClass (IntPtr jobject) => JavaHost.NewRef (JavaHost.ClassObject (JavaHost.ObjectOf (jobject).ClassName), false);

	public static string GetClassNameFromInstance (IntPtr jobject) => JavaHost.ObjectOf (jobject).ClassName.Replace ('/', '.');

	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaHost.IsInstance (JavaHost.ObjectOf (obj), (string) JavaHost.ObjectOf (clazz).Value!);

	static readonly List<string> methods = new ();

	/// <summary>
	/// The class handle is ignored and each call appends an entry, duplicates included, so this
	/// lookup never fails and the id is just the 1-based position in methods (the third lookup
	/// gives 3); real JNI resolves the method on the given class and throws NoSuchMethodError when
	/// it is not there.
	/// </summary>
	public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
	{
		methods.Add (name + "." + signature);
		return (IntPtr) methods.Count;
	}

	static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
	{
		var member = methods [(int) jmethod - 1];
		var types = member.Substring (member.IndexOf ('.') + 1);
		var n = parms == null ? 0 : Signature.Parameters (types).Count;
		var args = new JniArgumentValue [Math.Max (n, 1)];
		for (int i = 0; i < n; i++)
			args [i] = parms [i].value;
		fixed (JniArgumentValue* p = args)
			return JavaHost.Invoke (JavaHost.ObjectOf (jobject), member, n == 0 ? Array.Empty<object?> () : JavaHost.Decode (types, p));
	}

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
	public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToBoolean (Call (jobject, jmethod, null));
	public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Convert.ToInt32 (Call (jobject, jmethod, null));
	public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaHost.Local (Call (jobject, jmethod, parms)).Handle;

	public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		=> JavaHost.NewRef (new JavaObject (jniClassName), false);

	public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue [] constructorParameters)
	{
		var obj = JavaHost.ObjectOf (instance);
		var args = new JniArgumentValue [Math.Max (constructorParameters.Length, 1)];
		for (int i = 0; i < constructorParameters.Length; i++)
			args [i] = constructorParameters [i].value;
		fixed (JniArgumentValue* p = args) {
			var decoded = JavaHost.Decode (signature, p);
			JavaHost.Invoke (obj, "<init>." + signature, decoded);
			JavaHost.StoreConstructorArgs (obj, obj.Peer?.GetType (), signature, decoded);
		}
	}
}

/// <summary>A managed view of a Java list object.</summary>
public class JavaList<T> : Java.Lang.Object, IList<T>
{
	public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// A Java object whose value is still null gets an empty list stored in it on first use, so any
	/// handle reads as a list; the real JavaList works through JNI calls to the Java list's own
	/// methods.
	/// </summary>
	List<object?> Items => (List<object?>) (JavaHost.ObjectOf (Handle).Value ??= new List<object?> ());

	internal static T FromJava (object? o) => (T) FromJava (o, typeof (T))!;

	/// <summary>A Java element as managed code sees it: strings as text, other objects wrapped as the given type.</summary>
	internal static object? FromJava (object? o, Type type)
	{
		if (o is JavaObject { ClassName: "java/lang/String", Value: string s })
			return s;
		return Java.Lang.Object.GetObject (JavaHost.NewRef ((JavaObject?) o, false), JniHandleOwnership.TransferLocalRef, type);
	}

	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

	public static IntPtr ToLocalJniHandle (IList<T>? items)
	{
		if (items == null)
			return IntPtr.Zero;
		if (items is JavaList<T> list)
			return JNIEnv.ToLocalJniHandle (list);
		return JavaHost.NewRef (new JavaObject ("java/util/ArrayList", items.Select (i => JavaHost.ToJava (i)).ToList ()), false);
	}

	public T this [int index] { get => FromJava (Items [index]); set => Items [index] = JavaHost.ToJava (value); }
	public int Count => Items.Count;
	public bool IsReadOnly => false;
	public void Add (T item) => Items.Add (JavaHost.ToJava (item));
	public void Clear () => Items.Clear ();
	public bool Contains (T item) => IndexOf (item) >= 0;
	public void CopyTo (T [] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
	public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	public int IndexOf (T item)
	{
		var j = JavaHost.ToJava (item);
		return Items.FindIndex (o => Equals (o, j) || (o is JavaObject { ClassName: "java/lang/String", Value: string a } && j is JavaObject { Value: string b } && a == b));
	}
	public void Insert (int index, T item) => Items.Insert (index, JavaHost.ToJava (item));
	public bool Remove (T item) { var i = IndexOf (item); if (i >= 0) Items.RemoveAt (i); return i >= 0; }
	public void RemoveAt (int index) => Items.RemoveAt (index);
}

/// <summary>A managed view of a Java map object.</summary>
public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> where K : notnull
{
	public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	List<KeyValuePair<object?, object?>> Entries => (List<KeyValuePair<object?, object?>>) (JavaHost.ObjectOf (Handle).Value ??= new List<KeyValuePair<object?, object?>> ());

	public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

	public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary)
	{
		if (dictionary == null)
			return IntPtr.Zero;
		if (dictionary is JavaDictionary<K, V> d)
			return JNIEnv.ToLocalJniHandle (d);
		return JavaHost.NewRef (new JavaObject ("java/util/HashMap", dictionary.Select (kv => new KeyValuePair<object?, object?> (JavaHost.ToJava (kv.Key), JavaHost.ToJava (kv.Value))).ToList ()), false);
	}

	/// <summary>
	/// Keys are found by a linear scan that converts each stored key and compares it with managed
	/// Equals, and entries keep their insertion order; the real JavaDictionary calls the Java map's
	/// methods, so its lookups follow Java equals and hashCode.
	/// </summary>
	int Find (K key) => Entries.FindIndex (e => Equals (JavaList<K>.FromJava (e.Key), key));

	public V this [K key] {
		get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException (key.ToString ());
		set { var i = Find (key); var e = new KeyValuePair<object?, object?> (JavaHost.ToJava (key), JavaHost.ToJava (value)); if (i >= 0) Entries [i] = e; else Entries.Add (e); }
	}
	public ICollection<K> Keys => Entries.Select (e => JavaList<K>.FromJava (e.Key)).ToList ();
	public ICollection<V> Values => Entries.Select (e => JavaList<V>.FromJava (e.Value)).ToList ();
	public int Count => Entries.Count;
	public bool IsReadOnly => false;
	public void Add (K key, V value) => this [key] = value;
	public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
	public void Clear () => Entries.Clear ();
	public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
	public bool ContainsKey (K key) => Find (key) >= 0;
	public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
	public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Entries.Select (e => new KeyValuePair<K, V> (JavaList<K>.FromJava (e.Key), JavaList<V>.FromJava (e.Value))).ToList ().GetEnumerator ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	public bool Remove (K key) { var i = Find (key); if (i >= 0) Entries.RemoveAt (i); return i >= 0; }
	public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
	public bool TryGetValue (K key, out V value)
	{
		var i = Find (key);
		value = i >= 0 ? JavaList<V>.FromJava (Entries [i].Value) : default!;
		return i >= 0;
	}
}

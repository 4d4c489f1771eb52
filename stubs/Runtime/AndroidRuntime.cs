// Stand-in for Mono.Android's Android.Runtime: the JNI surface that the bindings call, over the
// in-process VM of Vm.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Stubs.Runtime;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	public struct JValue {
		internal bool z;
		internal int i;
		internal long j;
		internal float f;
		internal double d;
		internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android wraps it so that an exception
		/// thrown in managed code is caught before it crosses JNI.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		static IntPtr Ref (JObject o) => Vm.NewRef (o);

		public static IntPtr FindClass (string name) => Ref (Vm.FindClass (name));

		public static IntPtr FindClass (string name, ref IntPtr cache)
		{
			if (cache == IntPtr.Zero)
				cache = Ref (Vm.FindClass (name));
			return cache;
		}

		public static IntPtr GetObjectClass (IntPtr handle) => Ref (Vm.Deref (handle).Class);
		public static string GetClassNameFromInstance (IntPtr handle) => Vm.Deref (handle).Class.Name.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Vm.Deref (handle).IsInstanceOf ((JClass) Vm.Deref (klass));

		public static IntPtr NewGlobalRef (IntPtr handle) => handle == IntPtr.Zero ? IntPtr.Zero : Ref (Vm.Deref (handle));
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);

		public static IntPtr NewString (string text) => Ref (Vm.Str (text));

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var s = Vm.ToStr (Vm.Deref (handle));
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
			return s;
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewGlobalRef (value.Handle);

		// IDs

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Vm.MethodId ((JClass) Vm.Deref (klass), name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr klass, string name, string signature) => Vm.MethodId ((JClass) Vm.Deref (klass), name, signature, true);
		/// <summary>
		/// The signature is not checked and only the name is used; in JNI the lookup fails with
		/// NoSuchFieldError when the field's type does not match.
		/// </summary>
		public static IntPtr GetStaticFieldID (IntPtr klass, string name, string signature) => Vm.FieldId ((JClass) Vm.Deref (klass), name);

		// calls

		static object Call (IntPtr handle, IntPtr klass, IntPtr id, JValue[] args, bool nonvirtual) => Vm.Call (handle, klass, id, args ?? new JValue [0], nonvirtual);

		public static void CallVoidMethod (IntPtr handle, IntPtr id, params JValue[] args) => Call (handle, IntPtr.Zero, id, args, false);
		public static bool CallBooleanMethod (IntPtr handle, IntPtr id, params JValue[] args) => (bool) Call (handle, IntPtr.Zero, id, args, false);
		public static int CallIntMethod (IntPtr handle, IntPtr id, params JValue[] args) => (int) Call (handle, IntPtr.Zero, id, args, false);
		public static long CallLongMethod (IntPtr handle, IntPtr id, params JValue[] args) => (long) Call (handle, IntPtr.Zero, id, args, false);
		public static float CallFloatMethod (IntPtr handle, IntPtr id, params JValue[] args) => (float) Call (handle, IntPtr.Zero, id, args, false);
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr id, params JValue[] args) => (IntPtr) Vm.ToJni (Call (handle, IntPtr.Zero, id, args, false)) ;

		public static void CallNonvirtualVoidMethod (IntPtr handle, IntPtr klass, IntPtr id, params JValue[] args) => Call (handle, klass, id, args, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr handle, IntPtr klass, IntPtr id, params JValue[] args) => (bool) Call (handle, klass, id, args, true);
		public static int CallNonvirtualIntMethod (IntPtr handle, IntPtr klass, IntPtr id, params JValue[] args) => (int) Call (handle, klass, id, args, true);
		public static long CallNonvirtualLongMethod (IntPtr handle, IntPtr klass, IntPtr id, params JValue[] args) => (long) Call (handle, klass, id, args, true);
		public static float CallNonvirtualFloatMethod (IntPtr handle, IntPtr klass, IntPtr id, params JValue[] args) => (float) Call (handle, klass, id, args, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr handle, IntPtr klass, IntPtr id, params JValue[] args) => (IntPtr) Vm.ToJni (Call (handle, klass, id, args, true));

		public static void CallStaticVoidMethod (IntPtr klass, IntPtr id, params JValue[] args) => Call (IntPtr.Zero, klass, id, args, false);
		public static bool CallStaticBooleanMethod (IntPtr klass, IntPtr id, params JValue[] args) => (bool) Call (IntPtr.Zero, klass, id, args, false);
		public static int CallStaticIntMethod (IntPtr klass, IntPtr id, params JValue[] args) => (int) Call (IntPtr.Zero, klass, id, args, false);
		public static long CallStaticLongMethod (IntPtr klass, IntPtr id, params JValue[] args) => (long) Call (IntPtr.Zero, klass, id, args, false);
		public static IntPtr CallStaticObjectMethod (IntPtr klass, IntPtr id, params JValue[] args) => (IntPtr) Vm.ToJni (Call (IntPtr.Zero, klass, id, args, false));

		// static fields

		static JClass Class (IntPtr klass) => (JClass) Vm.Deref (klass);
		static string Field (IntPtr id) => Vm.Id (id).Name;

		public static bool GetStaticBooleanField (IntPtr klass, IntPtr id) => (bool) Class (klass).GetStatic (Field (id));
		public static int GetStaticIntField (IntPtr klass, IntPtr id) => (int) Class (klass).GetStatic (Field (id));
		public static long GetStaticLongField (IntPtr klass, IntPtr id) => (long) Class (klass).GetStatic (Field (id));
		public static IntPtr GetStaticObjectField (IntPtr klass, IntPtr id) => (IntPtr) Vm.ToJni (Class (klass).GetStatic (Field (id)));

		static void SetStatic (IntPtr klass, IntPtr id, object value)
		{
			var k = Class (klass);
			var name = Field (id);
			while (!k.Statics.ContainsKey (name))
				k = k.Super;
			k.Statics [name] = value;
		}

		public static void SetStaticField (IntPtr klass, IntPtr id, bool value) => SetStatic (klass, id, value);
		public static void SetStaticField (IntPtr klass, IntPtr id, int value) => SetStatic (klass, id, value);
		public static void SetStaticField (IntPtr klass, IntPtr id, long value) => SetStatic (klass, id, value);
		public static void SetStaticField (IntPtr klass, IntPtr id, IntPtr value) => SetStatic (klass, id, Vm.Deref (value) is JObject o && o.Native is string s ? s : (object) Vm.Deref (value));

		// object creation

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue[] args) => Ref (Vm.ClassOf (type).New ());
		public static IntPtr StartCreateInstance (IntPtr klass, IntPtr ctor, params JValue[] args) => Ref (Class (klass).New ());

		public static void FinishCreateInstance (IntPtr handle, string signature, params JValue[] args)
		{
			var self = Vm.Deref (handle);
			var m = self.Class.Find ("<init>", signature);
			// An <init> missing for the signature is skipped without error, where JNI raises
			// NoSuchMethodError, and the body always gets an empty argument array whatever args
			// holds.
			m?.Body (self, new object [0]);
		}

		public static void FinishCreateInstance (IntPtr handle, IntPtr klass, IntPtr ctor, params JValue[] args) => Call (handle, klass, ctor, args, true);

		// arrays

		public static IntPtr NewArray<T> (T[] values)
		{
			if (values == null)
				return IntPtr.Zero;
			if (typeof (T).IsPrimitive)
				return Ref (Vm.NewArray (typeof (T) == typeof (int) ? "I" : "J", (Array) values.Clone ()));
			return Ref (Vm.NewArray ("Ljava/lang/Object;", values.Select (v => Vm.Deref (((IJavaObject) v)?.Handle ?? IntPtr.Zero)).ToArray ()));
		}

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var source = (Array) Vm.Deref (handle).Native;
			var result = Array.CreateInstance (elementType, source.Length);
			for (int i = 0; i < source.Length; i++)
				result.SetValue (source.GetValue (i) is JObject o ? Vm.Peer (o, elementType) : source.GetValue (i), i);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
			return result;
		}

		public static void CopyArray (Array source, IntPtr handle)
		{
			var target = (Array) Vm.Deref (handle).Native;
			for (int i = 0; i < source.Length; i++)
				target.SetValue (source.GetValue (i) is IJavaObject o ? Vm.Deref (o.Handle) : source.GetValue (i), i);
		}
	}

	public static class TypeManager {
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] names, Converter<string, Type>[] lookups)
		{
			lock (packages) {
				for (int i = 0; i < names.Length; i++) {
					if (!packages.TryGetValue (names [i], out var list))
						packages [names [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>Finds "javaType:Managed.Name" in the table and returns the managed name, nested types joined with '+'.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			var entry = mappings.FirstOrDefault (m => m.StartsWith (prefix, StringComparison.Ordinal));
			return entry?.Substring (prefix.Length).Replace ('/', '+');
		}

		// the host's own peers (Java.Lang.Object, Org.Json.JSONObject, Android.OS.Bundle, …), as Mono.Android maps its types
		static readonly Lazy<Dictionary<string, Type>> hostTypes = new Lazy<Dictionary<string, Type>> (() => typeof (TypeManager).Assembly.GetTypes ()
			.Where (t => !t.IsInterface && t.GetCustomAttributes (typeof (RegisterAttribute), false).Length > 0)
			.ToDictionary (t => ((RegisterAttribute) t.GetCustomAttributes (typeof (RegisterAttribute), false) [0]).Name));

		/// <summary>The managed type that a registered package, or else the host itself, maps the Java class to, or null.</summary>
		public static Type GetJavaToManagedType (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			List<Converter<string, Type>> list;
			lock (packages) {
				if (slash < 0 || !packages.TryGetValue (javaClass.Substring (0, slash), out list))
					return hostTypes.Value.TryGetValue (javaClass, out var own) ? own : null;
				list = list.ToList ();
			}
			return list.Select (c => c (javaClass)).FirstOrDefault (t => t != null);
		}
	}

	/// <summary>A managed view of a java.util.List.</summary>
	public class JavaList<T> : Java.Lang.Object, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		List<object> Items => (List<object>) Vm.Deref (Handle).Native;

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaList<T> list)
				return JNIEnv.NewGlobalRef (list.Handle);
			return Vm.NewRef (Stubs.Java.Util.NewList (items.Select (i => JavaConvert.ToJava (i))));
		}

		public T this [int index] {
			get => JavaConvert.FromJava<T> (Items [index]);
			set => Items [index] = JavaConvert.ToJava (value);
		}
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaConvert.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int index) { foreach (var i in this) array [index++] = i; }
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (JavaConvert.FromJava<T>).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Items.FindIndex (o => Equals (JavaConvert.FromJava<T> (o), item));
		public void Insert (int index, T item) => Items.Insert (index, JavaConvert.ToJava (item));
		public bool Remove (T item) { int i = IndexOf (item); if (i >= 0) Items.RemoveAt (i); return i >= 0; }
		public void RemoveAt (int index) => Items.RemoveAt (index);
	}

	/// <summary>A managed view of a java.util.Map.</summary>
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Dictionary<object, object> Map => (Dictionary<object, object>) Vm.Deref (Handle).Native;

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is JavaDictionary<K, V> map)
				return JNIEnv.NewGlobalRef (map.Handle);
			return Vm.NewRef (Stubs.Java.Util.NewMap (items.Select (p => new KeyValuePair<object, object> (JavaConvert.ToJava (p.Key), JavaConvert.ToJava (p.Value)))));
		}

		public V this [K key] {
			get => JavaConvert.FromJava<V> (Map [JavaConvert.ToJava (key)]);
			set => Map [JavaConvert.ToJava (key)] = JavaConvert.ToJava (value);
		}
		public ICollection<K> Keys => Map.Keys.Select (JavaConvert.FromJava<K>).ToList ();
		public ICollection<V> Values => Map.Values.Select (JavaConvert.FromJava<V>).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (JavaConvert.ToJava (key));
		public void CopyTo (KeyValuePair<K, V>[] array, int index) { foreach (var p in this) array [index++] = p; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.ToList ().Select (p => new KeyValuePair<K, V> (JavaConvert.FromJava<K> (p.Key), JavaConvert.FromJava<V> (p.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public bool Remove (K key) => Map.Remove (JavaConvert.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = Map.TryGetValue (JavaConvert.ToJava (key), out var o);
			value = found ? JavaConvert.FromJava<V> (o) : default (V);
			return found;
		}
	}

	/// <summary>Converts between managed values and the VM's Java values (JObjects, Java strings and boxed numbers).</summary>
	static class JavaConvert {
		public static JObject ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case string s: return Vm.Str (s);
			case IJavaObject o: return Vm.Deref (o.Handle);
			case int i: return Stubs.Java.Lang.Box ("java/lang/Integer", i);
			case long l: return Stubs.Java.Lang.Box ("java/lang/Long", l);
			case bool b: return Stubs.Java.Lang.Box ("java/lang/Boolean", b);
			case double d: return Stubs.Java.Lang.Box ("java/lang/Double", d);
			}
			// Float, short, byte and char values throw here, while Mono.Android's JavaConvert
			// boxes them as java.lang.Float, Short, Byte and Character.
			throw new ArgumentException ("no Java form for " + value.GetType ());
		}

		public static T FromJava<T> (object value)
		{
			if (value == null)
				return default (T);
			var o = (JObject) value;
			if (typeof (T) == typeof (string))
				return (T) (object) Vm.ToStr (o);
			if (typeof (T).IsPrimitive)
				return (T) Convert.ChangeType (o.Native, typeof (T));
			return (T) Vm.Peer (o, typeof (T));
		}
	}
}

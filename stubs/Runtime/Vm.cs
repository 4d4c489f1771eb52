// Stand-in for the Java VM that runs under an Android app: Java objects and classes, local and
// global references, method and field IDs, virtual and non-virtual calls, and the Java side of a
// managed subclass (its calls of overridden members go through the member's Register connector).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Stubs.Runtime {

	/// <summary>A Java object: its class, its fields, and a managed value (string, list, JSON, …) that the stand-in keeps for it.</summary>
	public class JObject {
		public JClass Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public object Native;
		internal IJavaObject Peer;

		public JObject (JClass klass, object native = null)
		{
			Class = klass;
			Native = native;
		}

		public object this [string field] {
			get { return Fields.TryGetValue (field, out var v) ? v : null; }
			set { Fields [field] = value; }
		}

		public bool IsInstanceOf (JClass c) => Class.IsAssignableTo (c);

		public override string ToString () => Native != null ? Native.ToString () : Class.Name + "@" + GetHashCode ().ToString ("x");
	}

	/// <summary>The body of a Java method: the receiver (null when static) and its arguments; Java strings arrive as C# strings.</summary>
	public delegate object JBody (JObject self, object[] args);

	public class JMethod {
		public string Name, Signature;
		public JClass Owner;
		public JBody Body;
		public bool IsStatic;
	}

	public class JClass : JObject {
		public readonly string Name;
		public JClass Super;
		public readonly List<JClass> Interfaces = new List<JClass> ();
		public readonly Dictionary<string, object> Statics = new Dictionary<string, object> ();
		public readonly Dictionary<string, JMethod> Methods = new Dictionary<string, JMethod> ();
		public Type ManagedType;

		public JClass (string name, JClass super) : base (null)
		{
			Name = name;
			Super = super;
		}

		public JClass Method (string name, string signature, JBody body)
		{
			Methods [name + signature] = new JMethod { Name = name, Signature = signature, Owner = this, Body = body };
			return this;
		}

		public JClass Static (string name, string signature, JBody body)
		{
			Methods [name + signature] = new JMethod { Name = name, Signature = signature, Owner = this, Body = body, IsStatic = true };
			return this;
		}

		/// <summary>A static field with a static getter and setter that read and write it.</summary>
		public JClass StaticProperty (string field, string getter, string setter, string type, object initial = null)
		{
			Statics [field] = initial;
			if (getter != null)
				Static (getter, "()" + type, (s, a) => Statics [field]);
			if (setter != null)
				Static (setter, "(" + type + ")V", (s, a) => { Statics [field] = a [0]; return null; });
			return this;
		}

		/// <summary>An instance field with a getter and a setter that read and write it.</summary>
		public JClass Property (string field, string getter, string setter, string type)
		{
			if (getter != null)
				Method (getter, "()" + type, (s, a) => s [field] ?? Vm.Default (type));
			if (setter != null)
				Method (setter, "(" + type + ")V", (s, a) => { s [field] = a [0]; return null; });
			return this;
		}

		public JClass Implements (params string[] names)
		{
			foreach (var n in names)
				Interfaces.Add (Vm.FindClass (n));
			return this;
		}

		public bool IsAssignableTo (JClass c)
		{
			for (var k = this; k != null; k = k.Super)
				if (k == c || k.Interfaces.Any (i => i.IsAssignableTo (c)))
					return true;
			return false;
		}

		public JMethod Find (string name, string signature)
		{
			for (var k = this; k != null; k = k.Super) {
				if (k.Methods.TryGetValue (name + signature, out var m))
					return m;
				foreach (var i in k.Interfaces) {
					var im = i.Find (name, signature);
					if (im != null)
						return im;
				}
			}
			return null;
		}

		public object GetStatic (string field)
		{
			for (var k = this; k != null; k = k.Super)
				if (k.Statics.TryGetValue (field, out var v))
					return v;
			throw new InvalidOperationException ("NoSuchFieldError: " + Name + "." + field);
		}

		public JObject New (object native = null) => new JObject (this, native);
	}

	public static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<long, JObject> refs = new Dictionary<long, JObject> ();
		static readonly List<(string Name, string Signature, JClass Class, bool Static)> ids = new List<(string, string, JClass, bool)> ();
		static long nextRef = 0x1000;

		static Vm ()
		{
			Classes.DefineAll ();
		}

		/// <summary>Defines a Java class; its super class and interfaces must be defined already.</summary>
		public static JClass Define (string name, string super = "java/lang/Object")
		{
			lock (gate) {
				var k = new JClass (name, super == null ? null : FindClass (super));
				classes [name] = k;
				return k;
			}
		}

		public static JClass FindClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var k))
					return k;
			}
			throw new InvalidOperationException ("NoClassDefFoundError: " + name);
		}

		public static bool HasClass (string name)
		{
			lock (gate)
				return classes.ContainsKey (name);
		}

		// references

		public static IntPtr NewRef (JObject o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				var r = nextRef++;
				refs [r] = o;
				return new IntPtr (r);
			}
		}

		public static JObject Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle.ToInt64 (), out var o))
					return o;
			}
			throw new InvalidOperationException ("JNI: invalid reference 0x" + handle.ToString ("x"));
		}

		/// <summary>The managed peer of a Java object, as GetObject gives it: the existing one, else a new wrapper.</summary>
		public static IJavaObject Peer (JObject o, Type type) => global::Java.Lang.Object.GetObject (NewRef (o), JniHandleOwnership.TransferLocalRef, type);

		public static T Peer<T> (JObject o) where T : class, IJavaObject => (T) Peer (o, typeof (T));

		public static void DeleteRef (IntPtr handle)
		{
			lock (gate)
				refs.Remove (handle.ToInt64 ());
		}

		// strings

		public static JObject Str (string s) => s == null ? null : new JObject (FindClass ("java/lang/String"), s);

		public static string ToStr (object o) => o is JObject j ? j.Native as string ?? j.ToString () : (string) o;

		// method and field IDs

		public static IntPtr MethodId (JClass k, string name, string signature, bool isStatic)
		{
			var m = k.Find (name, signature);
			if (m == null || m.IsStatic != isStatic)
				throw new InvalidOperationException ("NoSuchMethodError: " + k.Name + "." + name + signature);
			lock (gate) {
				ids.Add ((name, signature, k, isStatic));
				return new IntPtr (ids.Count);
			}
		}

		/// <summary>
		/// Only static fields get an ID here: the name must be a static of the class or a super
		/// class, else GetStatic throws, unlike JNI, where GetFieldID also gives IDs for instance
		/// fields.
		/// </summary>
		public static IntPtr FieldId (JClass k, string name)
		{
			k.GetStatic (name);
			lock (gate) {
				ids.Add ((name, null, k, true));
				return new IntPtr (ids.Count);
			}
		}

		public static (string Name, string Signature, JClass Class, bool Static) Id (IntPtr id)
		{
			lock (gate)
				return ids [(int) id.ToInt64 () - 1];
		}

		// calls

		/// <summary>A virtual call, as Java makes it: the method of the object's runtime class.</summary>
		public static object Invoke (JObject self, string name, string signature, params object[] args)
		{
			if (self == null)
				throw new NullReferenceException ("Java: " + name + " called on null");
			var m = self.Class.Find (name, signature);
			if (m == null || m.Body == null)
				throw new InvalidOperationException ("AbstractMethodError: " + self.Class.Name + "." + name + signature);
			return m.Body (self, args);
		}

		/// <summary>
		/// A name or signature that the class lacks gives a NullReferenceException here, where Java
		/// reports NoSuchMethodError.
		/// </summary>
		public static object InvokeStatic (string klass, string name, string signature, params object[] args)
		{
			var m = FindClass (klass).Find (name, signature);
			return m.Body (null, args);
		}

		internal static object Call (IntPtr handle, IntPtr klass, IntPtr id, JValue[] args, bool nonvirtual)
		{
			var (name, sig, k, isStatic) = Id (id);
			var values = FromJni (sig, args);
			if (isStatic)
				return k.Find (name, sig).Body (null, values);
			var self = Deref (handle);
			if (!nonvirtual)
				return Invoke (self, name, sig, values);
			var m = Deref (klass) is JClass c ? c.Find (name, sig) : null;
			if (m == null || m.Body == null)
				throw new InvalidOperationException ("AbstractMethodError: " + name + sig);
			return m.Body (self, values);
		}

		// signatures

		public static List<string> Parameters (string signature, out string ret)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			ret = signature.Substring (i + 1);
			return list;
		}

		public static object Default (string type)
		{
			// Only boolean, int, long, float and double get a zero default here; byte, char and
			// short give null, where Java's default for them is zero.
			switch (type [0]) {
			case 'Z': return false;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		static object[] FromJni (string signature, JValue[] args)
		{
			var types = Parameters (signature, out _);
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = FromJni (types [i], args [i]);
			return values;
		}

		static object FromJni (string type, JValue v)
		{
			// Byte, char and short are not read as primitives here but dereferenced as object
			// references, unlike JNI, whose jvalue carries all eight primitive types.
			switch (type [0]) {
			case 'Z': return v.z;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			}
			var o = Deref (v.l);
			return type == "Ljava/lang/String;" && o != null ? (object) ToStr (o) : o;
		}

		/// <summary>Turns a method body's result into what JNI hands back: a new local reference for an object.</summary>
		public static object ToJni (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is string s)
				return NewRef (Str (s));
			if (value is JObject o)
				return NewRef (o);
			return value;
		}

		// arrays

		/// <summary>A Java array: its Native holds the elements, JObjects for objects and primitives for primitives.</summary>
		public static JObject NewArray (string elementType, Array values)
		{
			var name = "[" + elementType;
			lock (gate) {
				if (!classes.ContainsKey (name))
					classes [name] = new JClass (name, FindClass ("java/lang/Object"));
			}
			return new JObject (FindClass (name), values);
		}

		// managed subclasses

		public static JClass ClassOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				return FindClass (reg.Name);
			var name = "mono/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			var k = new JClass (name, ClassOf (type.BaseType)) { ManagedType = type };
			foreach (var iface in type.GetInterfaces ()) {
				var ireg = iface.GetCustomAttribute<RegisterAttribute> (false);
				if (ireg == null)
					continue;
				k.Interfaces.Add (FindClass (ireg.Name));
				var map = type.GetInterfaceMap (iface);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					Bind (k, map.InterfaceMethods [i], map.InterfaceMethods [i].GetCustomAttribute<RegisterAttribute> ());
			}
			foreach (var m in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				if (!m.IsVirtual || m.DeclaringType.GetCustomAttribute<RegisterAttribute> (false) != null)
					continue;
				var bd = m.GetBaseDefinition ();
				Bind (k, bd, bd.GetCustomAttribute<RegisterAttribute> ());
			}
			lock (gate)
				classes [name] = k;
			return k;
		}

		static void Bind (JClass k, MethodInfo declared, RegisterAttribute reg)
		{
			if (reg == null || string.IsNullOrEmpty (reg.Connector))
				return;
			var parts = reg.Connector.Split (new[] { ':' }, 2);
			var owner = parts.Length > 1 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declared.DeclaringType;
			var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			var types = Parameters (reg.Signature, out var ret);
			k.Method (reg.Name, reg.Signature, (self, args) => {
				var handler = (Delegate) getter.Invoke (null, null);
				var temps = new List<IntPtr> ();
				var call = new object [args.Length + 2];
				call [0] = IntPtr.Zero;
				call [1] = NewRef (self);
				temps.Add ((IntPtr) call [1]);
				for (int i = 0; i < args.Length; i++) {
					if ("ZIJFD".IndexOf (types [i] [0]) >= 0) {
						call [i + 2] = args [i];
						continue;
					}
					var r = args [i] is string s ? NewRef (Str (s)) : NewRef ((JObject) args [i]);
					temps.Add (r);
					call [i + 2] = r;
				}
				try {
					var result = handler.DynamicInvoke (call);
					if (result is IntPtr p) {
						var o = Deref (p);
						DeleteRef (p);
						return ret == "Ljava/lang/String;" && o != null ? ToStr (o) : o;
					}
					return result;
				} catch (TargetInvocationException e) {
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				} finally {
					foreach (var t in temps)
						DeleteRef (t);
				}
			});
		}
	}
}

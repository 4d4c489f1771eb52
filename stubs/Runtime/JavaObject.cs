// Stand-in for Mono.Android's Java.Lang.Object (the peer of a Java object), Java.Lang.Long and Java.Util.ArrayList.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Stubs.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		static IntPtr class_ref;
		IntPtr handle;

		public IntPtr Handle => handle;

		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object", ref class_ref);
		protected virtual Type ThresholdType => typeof (Object);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Vm.Deref (value);
			handle = JNIEnv.NewGlobalRef (value);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (value);
			if (o.Peer == null || o.Peer.Handle == IntPtr.Zero)
				o.Peer = this;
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
			var o = Vm.Deref (handle);
			if (o.Peer == this)
				o.Peer = null;
			Vm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// Gives the C# text of the object's Native value, or its class name and hash, and never
		/// runs a Java toString body; in Mono.Android, ToString calls the Java object's toString.
		/// </summary>
		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : Vm.Deref (handle).ToString ();

		public override bool Equals (object obj) => obj is Object o && handle != IntPtr.Zero && o.handle != IntPtr.Zero ? Vm.Deref (handle) == Vm.Deref (o.handle) || Equals (Vm.Deref (handle).Native, Vm.Deref (o.handle).Native) && Vm.Deref (handle).Native != null : ReferenceEquals (this, obj);

		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : Vm.Deref (handle).Native?.GetHashCode () ?? Vm.Deref (handle).GetHashCode ();

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) GetObject (handle, transfer, typeof (T));

		/// <summary>The existing peer of the Java object, else a new one of the type that the registrations map its class to, else of type, else of type's Invoker.</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Vm.Deref (handle);
			if (o.Peer != null && o.Peer.Handle != IntPtr.Zero && type.IsInstanceOfType (o.Peer)) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					Vm.DeleteRef (handle);
				return o.Peer;
			}
			Type target = null;
			for (var k = o.Class; k != null && target == null; k = k.Super) {
				var t = k.ManagedType ?? TypeManager.GetJavaToManagedType (k.Name);
				if (t != null && type.IsAssignableFrom (t))
					target = t;
			}
			target = target ?? type;
			if (target.IsInterface || target.IsAbstract)
				target = target.Assembly.GetType (target.FullName + "Invoker", true);
			if (target.ContainsGenericParameters || target == typeof (IJavaObject))
				target = typeof (Object);
			var ctor = target.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			try {
				return (IJavaObject) ctor.Invoke (new object[] { handle, transfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		public Long (long value) : base (Vm.NewRef (Stubs.Java.Lang.Box ("java/lang/Long", value)), JniHandleOwnership.TransferLocalRef) { }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		/// <summary>
		/// Reads the boxed value straight from the object's Native here, where Mono.Android's
		/// LongValue calls the Java longValue method.
		/// </summary>
		public long LongValue () => (long) Vm.Deref (Handle).Native;
	}
}

namespace Java.Util {
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class ArrayList : Java.Lang.Object {
		public ArrayList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Stubs.Java {
	/// <summary>Stand-in for java.lang's String and boxed numbers.</summary>
	public static class Lang {
		internal static void Define ()
		{
			Vm.Define ("java/lang/Object", null).Method ("<init>", "()V", (s, a) => null)
				.Method ("toString", "()Ljava/lang/String;", (s, a) => s.ToString ());
			Vm.Define ("java/lang/String");
			foreach (var n in new[] { "Integer", "Long", "Boolean", "Double" })
				Vm.Define ("java/lang/" + n);
		}

		public static JObject Box (string klass, object value) => Vm.FindClass (klass).New (value);
	}

	/// <summary>Stand-in for java.util's ArrayList and HashMap: their Native is a List or a Dictionary of Java values.</summary>
	public static class Util {
		internal static void Define ()
		{
			Vm.Define ("java/util/ArrayList");
			Vm.Define ("java/util/HashMap");
		}

		public static JObject NewList (System.Collections.Generic.IEnumerable<object> items) => Vm.FindClass ("java/util/ArrayList").New (items.ToList ());

		public static JObject NewMap (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<object, object>> items)
		{
			var map = new System.Collections.Generic.Dictionary<object, object> (JavaEquality.Instance);
			foreach (var p in items)
				map [p.Key] = p.Value;
			return Vm.FindClass ("java/util/HashMap").New (map);
		}

		/// <summary>Compares map keys as Java's equals does: by value for strings and boxed numbers.</summary>
		sealed class JavaEquality : System.Collections.Generic.IEqualityComparer<object> {
			public static readonly JavaEquality Instance = new JavaEquality ();
			static object Value (object o) => o is JObject j && j.Native != null ? j.Native : o;
			public new bool Equals (object x, object y) => object.Equals (Value (x), Value (y));
			public int GetHashCode (object o) => Value (o)?.GetHashCode () ?? 0;
		}
	}
}

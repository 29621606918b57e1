// Stand-in for the Java VM that Xamarin.Android talks to: object handles map to Java-side
// peers (plain .NET objects), and method calls on them go to the Java class that
// JavaClasses registers under the class's JNI name (the device stand-in's classes).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace StandIn
{
	/// <summary>The Java side of one bound class: creates instances and answers calls by name and signature.</summary>
	public abstract class JavaClass
	{
		public virtual object New (string signature, object [] args) => new JavaPeer (this);
		public abstract object Invoke (JavaPeer self, string name, string signature, object [] args);
		/// <summary>The rest of the Java constructor, once the managed peer is tied to its Java object.</summary>
		public virtual void Constructed (object javaSide, Java.Lang.Object managed) { }
		/// <summary>True when this class extends or implements the named class or interface.</summary>
		public virtual bool InstanceOf (string jniName) => false;
		public virtual object InvokeStatic (string name, string signature, object [] args) => Invoke (null, name, signature, args);
		readonly Dictionary<string, object> statics = new Dictionary<string, object> ();
		public virtual object GetStatic (string field) => statics.TryGetValue (field, out var v) ? v : null;
		public virtual void SetStatic (string field, object value) => statics [field] = value;
	}

	/// <summary>A Java object created by a JavaClass; it keeps its own fields.</summary>
	public class JavaPeer
	{
		public readonly JavaClass Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public JavaPeer (JavaClass cls) { Class = cls; }
	}

	public static class JavaClasses
	{
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		/// <summary>Called when a class is asked for that nothing registered; the device stand-in sets it.</summary>
		public static Func<string, JavaClass> Resolver;

		public static void Register (string jniName, JavaClass cls) { lock (classes) classes [jniName] = cls; }

		/// <summary>The JNI name a class was registered under.</summary>
		public static string NameOf (JavaClass cls)
		{
			lock (classes)
				return classes.FirstOrDefault (e => e.Value == cls).Key ?? "java/lang/Object";
		}

		public static JavaClass Get (string jniName)
		{
			lock (classes) {
				if (classes.TryGetValue (jniName, out var c))
					return c;
				c = Resolver?.Invoke (jniName) ?? throw new Java.Lang.NoClassDefFoundError (jniName);
				classes [jniName] = c;
				return c;
			}
		}
	}

	public static class JavaVM
	{
		static readonly object gate = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, object> javaSide = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<IntPtr, Java.Lang.Object> managed = new Dictionary<IntPtr, Java.Lang.Object> ();
		static readonly Dictionary<object, IntPtr> byObject = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);

		/// <summary>A handle for a Java-side object (the same handle each time for the same object).</summary>
		public static IntPtr NewHandle (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is Java.Lang.Object jo && jo.Handle != IntPtr.Zero)
				return jo.Handle;
			lock (gate) {
				if (byObject.TryGetValue (value, out var h))
					return h;
				h = new IntPtr (next += 8);
				javaSide [h] = value;
				byObject [value] = h;
				return h;
			}
		}

		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return javaSide.TryGetValue (handle, out var v) ? v : throw new InvalidOperationException ($"JNI: invalid handle 0x{handle.ToInt64 ():x}");
		}

		public static void SetManaged (IntPtr handle, Java.Lang.Object peer)
		{
			lock (gate) managed [handle] = peer;
		}

		public static Java.Lang.Object GetManaged (IntPtr handle)
		{
			lock (gate)
				return managed.TryGetValue (handle, out var p) ? p : null;
		}

		/// <summary>The JNI class name of a Java-side object.</summary>
		public static string ClassNameOf (object value)
		{
			switch (value) {
			case null: return null;
			case string _: return "java/lang/String";
			case JavaPeer p: return JavaClasses.NameOf (p.Class);
			case Java.Lang.Object o: return JniNameOf (o.GetType ());
			case Array a: return "[" + JniTypeOf (a.GetType ().GetElementType ());
			default: return "java/lang/Object";
			}
		}

		public static string JniNameOf (Type t)
		{
			for (; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}

		static string JniTypeOf (Type t)
		{
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			return "L" + JniNameOf (t) + ";";
		}

		/// <summary>Parameter type codes of a JNI signature: "(ILjava/lang/String;[B)V" gives I, Ljava/lang/String;, [B.</summary>
		public static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[') i++;
				if (signature [i] == 'L') i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string ReturnType (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>Reads JNI arguments into the Java-side values the stand-in classes work with.</summary>
		public static unsafe object [] ReadArguments (string signature, Java.Interop.JniArgumentValue* args)
		{
			var types = ParameterTypes (signature);
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++) {
				var a = args [i];
				switch (types [i] [0]) {
				case 'Z': values [i] = a.z; break;
				case 'B': values [i] = (byte) a.b; break;
				case 'C': values [i] = a.c; break;
				case 'S': values [i] = a.s; break;
				case 'I': values [i] = a.i; break;
				case 'J': values [i] = a.j; break;
				case 'F': values [i] = a.f; break;
				case 'D': values [i] = a.d; break;
				default: values [i] = Resolve (a.l); break;
				}
			}
			return values;
		}

		/// <summary>Calls the managed override of a Java method on a managed peer (a Java call into a managed subclass).</summary>
		public static object InvokeManaged (Java.Lang.Object target, string name, string signature, object [] args)
		{
			for (var t = target.GetType (); t != null; t = t.BaseType) {
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var reg = m.GetCustomAttribute<Android.Runtime.RegisterAttribute> (false)
						?? t.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
							.Where (p => p.GetMethod == m || p.SetMethod == m)
							.Select (p => (p.GetMethod == m ? p.GetMethod : p.SetMethod).GetCustomAttribute<Android.Runtime.RegisterAttribute> (false)).FirstOrDefault ();
					if (reg == null || reg.Name != name || reg.Signature != signature)
						continue;
					var ps = m.GetParameters ();
					var converted = new object [ps.Length];
					for (int i = 0; i < ps.Length; i++)
						converted [i] = ToManaged (args [i], ps [i].ParameterType);
					var impl = target.GetType ().GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, ps.Select (p => p.ParameterType).ToArray (), null) ?? m;
					return impl.Invoke (target, converted);
				}
			}
			throw new Java.Lang.NoSuchMethodError ($"{target.GetType ().FullName}.{name}{signature}");
		}

		/// <summary>The Java-side value of a managed value (a peer's Java object; strings and numbers as they are).</summary>
		public static object ToJavaSide (object value) => value is Java.Lang.Object o && o.Handle != IntPtr.Zero ? Resolve (o.Handle) : value;

		/// <summary>A Java-side value as the managed type a binding expects.</summary>
		public static object ToManaged (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (typeof (Java.Lang.Object).IsAssignableFrom (type) || type.IsInterface)
				return Java.Lang.Object.GetObject (NewHandle (value), Android.Runtime.JniHandleOwnership.DoNotTransfer, type);
			return Convert.ChangeType (value, type);
		}
	}

	sealed class ReferenceEqualityComparer : IEqualityComparer<object>
	{
		public static readonly ReferenceEqualityComparer Instance = new ReferenceEqualityComparer ();
		public new bool Equals (object a, object b) => ReferenceEquals (a, b);
		public int GetHashCode (object o) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (o);
	}
}

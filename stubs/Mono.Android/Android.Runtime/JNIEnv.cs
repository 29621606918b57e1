// Stand-in for Android.Runtime's JNI helpers of Mono.Android, working on StandIn.JavaVM's handles.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;
using StandIn;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] JniArgumentValue value;
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Gives the delegate back as given, while Mono.Android wraps it so that a managed
		/// exception is passed on to Java instead of escaping.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// Does nothing here, while in Mono.Android it updates the app's resource id values.
		/// </summary>
		public static void UpdateIdValues () { }
	}

	public static unsafe class JNIEnv
	{
		static readonly List<(string name, string sig)> methodIds = new List<(string, string)> { (null, null) };

		public static IntPtr NewString (string text) => JavaVM.NewHandle (text);
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) JavaVM.Resolve (value);
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// Freeing a reference does nothing here, and NewGlobalRef gives back the same handle,
		/// while JNI makes a separate reference that must be freed on its own.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		/// <summary>
		/// Makes a new handle on each call and never fails, while JNI raises an error for a class
		/// it can't find.
		/// </summary>
		public static IntPtr FindClass (string name) => JavaVM.NewHandle (new JavaClassRef (name));
		public static IntPtr GetObjectClass (IntPtr handle) => FindClass (JavaVM.ClassNameOf (JavaVM.Resolve (handle)));
		public static string GetClassNameFromInstance (IntPtr handle) => JavaVM.ClassNameOf (JavaVM.Resolve (handle));
		public static string GetJniName (Type type) => JavaVM.JniNameOf (type);

		/// <summary>True when the object's class is the class or one it implements (the Java-side object's class name or managed type).</summary>
		public static bool IsInstanceOf (IntPtr handle, IntPtr classRef)
		{
			var name = ((JavaClassRef) JavaVM.Resolve (classRef)).Name;
			var value = JavaVM.Resolve (handle);
			if (JavaVM.ClassNameOf (value) == name || value is JavaPeer peer && peer.Class.InstanceOf (name))
				return true;
			return value is Java.Lang.Object o && o.GetType ().GetInterfaces ().Concat (new [] { o.GetType () })
				.Any (t => JavaVM.JniNameOf (t) == name || (t.GetCustomAttributes (typeof (RegisterAttribute), false).FirstOrDefault () as RegisterAttribute)?.Name == name);
		}

		/// <summary>
		/// Each call adds a new entry, so asking twice for one method gives two ids; the class is
		/// not consulted and a missing method is not reported, while JNI throws NoSuchMethodError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			lock (methodIds) {
				methodIds.Add ((name, signature));
				return new IntPtr (methodIds.Count - 1);
			}
		}

		static object Call (IntPtr self, IntPtr id, JValue* args)
		{
			(string name, string sig) m;
			lock (methodIds) m = methodIds [(int) id];
			var values = args == null && JavaVM.ParameterTypes (m.sig).Count == 0 ? new object [0] : JavaVM.ReadArguments (m.sig, (JniArgumentValue*) args);
			return JniPeerMembers.CallJava (self, m.name, m.sig, values);
		}

		public static IntPtr CallObjectMethod (IntPtr self, IntPtr id) => CallObjectMethod (self, id, null);
		public static IntPtr CallObjectMethod (IntPtr self, IntPtr id, JValue* args) => JavaVM.NewHandle (Call (self, id, args));
		public static bool CallBooleanMethod (IntPtr self, IntPtr id) => CallBooleanMethod (self, id, null);
		public static bool CallBooleanMethod (IntPtr self, IntPtr id, JValue* args) => (bool) Call (self, id, args);
		public static int CallIntMethod (IntPtr self, IntPtr id) => CallIntMethod (self, id, null);
		public static int CallIntMethod (IntPtr self, IntPtr id, JValue* args) => Convert.ToInt32 (Call (self, id, args));
		public static void CallVoidMethod (IntPtr self, IntPtr id) => Call (self, id, null);
		public static void CallVoidMethod (IntPtr self, IntPtr id, JValue* args) => Call (self, id, args);

		/// <summary>A Java array holding a copy of the managed array (objects as their Java-side values).</summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (T) == typeof (string) || typeof (T).IsPrimitive)
				return JavaVM.NewHandle (array.Clone ());
			return JavaVM.NewHandle (array.Select (v => JavaVM.ToJavaSide (v)).ToArray ());
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			if (!(JavaVM.Resolve (array) is Array source))
				return null;
			var copy = Array.CreateInstance (elementType, source.Length);
			for (int i = 0; i < source.Length; i++)
				copy.SetValue (JavaVM.ToManaged (source.GetValue (i), elementType), i);
			return copy;
		}

		/// <summary>Copies a Java array's elements back into a managed one.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var source = (Array) JavaVM.Resolve (src);
			for (int i = 0; i < Math.Min (source.Length, dest.Length); i++)
				dest [i] = (T) JavaVM.ToManaged (source.GetValue (i), typeof (T));
		}

		/// <summary>Copies a managed array's elements into a Java one.</summary>
		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null || dest == IntPtr.Zero)
				return;
			var target = (Array) JavaVM.Resolve (dest);
			for (int i = 0; i < Math.Min (src.Length, target.Length); i++)
				target.SetValue (target.GetType ().GetElementType () == typeof (object) ? JavaVM.ToJavaSide (src [i]) : (object) src [i], i);
		}
	}

	/// <summary>A Java list seen from managed code; its Java side is a List&lt;object&gt; of Java-side values.</summary>
	public class JavaList<T> : List<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> JavaVM.Resolve (handle) is IEnumerable items ? new JavaList<T> (items.Cast<object> ().Select (v => (T) JavaVM.ToManaged (v, typeof (T)))) : null;

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : JavaVM.NewHandle (items.Select (v => JavaVM.ToJavaSide (v)).ToList ());
	}

	/// <summary>A Java map seen from managed code; its Java side is a Dictionary&lt;object, object&gt;.</summary>
	public class JavaDictionary<K, V> : Dictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JavaVM.Resolve (handle) is IDictionary map))
				return null;
			var result = new JavaDictionary<K, V> ();
			foreach (DictionaryEntry e in map)
				result [(K) JavaVM.ToManaged (e.Key, typeof (K))] = (V) JavaVM.ToManaged (e.Value, typeof (V));
			return result;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> map)
			=> map == null ? IntPtr.Zero : JavaVM.NewHandle (map.ToDictionary (e => JavaVM.ToJavaSide (e.Key), e => JavaVM.ToJavaSide (e.Value)));
	}

	public class JavaDictionary : Dictionary<object, object>
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaDictionary<object, object>.FromJniHandle (handle, transfer) as IDictionary;

		public static IntPtr ToLocalJniHandle (IDictionary map)
		{
			if (map == null)
				return IntPtr.Zero;
			var copy = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in map)
				copy [JavaVM.ToJavaSide (e.Key)] = JavaVM.ToJavaSide (e.Value);
			return JavaVM.NewHandle (copy);
		}
	}
}

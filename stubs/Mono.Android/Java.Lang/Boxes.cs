// Stand-in: Java's boxed values and basic classes, as Mono.Android exposes them.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		readonly string value;
		public String (string value) : base (StandIn.JavaVM.NewHandle (value), JniHandleOwnership.DoNotTransfer) { this.value = value; }
		public override string ToString () => value;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		public Integer (int value) { Value = value; }
		public int Value { get; }
		public override string ToString () => Value.ToString ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		public Long (long value) { Value = value; }
		public long Value { get; }
		public override string ToString () => Value.ToString ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		public Boolean (bool value) { Value = value; }
		public bool Value { get; }
		public override string ToString () => Value ? "true" : "false";
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		Class (Type type) { Type = type; }
		public Type Type { get; }
		public string Name => StandIn.JavaVM.JniNameOf (Type) is var n && n != "java/lang/Object" ? n.Replace ('/', '.') : Type.FullName.ToLowerInvariant ();
		public static Class FromType (Type type) => new Class (type);
		/// <summary>
		/// This stub lists the .NET type's own methods by reflection, unlike Java, which lists the
		/// Java class's declared methods.
		/// </summary>
		public Reflect.Method [] GetDeclaredMethods () => Array.ConvertAll (Type.GetMethods (System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static), m => new Reflect.Method (m));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Enum () { }
		public virtual string Name () => ToString ();
		/// <summary>
		/// Ordinal gives 0 for every constant in this stub, unlike Java, where it gives the
		/// constant's position in its declaration.
		/// </summary>
		public virtual int Ordinal () => 0;
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		public Throwable () { }
		public Throwable (string message) : base (message) { }
		/// <summary>
		/// This stub calls StandIn.JavaVM.NewHandle on every read, unlike Mono.Android, where a
		/// peer keeps one handle.
		/// </summary>
		public IntPtr Handle => StandIn.JavaVM.NewHandle (this);
		public void Dispose () { }
		public void PrintStackTrace () => Console.Error.WriteLine (this);
	}

	public class Exception : Throwable
	{
		public Exception () { }
		public Exception (string message) : base (message) { }
	}

	public class NoClassDefFoundError : Throwable { public NoClassDefFoundError (string message) : base (message) { } }
	public class NoSuchMethodError : Throwable { public NoSuchMethodError (string message) : base (message) { } }
}

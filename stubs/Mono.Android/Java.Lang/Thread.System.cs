// Stand-in for java.lang.Thread.sleep, the java.lang exceptions the system stand-ins throw, and
// java.lang.reflect.Method.
using System;
using Android.Runtime;

namespace Java.Lang
{
	public partial class Thread
	{
		public static void Sleep (long millis) => System.Threading.Thread.Sleep (TimeSpan.FromMilliseconds (millis));
	}

	public class IllegalStateException : RuntimeException
	{
		public IllegalStateException (string message) : base (message) { }
	}

	public class SecurityException : RuntimeException
	{
		public SecurityException (string message) : base (message) { }
	}
}

namespace Java.Lang.Reflect
{
	/// <summary>A method of a class, as Class.GetDeclaredMethods lists them.</summary>
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object
	{
		internal Method (System.Reflection.MethodInfo info) { Info = info; }
		internal System.Reflection.MethodInfo Info { get; }
		public string Name => Info.Name;
	}
}

// Stand-in: the Java runtime exceptions the device stand-in's classes throw as Java would.
namespace Java.Lang
{
	public class RuntimeException : Exception { public RuntimeException (string message) : base (message) { } }
	public class IllegalArgumentException : RuntimeException { public IllegalArgumentException (string message) : base (message) { } }
	public class NullPointerException : RuntimeException { public NullPointerException (string message) : base (message) { } }
}

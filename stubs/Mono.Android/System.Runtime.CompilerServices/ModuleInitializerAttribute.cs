// Stand-in for .NET 5's ModuleInitializerAttribute (net48 lacks it): lets the device stand-in register
// its Java classes when this assembly is loaded, before any binding asks for them.
namespace System.Runtime.CompilerServices
{
	[AttributeUsage (AttributeTargets.Method, Inherited = false)]
	sealed class ModuleInitializerAttribute : Attribute
	{
	}
}

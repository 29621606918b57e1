// Stand-in for Mono.Android namespaces that the project names in a `using` but calls nothing from
// (Java.Security, Android.Text.Util): one empty internal type each, so the names resolve.
namespace Java.Security
{
	static class NamespaceMarker { }
}

namespace Android.Text.Util
{
	static class NamespaceMarker { }
}

// Stand-in for android.content.ComponentName: a package and class name.
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object
	{
		/// <summary>
		/// ToString gives package/class, unlike Android, which wraps it as
		/// ComponentInfo{package/class}.
		/// </summary>
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public string PackageName { get; }
		public string ClassName { get; }
		public override string ToString () => PackageName + "/" + ClassName;
	}
}

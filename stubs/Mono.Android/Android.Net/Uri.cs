// Stand-in for android.net.Uri: file and plain URIs as text.
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed class Uri : Java.Lang.Object
	{
		readonly string text;

		Uri (string text) { this.text = text; }

		public static Uri Parse (string uriString) => new Uri (uriString);
		public static Uri FromFile (Java.IO.File file) => new Uri (new System.Uri (file.AbsolutePath).AbsoluteUri);
		public string Path => System.Uri.TryCreate (text, System.UriKind.Absolute, out var u) ? System.Uri.UnescapeDataString (u.AbsolutePath) : text;
		public override string ToString () => text;
	}
}

// Stand-in for android.widget.Toast: a shown toast is recorded and printed by StandIn.Screen.
using Android.Content;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		readonly string text;
		Toast (string text) { this.text = text; }
		public static Toast MakeText (Context context, string text, [GeneratedEnum] ToastLength duration) => new Toast (text);
		public void Show () => StandIn.Screen.Toast (text);
	}

	public enum ToastLength { Short = 0, Long = 1 }
}

// Stand-in for android.view.Window: the size a dialog's window asks for.
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object
	{
		public int Width { get; private set; } = -2;
		public int Height { get; private set; } = -2;
		public void SetLayout (int width, int height) { Width = width; Height = height; }
	}

	public enum WindowFeatures { NoTitle = 1 }
}

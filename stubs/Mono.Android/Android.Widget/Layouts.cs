// Stand-in for android.widget's layouts and plain views: they hold their children and state only.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		/// <summary>
		/// Children are only held, never measured or placed, unlike Android's layouts.
		/// </summary>
		public LinearLayout (Context context) : base (context) { }

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
		}
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
	}

	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : ViewGroup
	{
		public Spinner (Context context) : base (context) { Focusable = true; }
	}
}

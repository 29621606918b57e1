// Stand-in for the arguments of a dialog button click (android.content.DialogInterface.OnClickListener).
using System;

namespace Android.Content
{
	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		/// <summary>The button clicked: -1 positive, -2 negative, -3 neutral.</summary>
		public int Which { get; }
	}
}

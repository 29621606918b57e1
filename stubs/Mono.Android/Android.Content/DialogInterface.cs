// Stand-in for android.content.DialogInterface and the arguments of a dialog button click.
using System;

namespace Android.Content
{
	public interface IDialogInterface : Android.Runtime.IJavaObject
	{
		void Cancel ();
		void Dismiss ();
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		/// <summary>The button clicked: -1 positive, -2 negative, -3 neutral.</summary>
		public int Which { get; }
	}
}

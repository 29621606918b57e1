// Stand-in for android.view.inputmethod: the soft keyboard and the input connection through which
// it sends keys to the focused view of the window.
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		/// <summary>The soft keyboard comes up for the view (the host's keys stand for it).</summary>
		public bool ShowSoftInput (View view, [GeneratedEnum] ShowFlags flags) => true;
	}

	[Register ("android/view/inputmethod/BaseInputConnection", DoNotGenerateAcw = true)]
	public partial class BaseInputConnection : Java.Lang.Object
	{
		readonly View target;
		public BaseInputConnection (View targetView, bool fullEditor) { target = targetView; }

		/// <summary>The key goes to the focused view of the target's window (the target itself when nothing has focus).</summary>
		public virtual bool SendKeyEvent (KeyEvent e) => (target.RootView.FindFocus () ?? target).DispatchKeyEvent (e);
	}

	[System.Flags]
	public enum ShowFlags { Implicit = 1, Forced = 2 }

	public enum ImeAction { Unspecified = 0, ImeNull = 0, None = 1, Go = 2, Search = 3, Send = 4, Next = 5, Done = 6, Previous = 7 }
}

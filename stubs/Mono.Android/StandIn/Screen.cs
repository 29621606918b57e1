// Stand-in for the device's screen: the windows shown over the activities (dialogs, in the order
// they opened) and the toasts, which are printed as they appear.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
	public static class Screen
	{
		static readonly List<Android.App.Dialog> dialogs = new List<Android.App.Dialog> ();
		static readonly List<string> toasts = new List<string> ();

		/// <summary>How a toast appears to the person (the console by default).</summary>
		public static Action<string> ShowToast = text => Console.WriteLine ("[toast] " + text);

		/// <summary>The open dialogs, the topmost last.</summary>
		public static IList<Android.App.Dialog> Dialogs { get { lock (dialogs) return dialogs.ToList (); } }
		/// <summary>Every toast shown so far, in order.</summary>
		public static IList<string> Toasts { get { lock (toasts) return toasts.ToList (); } }

		public static Android.App.Dialog TopDialog => Dialogs.LastOrDefault ();

		/// <summary>The root view of the window on top: the topmost dialog, else the top activity.</summary>
		public static Android.Views.View TopWindow => TopDialog?.DecorView ?? ActivityThread.Top?.DecorView;

		/// <summary>A touch on a view: a hidden or disabled view takes none; a text field takes the focus; then the view is clicked.</summary>
		public static bool Touch (Android.Views.View view)
		{
			if (!view.IsShown || !view.Enabled)
				return false;
			if (view is Android.Widget.EditText)
				view.RequestFocus ();
			view.PerformClick ();
			return true;
		}

		/// <summary>A key pressed and released, sent to the focused view of the window on top. An unhandled
		/// Back goes to the dialog on top, else to the activity (OnBackPressed).</summary>
		public static void PressKey (Android.Views.Keycode key, char typed = '\0')
		{
			var root = TopWindow;
			if (root == null)
				return;
			var target = root.FindFocus () ?? root;
			bool down = target.DispatchKeyEvent (new Android.Views.KeyEvent (Android.Views.KeyEventActions.Down, key, typed));
			bool up = target.DispatchKeyEvent (new Android.Views.KeyEvent (Android.Views.KeyEventActions.Up, key, typed));
			if (down || up)
				return;
			if (key == Android.Views.Keycode.Back) {
				if (TopDialog is Android.App.Dialog dialog)
					dialog.OnBackPressed ();
				else
					ActivityThread.Top?.OnBackPressed ();
			} else if (key == Android.Views.Keycode.Home)
				DeviceSettings.Show (Device.HomeKeyEnabled ? "home key: the launcher is shown" : "home key is locked: nothing happens");
		}

		/// <summary>Typing on the keypad into a text field: it takes the focus, then each character is a key press
		/// (a character no key types is committed by the soft keyboard into the focused field).</summary>
		public static bool Type (Android.Widget.EditText field, string text)
		{
			if (!Touch (field))
				return false;
			foreach (var c in text) {
				var key = Android.Views.KeyEvent.KeyFor (c);
				if (key != Android.Views.Keycode.Unknown)
					PressKey (key, c);
				else if (TopWindow?.FindFocus () is Android.Widget.EditText focused)
					focused.Text += c;
			}
			return true;
		}

		internal static void Opened (Android.App.Dialog d) { lock (dialogs) if (!dialogs.Contains (d)) dialogs.Add (d); }
		internal static void Closed (Android.App.Dialog d) { lock (dialogs) dialogs.Remove (d); }
		internal static void ClearToasts () { lock (toasts) toasts.Clear (); }

		internal static void Toast (string text)
		{
			lock (toasts)
				toasts.Add (text);
			ShowToast (text);
		}
	}
}

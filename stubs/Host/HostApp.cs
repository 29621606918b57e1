// Stand-in for the device's screen and keys as a person uses them: starts an activity as the
// launcher does (on the UI thread, with its lifecycle), prints the screen (each view with its id,
// type, text and state; open dialogs with their buttons; toasts as they appear) and carries out
// typed commands (see Help).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using StandIn;

namespace Host
{
	public sealed class HostApp
	{
		public const string Help = @"commands:
  show                      print the screen again
  type <view> <text>        touch a text field and type the text on the keypad
  clear <view>              empty a text field
  click <view>              touch a view (button, check box, radio button, field)
  dialog <button>           click a button of the dialog on top: positive, negative, neutral or its text
  back                      press the back key
  key <name>                press a key on the focused view: Enter, Del, Back, Home, F8, Num0..Num9, A..Z ...;
                            done / next: the soft keyboard's action key on the focused field
  scan <barcode>            scan a barcode with the device's scanner (the model's broadcast)
  photo <file>              put a picture in front of the camera (for camera barcode scans)
  install <apk>             install an app on the device (as adb install does)
  result <ok|canceled|n> [key=value ...]   the app started for a result returns it
  wait <seconds>            let the time pass (timers run)
  quit                      leave
<view> is a view's id (as shown) or its #number on the window on top.";

		readonly TextWriter output;
		bool quit;

		/// <summary>How long a command may keep the app busy before the screen is printed.</summary>
		public int WaitMillis = int.TryParse (System.Environment.GetEnvironmentVariable ("HOST_WAIT_MS"), out var ms) ? ms : 20000;

		public HostApp (TextWriter output = null)
		{
			this.output = output ?? Console.Out;
		}

		public bool Ended => quit || ActivityThread.Killed || (UiThread.IsStarted && ActivityThread.Top == null);

		/// <summary>Starts the app's activity as the launcher does and waits until it has settled.</summary>
		public Activity Start (Type activity)
		{
			UiThread.Crashed = Crash;
			UiThread.Start ();
			try {
				ActivityThread.Launch (activity);
			} catch (Exception ex) when (!(ex is ProcessKilledException)) {
				Crash (ex);
			}
			UiThread.WaitIdle (WaitMillis);
			return ActivityThread.Top;
		}

		/// <summary>An exception the app left uncaught on its UI thread: as on a device, the app stops.</summary>
		void Crash (Exception ex)
		{
			output.WriteLine ("[crash] " + ex);
			ActivityThread.Kill ();
		}

		/// <summary>Carries out one command line and returns what the person sees afterwards.</summary>
		public string Execute (string line)
		{
			line = line.Trim ();
			int space = line.IndexOf (' ');
			var command = (space < 0 ? line : line.Substring (0, space)).ToLowerInvariant ();
			var rest = space < 0 ? "" : line.Substring (space + 1).Trim ();
			string said;
			try {
				said = Run (command, rest);
			} catch (HostException ex) {
				return ex.Message;
			} catch (ProcessKilledException) {
				said = null;
			} catch (Exception ex) {
				Crash (ex);
				said = null;
			}
			if (command == "show" || command == "help" || command == "quit" || command == "exit")
				return said;
			UiThread.WaitIdle (WaitMillis);
			if (ActivityThread.Killed)
				return said;
			return (said == null ? "" : said + "\n") + Render ();
		}

		string Run (string command, string rest)
		{
			switch (command) {
			case "show":
				return Render ();
			case "help":
				return Help;
			case "quit":
			case "exit":
				quit = true;
				ActivityThread.Shutdown ();
				return "bye";
			case "wait":
				System.Threading.Thread.Sleep ((int) (double.Parse (Arg (rest, "seconds"), System.Globalization.CultureInfo.InvariantCulture) * 1000));
				return null;
			case "photo":
				StandIn.Camera.Picture = Path.GetFullPath (Arg (rest, "file"));
				return "the camera sees " + StandIn.Camera.Picture;
			case "install":
				return Device.Install (Path.GetFullPath (Arg (rest, "apk"))) == null ? "(not installed)" : null;
			}
			string said = null;
			UiThread.Invoke (() => said = OnUiThread (command, rest));
			return said;
		}

		string OnUiThread (string command, string rest)
		{
			switch (command) {
			case "click": {
				var view = Find (Arg (rest, "view"));
				return Screen.Touch (view) ? null : $"(nothing happens: {Label (view)} is {(view.Enabled ? "hidden" : "disabled")})";
			}
			case "type": {
				int space = rest.IndexOf (' ');
				var field = Find (space < 0 ? Arg (rest, "view") : rest.Substring (0, space)) as EditText ?? throw new HostException ("that view is no text field");
				return Screen.Type (field, space < 0 ? "" : rest.Substring (space + 1)) ? null : $"(nothing happens: {Label (field)} is {(field.Enabled ? "hidden" : "disabled")})";
			}
			case "clear": {
				var field = Find (Arg (rest, "view")) as EditText ?? throw new HostException ("that view is no text field");
				if (!Screen.Touch (field))
					return $"(nothing happens: {Label (field)} is {(field.Enabled ? "hidden" : "disabled")})";
				field.Text = "";
				return null;
			}
			case "back":
				Screen.PressKey (Keycode.Back);
				return null;
			case "key":
				return Key (Arg (rest, "key name"));
			case "dialog":
			case "button":
				return DialogButton (Arg (rest, "button"));
			case "scan":
				Scan (Arg (rest, "barcode"));
				return null;
			case "result": {
				var parts = Arg (rest, "result code").Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
				var code = parts [0].ToLowerInvariant () == "ok" ? Result.Ok : parts [0].ToLowerInvariant () == "canceled" ? Result.Canceled : (Result) int.Parse (parts [0]);
				var data = new Intent ();
				foreach (var kv in parts.Skip (1).Select (p => p.Split (new [] { '=' }, 2)))
					data.PutExtra (kv [0], kv.Length > 1 ? kv [1] : "");
				return ActivityThread.DeliverResult (code, data) ? null : "(no app was started for a result)";
			}
			default:
				throw new HostException ("unknown command: " + command + "\n" + Help);
			}
		}

		static string Arg (string rest, string what) => rest.Length > 0 ? rest : throw new HostException ("missing " + what);

		string Key (string name)
		{
			if (name.Equals ("done", StringComparison.OrdinalIgnoreCase) || name.Equals ("next", StringComparison.OrdinalIgnoreCase)) {
				var field = Screen.TopWindow?.FindFocus () as TextView ?? throw new HostException ("no text field has the focus");
				field.OnEditorAction (name.ToLowerInvariant () == "done" ? Android.Views.InputMethods.ImeAction.Done : Android.Views.InputMethods.ImeAction.Next);
				return null;
			}
			if (!Enum.TryParse (name, true, out Keycode key) || key == Keycode.Unknown)
				throw new HostException ("unknown key: " + name);
			var typed = Enumerable.Range (32, 95).Select (c => (char) c).FirstOrDefault (c => KeyEvent.KeyFor (c) == key && !char.IsUpper (c));
			Screen.PressKey (key, typed);
			return null;
		}

		string DialogButton (string which)
		{
			var dialog = Screen.TopDialog as AlertDialog ?? throw new HostException ("no dialog with buttons is open");
			int button;
			switch (which.ToLowerInvariant ()) {
			case "positive": button = AlertDialog.ButtonPositive; break;
			case "negative": button = AlertDialog.ButtonNegative; break;
			case "neutral": button = AlertDialog.ButtonNeutral; break;
			default:
				button = dialog.Buttons.FirstOrDefault (b => b.Value.Trim () == which.Trim ()).Key;
				if (button == 0)
					throw new HostException ("the dialog has no button " + which);
				break;
			}
			if (!dialog.Buttons.ContainsKey (button))
				throw new HostException ("the dialog has no " + which + " button");
			dialog.ClickButton (button);
			return null;
		}

		/// <summary>The device's scanner reads a barcode: its broadcast as the model sends it.</summary>
		public static void Scan (string barcode)
		{
			Intent intent;
			if (Build.Model.Contains ("EA520"))
				intent = new Intent ("brinotia.scanservice.data").PutExtra ("text", barcode + "\n");  // the EA520 scan service ends the text with a line feed
			else
				intent = new Intent ("android.intent.ACTION_DECODE_DATA").PutExtra ("barcode_string", barcode);
			DeviceSettings.Show ("scanned " + barcode);
			Application.Context.SendBroadcast (intent);
		}

		/// <summary>A view of the window on top by its id name or #number.</summary>
		public View Find (string key)
		{
			var root = Screen.TopWindow ?? throw new HostException ("nothing is on the screen");
			var listed = Listed (root).Select (l => l.view).ToList ();
			if (key.StartsWith ("#") && int.TryParse (key.Substring (1), out var n) && n >= 1 && n <= listed.Count)
				return listed [n - 1];
			return listed.FirstOrDefault (v => IdName (v) == key) ?? throw new HostException ($"no view {key} on the window on top");
		}

		/// <summary>The screen as the person sees it: the top activity's views, then the open dialogs.</summary>
		public string Render ()
		{
			string text = null;
			UiThread.Invoke (() => text = RenderNow ());
			return text;
		}

		string RenderNow ()
		{
			var sb = new StringBuilder ();
			var activity = ActivityThread.Top;
			if (activity == null)
				return "(no activity: the app is closed)";
			var label = ResourceTable.Text (activity.GetType ().GetCustomAttributes (typeof (ActivityAttribute), false).OfType<ActivityAttribute> ().FirstOrDefault ()?.Label);
			sb.AppendLine ($"=== {activity.GetType ().Name}{(label == null ? "" : " \"" + label + "\"")} ===");
			var fragments = activity.FragmentManager.Fragments;
			if (fragments.Count > 0)
				sb.AppendLine ("fragments: " + string.Join (", ", fragments.Select (f => f.GetType ().Name + " in " + IdName (f.Id))) + $"; back stack: {activity.FragmentManager.BackStackEntryCount}");
			Window (sb, activity.DecorView);
			foreach (var dialog in Screen.Dialogs) {
				var kind = dialog is ProgressDialog ? "progress dialog" : "dialog";
				sb.AppendLine ($"--- {kind}{(dialog.Title == null ? "" : ": " + dialog.Title)} ---");
				if (dialog is AlertDialog alert && alert.Message != null)
					sb.AppendLine ("  " + alert.Message);
				Window (sb, dialog.DecorView);
				if (dialog is AlertDialog withButtons && withButtons.Buttons.Count > 0)
					sb.AppendLine ("  buttons: " + string.Join ("  ", withButtons.Buttons.Select (b => $"[{(b.Key == -1 ? "positive" : b.Key == -2 ? "negative" : "neutral")}] {b.Value.Trim ()}")));
			}
			return sb.ToString ().TrimEnd ();
		}

		void Window (StringBuilder sb, View root)
		{
			int number = 0;
			foreach (var (view, depth, hidden) in Listed (root)) {
				number++;
				var flags = new List<string> ();
				if (view.Visibility != ViewStates.Visible)
					flags.Add (view.Visibility.ToString ().ToLowerInvariant ());
				else if (hidden)
					flags.Add ("hidden");
				if (!view.Enabled)
					flags.Add ("disabled");
				if (view.IsFocused)
					flags.Add ("focused");
				if (view is CompoundButton cb)
					flags.Add (cb.Checked ? "checked" : "unchecked");
				if (view is TextView tv && tv.TextColor is Android.Graphics.Color color)
					flags.Add (color.ToString ());
				var text = view is TextView t ? "\"" + (IsPassword (t) ? new string ('•', t.Text.Length) : t.Text) + "\"" : "";
				if (view is TextView h && h.Text.Length == 0 && h.Hint != null)
					text += " (hint: " + h.Hint + ")";
				var label = view.Id == View.NoId ? "#" + number : IdName (view.Id) + " #" + number;
				sb.AppendLine ($"{new string (' ', 2 + 2 * depth)}{label,-28} {view.GetType ().Name,-12} {text}{(flags.Count == 0 ? "" : "  [" + string.Join (", ", flags) + "]")}".TrimEnd ());
			}
		}

		static bool IsPassword (TextView t)
			=> (t.InputType & Android.Text.InputTypes.TextVariationPassword) != 0 && (t.InputType & Android.Text.InputTypes.MaskClass) == Android.Text.InputTypes.ClassText
			|| (t.InputType & Android.Text.InputTypes.NumberVariationPassword) != 0 && (t.InputType & Android.Text.InputTypes.MaskClass) == Android.Text.InputTypes.ClassNumber;

		/// <summary>The views a person sees on a window: every view but the plain layouts (a layout with an id is listed).</summary>
		static IEnumerable<(View view, int depth, bool hidden)> Listed (View root)
		{
			var stack = new Stack<(View view, int depth, bool hidden)> ();
			stack.Push ((root, -1, false));
			while (stack.Count > 0) {
				var (view, depth, hidden) = stack.Pop ();
				bool listed = depth >= 0 && (!(view is ViewGroup) || view.Id != View.NoId || view is Spinner);
				if (listed)
					yield return (view, depth, hidden);
				if (view is ViewGroup group && !(view is Spinner))
					for (int i = group.ChildCount - 1; i >= 0; i--)
						stack.Push ((group.GetChildAt (i), listed ? depth + 1 : Math.Max (depth, 0), hidden || (depth >= 0 && view.Visibility != ViewStates.Visible)));
			}
		}

		static string IdName (View v) => v.Id == View.NoId ? null : IdName (v.Id);

		static string IdName (int id)
		{
			try {
				return ResourceTable.NameOf (id).name;
			} catch (Android.Content.Res.Resources.NotFoundException) {
				return "0x" + id.ToString ("x");
			}
		}

		static string Label (View v) => v.Id == View.NoId ? "the view" : IdName (v.Id);
	}

	/// <summary>A command the host cannot carry out (not the app's fault).</summary>
	public sealed class HostException : Exception
	{
		public HostException (string message) : base (message) { }
	}
}

// Example: an app built on 002_BaseLibrary as apps use it: a menu screen (AbstractMenuFragment) and a
// form screen (AbstractFragment) with the library's dialogs, scanner input, sounds, services and
// settings. Run by the start host: mono BaseLibraryExample.exe, then type commands (help).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using BaseLibrary.Code;
using BaseLibrary.Code.Setting;
using BaseLibrary.Code.Sound;
using BaseLibrary.CommomFragment;

namespace BaseLibraryExample
{
	public static class Program
	{
		/// <summary>
		/// Hands the assembly holding ExampleActivity and the console streams to the host; its
		/// return value becomes the process exit code.
		/// </summary>
		public static int Main () => Host.Program.Run (typeof (ExampleActivity).Assembly, Console.In, Console.Out);
	}

	[Activity (Label = "BaseLibrary example", MainLauncher = true)]
	public class ExampleActivity : Activity
	{
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			SetContentView (Resource.Layout.Example);
			new PermissionHandler (this).CheckPermission ();
			// The menu is added without AddToBackStack, so while nothing else adds an entry, the
			// back stack count stays zero and back on the menu takes the default path.
			FragmentManager.BeginTransaction ().Add (Resource.Id.exampleFrame, new ExampleMenu ()).Commit ();
		}

		public override void OnBackPressed ()
		{
			// Back is passed to the screen in the frame only while the back stack has entries and
			// that screen implements IBackPress; otherwise the activity's default back handling
			// runs.
			if (FragmentManager.BackStackEntryCount > 0 && FragmentManager.FindFragmentById (Resource.Id.exampleFrame) is IBackPress screen)
				screen.Press ();
			else
				base.OnBackPressed ();
		}
	}

	public class ExampleMenu : AbstractMenuFragment
	{
		protected override void FirstLoadAsync ()
		{
			SetTitle ("BaseLibrary example");
			// The ten titles are in the same order as the Btn1_Click to Btn10_Click handlers
			// below.
			SetButtonTitles (new [] { "Form", "InputDialog", "Photo dialog", "Warn", "Ask", "Sounds", "Upload service", "Invoice app", "Settings", "Permissions" });
			// Status reports arriving through OnStatusChange are shown as a toast together with
			// their message.
			OnStatusChange += (status, msg) => ToastDialog ($"invoice app: {status} {msg}");
		}

		protected override void Btn1_Click (object sender, EventArgs e) => ChangeFragment (Resource.Id.exampleFrame, new ExampleForm ());
		protected override void Btn2_Click (object sender, EventArgs e)
			=> InputDialog ("", "Quantity?", "", true, false, s => ToastDialog ("InputDialog: " + s + (s.IsInt () ? " = " + s.ToInt () : "")), () => ToastDialog ("InputDialog cancelled"));
		protected override void Btn3_Click (object sender, EventArgs e)
			=> InputDialogWithPhoto ("", "Barcode?", "", false, false, s => ToastDialog ("photo dialog: " + s), () => ToastDialog ("photo dialog cancelled"));
		protected override void Btn4_Click (object sender, EventArgs e) => WarnDialog ("Check the label", (s, a) => ToastDialog ("warned"));
		protected override void Btn5_Click (object sender, EventArgs e) => AskDialog ("", "Continue?", (s, a) => ToastDialog ("yes"), (s, a) => ToastDialog ("no"));
		protected override async void Btn6_Click (object sender, EventArgs e) => await SoundPlayer.Create ().TestSound ();
		protected override void Btn7_Click (object sender, EventArgs e) => StartUploadProcess ("", AppInfo.Create ().OkFolder);
		protected override void Btn8_Click (object sender, EventArgs e) => StartInvoiceApp (true, new List<string> { "A001", "A002" });

		protected override void Btn9_Click (object sender, EventArgs e)
		{
			var app = AppInfo.Create ();
			lblFile.Text = "Kestrel: " + app.RootPath + "  now: " + AppInfo.DateTime.Now.ToDateString ();   // RootPath creates the settings folder
			if (app.WebserviceURL == "")
				app.WebserviceURL = "http://127.0.0.1:8080/ORA_Data.asmx";
			lblName.Text = "WebserviceURL: " + app.WebserviceURL;
		}

		protected override void Btn10_Click (object sender, EventArgs e)
			=> ToastDialog ("camera permission: " + new PermissionHandler (Activity).hasPermission (Android.Manifest.Permission.Camera));
	}

	public class ExampleForm : AbstractFragment
	{
		EditText tbType, tbDSid;
		TextView lblTick;
		int ticks;

		public override View OnCreateView (LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
			=> CurrentView ?? inflater.Inflate (Resource.Layout.ExampleForm, container, false);

		protected override void InitControl ()
		{
			tbType = View.FindViewById<EditText> (Resource.Id.tbType);
			tbDSid = View.FindViewById<EditText> (Resource.Id.tbDSid);
			lblTick = View.FindViewById<TextView> (Resource.Id.lblTick);
			// The prefix increment counts before displaying, so the first tick shows "ticks: 1".
			TickSomething = () => lblTick.Text = "ticks: " + ++ticks;
		}

		protected override void InitListener ()
		{
			// Uses the fields assigned in InitControl, which therefore has to run first.
			tbType.KeyPress += Enter;
			tbDSid.KeyPress += Enter;
			// Both text fields are passed to InputDialog2 along with the OK, cancel and next
			// callbacks.
			View.FindViewById<Button> (Resource.Id.btnInput2).Click += (s, e) => InputDialog2 ("", "Next id?", "", false, false,
				v => ToastDialog ("InputDialog2 OK: " + v), () => ToastDialog ("InputDialog2 cancelled"), v => ToastDialog ("InputDialog2 next: " + v), tbType, tbDSid);
			View.FindViewById<Button> (Resource.Id.btnProgress).Click += async (s, e) => {
				// The bar is hidden after one second, and only then does the toast appear.
				ShowProgressBar ("Working...");
				await Task.Delay (1000);
				HideProgressBar ();
				ToastDialog ("work done");
			};
			View.FindViewById<Button> (Resource.Id.btnClose).Click += (s, e) => Close ();
		}

		void Enter (object sender, View.KeyEventArgs e)
		{
			// Every key starts as not handled, so the field still processes ordinary typing. Only
			// the release of Enter is taken, and in tbType it moves the focus on to tbDSid.
			e.Handled = false;
			if (e.KeyCode == Keycode.Enter && e.Event.Action == KeyEventActions.Up) {
				var field = (EditText) sender;
				ToastDialog ($"Enter in {(field == tbType ? "tbType" : "tbDSid")}: {field.Text}");
				if (field == tbType)
					tbDSid.Focus ();
				e.Handled = true;
			}
		}

		/// <summary>
		/// tbType gets the focus first, so typing starts there and Enter in it moves to tbDSid.
		/// </summary>
		protected override void FirstLoadAsync () => tbType.Focus ();
	}
}

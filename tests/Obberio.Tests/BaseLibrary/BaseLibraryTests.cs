using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using BarcodeLibrary;
using BaseLibrary.Code;
using BaseLibrary.Code.Setting;
using BaseLibrary.Code.Sound;
using BaseLibrary.CommomFragment;
using Xunit;

namespace Obberio.Tests.BaseLib
{
	/// <summary>002_BaseLibrary and 001_BarcodeLibrary jobs, as an app uses them, on the Android stand-in.</summary>
	[Collection ("device")]
	public class BaseLibraryTests : IDisposable
	{
		readonly Activity activity = new Activity ();

		public BaseLibraryTests ()
		{
			// A new GUID-named folder per test keeps each test's settings files apart from the
			// others.
			StandIn.DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "baselib-test-" + Guid.NewGuid ().ToString ("N"));
			StandIn.DeviceSettings.Model = "EA600";
			// An Application context that already exists is kept, so every test shares the first
			// one.
			Application.Context = Application.Context ?? new Application ();
		}

		public void Dispose ()
		{
			// Dialogs a failed test left open are closed here, so the next test's TopDialog and
			// typing see only their own.
			foreach (var d in StandIn.Screen.Dialogs)
				d.Dismiss ();
			StandIn.DeviceSettings.Model = "EA600";
		}

		static void Until (Func<bool> done)
		{
			// Polls up to 100 times at 50 ms, about 5 seconds, then returns even if done never
			// became true; the caller's assert then reports the failure.
			for (int i = 0; i < 100 && !done (); i++)
				Thread.Sleep (50);
		}

		[Fact]
		public void InputDialogReturnsTheNumberTyped ()
		{
			string got = null;
			var dialog = new InputDialog (activity) { Message = "Qty?", NumberOnly = true, PressOK = s => got = s };
			dialog.Show ();
			// The field is number-only, so typing "4x2" keeps "42" and drops the letter.
			Assert.True (StandIn.Screen.Type (dialog.txtContent, "4x2"));
			dialog.FindViewById<Button> (BaseLibrary.Resource.Id.InputDialog_btnOK).PerformClick ();
			Assert.Equal ("42", got);
			// Pressing OK also closes the dialog.
			Assert.False (dialog.IsShowing);
		}

		[Fact]
		public void InputDialog2NextHandsOnTheTextAndFocusesTbDSid ()
		{
			var tbType = new EditText (activity);
			var tbDSid = new EditText (activity);
			var page = new LinearLayout (activity);
			page.AddView (tbType);
			page.AddView (tbDSid);
			// Focus starts on tbType so the test can show Next moving it to tbDSid.
			tbType.RequestFocus ();
			string next = null;
			var dialog = new InputDialog2 (activity) { tbType = tbType, tbDSid = tbDSid, PressNext = s => next = s };
			dialog.Show ();
			dialog.txtContent.Text = "A1";
			dialog.FindViewById<Button> (BaseLibrary.Resource.Id.InputDialog_btnNext).PerformClick ();
			Assert.Equal ("A1", next);
			Assert.True (tbDSid.IsFocused);
		}

		[Fact]
		public void InputDialogWithPhotoTakesTheBarcodeTheCameraReads ()
		{
			var picture = Path.Combine (Path.GetTempPath (), Guid.NewGuid ().ToString ("N") + ".png");
			using (var bitmap = new ZXing.BarcodeWriter { Format = ZXing.BarcodeFormat.CODE_128, Options = new ZXing.Common.EncodingOptions { Width = 300, Height = 100 } }.Write ("PKG-000123"))
				bitmap.Save (picture, System.Drawing.Imaging.ImageFormat.Png);
			StandIn.Camera.Picture = picture;
			string got = null;
			var dialog = new InputDialogWithPhoto (activity) { PressOK = s => got = s };
			dialog.Show ();
			dialog.FindViewById<Button> (BaseLibrary.Resource.Id.InputDialog_btnReadBarcode).PerformClick ();
			// The scan runs as a task, so the text reaches the field later than the click.
			Until (() => dialog.txtContent.Text != "");
			dialog.FindViewById<Button> (BaseLibrary.Resource.Id.InputDialog_btnOK).PerformClick ();
			Assert.Equal ("PKG-000123", got);
		}

		public class FormActivity : Activity
		{
			protected override void OnCreate (Bundle savedInstanceState)
			{
				base.OnCreate (savedInstanceState);
				// The frame's Id 42 is how the test finds the Menu fragment again through
				// FindFragmentById.
				var frame = new FrameLayout (this) { Id = 42 };
				SetContentView (frame);
				FragmentManager.BeginTransaction ().Add (42, new Menu ()).Commit ();
			}
		}

		public class Menu : AbstractMenuFragment
		{
			public readonly List<string> Clicked = new List<string> ();
			public EditText Field;
			public string Entered;
			protected override void InitControl ()
			{
				base.InitControl ();
				Field = new EditText (Activity);
				((ViewGroup) View).AddView (Field);
				// Entered is recorded only when Enter is released, which is how a scan delivered
				// into the focused field shows up in this test.
				Field.KeyPress += (s, e) => { if (e.KeyCode == Keycode.Enter && e.Event.Action == KeyEventActions.Up) Entered = Field.Text; };
			}
			protected override void FirstLoadAsync ()
			{
				SetTitle ("Menu");
				// Only two titles are given; the test checks that the second button is shown
				// numbered as "2.Pack".
				SetButtonTitles (new [] { "Pick", "Pack" });
				// The field takes focus so that a scan broadcast goes into it.
				Field.RequestFocus ();
			}
			protected override void Btn1_Click (object sender, EventArgs e) => Clicked.Add ("1");
			protected override void Btn2_Click (object sender, EventArgs e) => Clicked.Add ("2");
			protected override void Btn3_Click (object sender, EventArgs e) { }
			protected override void Btn4_Click (object sender, EventArgs e) { }
			protected override void Btn5_Click (object sender, EventArgs e) { }
			protected override void Btn6_Click (object sender, EventArgs e) { }
			protected override void Btn7_Click (object sender, EventArgs e) { }
			protected override void Btn8_Click (object sender, EventArgs e) { }
			protected override void Btn9_Click (object sender, EventArgs e) { }
			protected override void Btn10_Click (object sender, EventArgs e) { }
		}

		[Fact]
		public void MenuScreenNumbersItsButtonsAndAScanEntersTheFocusedField ()
		{
			var form = StandIn.ActivityThread.Launch (typeof (FormActivity));
			try {
				var menu = (Menu) form.FragmentManager.FindFragmentById (42);
				Assert.Equal ("Menu", form.FindViewById<TextView> (BaseLibrary.Resource.Id.lblTitle).Text);
				Assert.Equal ("2.Pack", form.FindViewById<Button> (BaseLibrary.Resource.Id.btn2).Text);
				form.FindViewById<Button> (BaseLibrary.Resource.Id.btn2).PerformClick ();
				Assert.Equal (new [] { "2" }, menu.Clicked);

				// A decode broadcast with barcode_string "4711" reaches the focused field of the
				// menu and ends with Enter, which sets Entered.
				Application.Context.SendBroadcast (new Intent ("android.intent.ACTION_DECODE_DATA").PutExtra ("barcode_string", "4711"));
				Until (() => menu.Entered != null);
				Assert.Equal ("4711", menu.Entered);
				// The field ends up with a numeric input type.
				Assert.Equal (Android.Text.InputTypes.ClassNumber, menu.Field.InputType);
			} finally {
				// Finishing in finally closes the activity even when an assert fails.
				form.Finish ();
			}
		}

		// Backing out of the invoice app returns no result intent.
		[Fact]
		public void InvoiceAppLeftWithoutAResultReportsCanceledWithNoMessage ()
		{
			var menu = new Menu ();
			(int status, string message) got = (-2, "none");
			menu.OnStatusChange += (status, message) => got = (status, message);
			// Request code 546 with Canceled and no intent gives status 0 and a null message.
			menu.OnActivityResult (546, Result.Canceled, null);
			Assert.Equal ((0, (string) null), got);
		}

		[Fact]
		public void BarcodeMonitorReadsTheEA520BroadcastAndRefusesASecondStart ()
		{
			// The EA520 model makes the monitor listen for the brinotia.scanservice.data broadcast
			// and its "text" extra.
			StandIn.DeviceSettings.Model = "EA520";
			var monitor = new BarcodeMonitor ();
			string got = null;
			monitor.SendMsg += s => got = s;
			monitor.Start ();
			try {
				// A second Start while running throws InvalidOperationException.
				Assert.Throws<InvalidOperationException> (() => monitor.Start ());
				Application.Context.SendBroadcast (new Intent ("brinotia.scanservice.data").PutExtra ("text", "ABC\n"));
				// The trailing newline of the broadcast text is removed before SendMsg is raised.
				Assert.Equal ("ABC", got);
			} finally {
				monitor.Stop ();
			}
			// After Stop, a later broadcast no longer reaches the handler, so got stays "ABC".
			Application.Context.SendBroadcast (new Intent ("brinotia.scanservice.data").PutExtra ("text", "late"));
			Assert.Equal ("ABC", got);
		}

		[Fact]
		public void SettingsKeepTheWebserviceUrlAndAMissingFieldReadsEmpty ()
		{
			var app = AppInfo.Create ();
			// The root folder is created first so the settings file can be written there.
			Directory.CreateDirectory (app.RootPath);
			Assert.Equal ("", app.WebserviceURL);
			app.WebserviceURL = "http://127.0.0.1:8090/ORA_Data.asmx";
			// A second AppInfo.Create reads the URL back, so setting it is written through to
			// storage.
			Assert.Equal ("http://127.0.0.1:8090/ORA_Data.asmx", AppInfo.Create ().WebserviceURL);
			// Reading a field the settings file lacks gives an empty string, not null and not an
			// exception.
			Assert.Equal ("", new XmlTool (Path.Combine (app.RootPath, "Setting_Kestrel_PS_SD.xml")).Read ("NoSuchField"));
		}

		[Fact]
		public void SoundPlayerPlaysItsRawSounds ()
		{
			var shown = new List<string> ();
			var show = StandIn.DeviceSettings.Show;
			// Show is redirected to collect the messages, and finally puts the original back so
			// later tests print again.
			StandIn.DeviceSettings.Show = shown.Add;
			try {
				var player = SoundPlayer.Create ();
				player.PlayOkSound ();
				player.PlayErrorSound ();
			} finally {
				StandIn.DeviceSettings.Show = show;
			}
			Assert.Contains (shown, s => s.Contains ("ScanOK"));
			Assert.Contains (shown, s => s.Contains ("error"));
		}

		[Fact]
		public void AMissingPermissionIsAskedFor ()
		{
			StandIn.DeviceSettings.Denied.Add (Android.Manifest.Permission.Camera);
			try {
				var handler = new PermissionHandler (activity);
				Assert.False (handler.hasPermission (Android.Manifest.Permission.Camera));
				handler.CheckPermission ();
				// CheckPermission asks through an AlertDialog, and its positive button grants the
				// permission.
				var ask = Assert.IsType<AlertDialog> (StandIn.Screen.TopDialog);
				ask.ClickButton (AlertDialog.ButtonPositive);
				Assert.True (handler.hasPermission (Android.Manifest.Permission.Camera));
			} finally {
				StandIn.DeviceSettings.Denied.Remove (Android.Manifest.Permission.Camera);
			}
		}

		[Fact]
		public void ExtensionsParseExactDatesAndMarkFieldsReadOnly ()
		{
			// ToDateTime takes exactly "yyyy-MM-dd HH:mm:ss"; the same date without seconds throws
			// FormatException.
			Assert.Equal (new DateTime (2024, 1, 2, 3, 4, 5), "2024-01-02 03:04:05".ToDateTime ());
			Assert.Throws<FormatException> (() => "2024-01-02 03:04".ToDateTime ());
			Assert.False ("12a".IsInt ());
			var field = new EditText (activity);
			// ReadOnly(true) also disables the field, and ReadOnly() then reports true.
			field.ReadOnly (true);
			Assert.True (field.ReadOnly ());
			Assert.False (field.Enabled);
		}
	}
}

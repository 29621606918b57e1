/*
 * A replacement server is started on a free port in the field initializer and constructor. Each
 * test gets a fresh storage folder, an EA600 model and a new AppInfo whose WebserviceURL is the
 * server's Url. Login starts MainActivity, waits out the first start's dialogs, types the fields
 * and clicks login. The tests then click menu buttons through host.Execute, whose returned text
 * carries dialog messages. They check the views, the StandIn Device package list and started apps,
 * and the files written under GBL.RootPath.
 */
using System;
using System.IO;
using Android.Views;
using Android.Widget;
using StandIn;
using Xunit;

namespace Obberio.Tests.Menu
{
	/// <summary>The main menu's jobs from the app's start: login against the replacement server (started here
	/// on a free port, the app's WebserviceURL setting pointing at it), then clicks as a person makes them.</summary>
	[Collection ("device")]
	public class MenuTests : IDisposable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so the port is chosen and the server
		/// built before server.Start is called.
		/// </summary>
		readonly global::WebService.Server server = new global::WebService.Server (FreePort (), Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "data"), Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".db"));
		/// <summary>
		/// Host output is kept in a StringWriter; tests read what Execute returns, such as dialog
		/// text and the "(nothing happens" reply.
		/// </summary>
		readonly Host.HostApp host = new Host.HostApp (new StringWriter ()) { WaitMillis = 15000 };

		public MenuTests ()
		{
			server.Start ();
			DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "menu-test-" + Guid.NewGuid ().ToString ("N"));
			DeviceSettings.Model = "EA600";
			GBL.App = BaseLibrary.Code.Setting.AppInfo.Create ();
			GBL.ws = null;
			Directory.CreateDirectory (GBL.App.RootPath);
			// The URL is set after the server has started, so the app's first call finds it
			// listening.
			GBL.App.WebserviceURL = server.Url;
		}

		static int FreePort ()
		{
			// Port 0 lets the OS pick a free loopback port; the probe stops at once so the server
			// can bind it.
			var probe = new System.Net.Sockets.TcpListener (System.Net.IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((System.Net.IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			return port;
		}

		public void Dispose ()
		{
			host.Execute ("quit");
			server.Dispose ();
		}

		void Login (string dept, string user, string lane)
		{
			host.Start (typeof (MainActivity));
			// The wait is capped at 300 × 50 ms = 15 s; typing goes ahead even if a dialog is
			// still up.
			for (int i = 0; i < 300 && Screen.TopDialog != null; i++)  // the first start's update and CSV import
				System.Threading.Thread.Sleep (50);
			// The car field always gets 101; only the department, the user and the lane vary
			// between tests.
			foreach (var line in new [] { "type txtDepID " + dept, "type txtUserID " + user, "type txtCarID 101", "type txtLaneID " + lane, "click btnLogin" })
				host.Execute (line);
		}

		/// <summary>
		/// Looks up a view by its id name and casts it, so a non-TextView id throws rather than
		/// returning text.
		/// </summary>
		string Text (string id) => ((TextView) host.Find (id)).Text;
		/// <summary>
		/// Reads the topmost activity rather than a stored one, so it follows whichever activity
		/// the last click brought up.
		/// </summary>
		Android.App.Fragment Shown => ActivityThread.Top.FragmentManager.FindFragmentById (Resource.Id.containerFrameLayout);

		[Fact]
		public void TheMenuShowsTitleVersionAndTheButtonsOfDepartment316 ()
		{
			Login ("316", "123456", "31601");
			Assert.IsType<MainMenuFragment> (Shown);
			Assert.Equal ("Obberio - V" + GBL.Ver, Text ("MainMenu_txtTitle"));
			Assert.StartsWith ("316-王小明 IP:", Text ("MainMenu_txtVer"));
			Assert.Equal ("8.館內收送", Text ("MainMenu_btn8"));
			Assert.True (host.Find ("MainMenu_btn8").Enabled);
			// The disabled button ignores the click, which the host reports as a reply starting
			// "(nothing happens".
			Assert.StartsWith ("(nothing happens", host.Execute ("click MainMenu_btn7"));
			Assert.False (host.Find ("MainMenu_btn7").Enabled);
		}

		[Fact]
		public void AMissingAppIsInstalledFromItsListThenLaunched ()
		{
			// The app is taken off the device first, so the first click installs it from its list
			// and only the second click launches it.
			Device.Packages.Remove ("obberio_ps_sd.obberio_ps_sd");
			Login ("316", "123456", "31601");
			host.Execute ("click MainMenu_btn1");
			Assert.Equal ("1.0.0", Device.Find ("obberio_ps_sd.obberio_ps_sd").VersionName);
			// The count is taken before the click, so the index picks out the launch this click
			// made.
			int started = Device.Started.Count;
			host.Execute ("click MainMenu_btn1");
			Assert.Equal ("obberio_ps_sd.obberio_ps_sd", Device.Started [started]);
			Assert.Contains ("1|UserID|123456", File.ReadAllText (Path.Combine (GBL.RootPath, "UserInfo.txt")));
		}

		[Fact]
		public void ALaunchOfAnotherDepartmentsAppIsRefused ()
		{
			Login ("316", "123456", "31601");
			int started = Device.Started.Count;
			// The button belongs to another department; the refusal dialog comes up, and after it
			// is confirmed nothing has been started.
			Assert.Contains ("貴單位不可使用本功能", host.Execute ("click MainMenu_btn2"));
			host.Execute ("dialog 確認");
			Assert.IsType<MainMenuFragment> (Shown);
			Assert.Equal (started, Device.Started.Count);
		}

		[Fact]
		public void ThePrintChoiceIsSavedAndCheckedWhenTheSettingsOpenAgain ()
		{
			Login ("316", "123456", "31601");
			host.Execute ("click MainMenu_btn6");
			// The settings screen shows the device IP, and the long print format is checked when
			// nothing has been saved yet.
			Assert.Equal ("IP : " + GBL.LocalIP, Text ("txtIP"));
			Assert.True (((RadioButton) host.Find ("rbLong")).Checked);
			host.Execute ("click rbShort");
			// Choosing the short format saves it at once as 0, before the screen is left.
			Assert.Equal (0, PrintSettingHelper.LoadPrintSetting ());
			host.Execute ("back");
			host.Execute ("click MainMenu_btn6");
			Assert.IsType<SettingActivity> (ActivityThread.Top);
			Assert.True (((RadioButton) host.Find ("rbShort")).Checked);
		}

		[Fact]
		public void TheVersionScreenComparesVersionsUpdatesARowAndStartsTheUploadService ()
		{
			Device.Packages.Remove ("PS_299.PS_299");
			Login ("299", "234567", "29901");
			// An empty flag file is enough for the upload row to show the service as started.
			File.WriteAllText (Path.Combine (GBL.RootPath, "UploadServiceStartFlag.txt"), "");
			host.Execute ("click MainMenu_btn9");
			Assert.IsType<UpdateAPKFragment> (Shown);
			// The missing PS_299 shows as not installed in the first column, with the server's
			// version in the second.
			Assert.Equal ("未安裝", Text ("tVW_Ver1_PS299"));
			Assert.Equal ("1.0.0", Text ("tVW_Ver2_PS299"));
			Assert.Equal ("已啟動", Text ("tVW_Ver1_UploadFile"));
			// The title row for department 101's app is hidden for a department 299 user.
			Assert.Equal (ViewStates.Gone, host.Find ("tVW_TitleAppObberio101").Visibility);
			Assert.Contains ("確定是否更新 直營?", host.Execute ("click btnDownload_PS299"));
			host.Execute ("dialog positive");
			Assert.Equal ("1.0.0", Device.Find ("PS_299.PS_299").VersionName);
			host.Execute ("click btnDownload_UploadFile");
			Assert.Equal ("ps_uploadfile.ps_uploadfile", Device.Started [Device.Started.Count - 1]);
		}

		[Fact]
		public void LogoutAsksThenShowsTheLogin ()
		{
			Login ("299", "234567", "29901");
			Assert.False (host.Find ("MainMenu_btn8").Enabled);
			Assert.Contains ("確定要登出?", host.Execute ("back"));
			host.Execute ("dialog negative");
			Assert.IsType<MainMenuFragment> (Shown);
			host.Execute ("click MainMenu_btn10");
			host.Execute ("dialog positive");
			Assert.IsType<LoginFragment> (Shown);
			// After logout, the session file stays on disk under the EA600 model set in the
			// constructor.
			Assert.True (File.Exists (Path.Combine (GBL.RootPath, "UserInfo.txt")));  // kept on the EA models
		}
	}
}

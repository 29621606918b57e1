/*
 * Each test points the app at a fresh temporary storage folder, builds a new AppInfo whose
 * web-service URL names a free loopback port, and writes DeptID.txt there. It then starts
 * MainActivity in the host. Tests that need answers call Serve only after Start, so the app starts
 * with nothing listening. Commands sent through host.Execute type, click and press keys as a
 * person would. Assertions read the fragment in containerFrameLayout, the last toast, UserInfo.txt
 * and the StandIn device state. Dispose quits the host and then disposes any server.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Android.App;
using Android.Widget;
using BaseLibrary.Code.Setting;
using StandIn;
using Xunit;

namespace Obberio.Tests.Login
{
	/// <summary>The login screen's jobs, through LoginFragment as MainActivity starts it in the start host, typed and clicked as a person does.</summary>
	[Collection ("device")]
	public class LoginTests : IDisposable
	{
		/// <summary>
		/// Stays null unless Serve runs, which is why Dispose reaches it through ?.
		/// </summary>
		global::WebService.Server server;
		Host.HostApp host;
		Activity main;
		/// <summary>
		/// Set in Start and read by Serve, so the server binds the same port the app's URL already
		/// names.
		/// </summary>
		int port;

		/// <summary>Starts the app on a fresh device that got its DeptID.txt from an earlier update. The app's web-service
		/// URL (cached by AppInfo) points at a free port, where <see cref="Serve"/> starts the replacement server.</summary>
		void Start (string model, Action before = null)
		{
			// A new GUID folder for each test keeps UserInfo.txt, DeptID.txt and the data files of
			// other tests out of this one.
			DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "login-test-" + Guid.NewGuid ().ToString ("N"));
			DeviceSettings.Model = model;
			// Listening on port 0 makes the OS pick a free loopback port; stopping the probe
			// releases it for Serve to bind.
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			GBL.App = AppInfo.Create ();
			// RootPath must exist before DeptID.txt is written into it.
			Directory.CreateDirectory (GBL.App.RootPath);
			GBL.App.WebserviceURL = $"http://127.0.0.1:{port}/ORA_Data.asmx";
			GBL.ws = null;
			// The department list an earlier update would have left, each ID ended by '|'; the
			// offline test checks department 316 against it.
			File.WriteAllText (Path.Combine (GBL.RootPath, "DeptID.txt"), "121|299|316|\n");
			// Runs after the storage is set up but before the app starts, so files it writes are
			// already present when MainActivity starts.
			before?.Invoke ();
			host = new Host.HostApp (TextWriter.Null) { WaitMillis = 15000 };
			main = host.Start (typeof (MainActivity));
		}

		/// <summary>The server comes up after the start (the start's own update is the update jobs' part).</summary>
		void Serve ()
		{
			// The server reads the data folder copied next to the test assembly and gets its own
			// new temporary database file.
			server = new global::WebService.Server (port, Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "data"), Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".db"));
			server.Start ();
		}

		public void Dispose ()
		{
			// The host quits before the server goes, so no app call is left waiting on a closed
			// port.
			host?.Execute ("quit");
			server?.Dispose ();
		}

		void Do (params string [] commands) { foreach (var c in commands) host.Execute (c); }
		string Text (int id) => main.FindViewById<TextView> (id).Text;
		/// <summary>
		/// The one frame that holds both the login and the menu screens, so the screen shown is
		/// told by the fragment's type.
		/// </summary>
		Fragment Shown => main.FragmentManager.FindFragmentById (Resource.Id.containerFrameLayout);
		/// <summary>
		/// Null when no toast has been shown at all.
		/// </summary>
		static string LastToast => Screen.Toasts.LastOrDefault ();
		static string Session => File.ReadAllText (Path.Combine (GBL.RootPath, "UserInfo.txt"));

		/// <summary>
		/// The session file holds one "number|Key|Value" row per item, checked here for the user's
		/// name and the typed plate.
		/// </summary>
		[Fact]
		public void Login_KnownUser_SavesTheSessionAndOpensTheMenuInTheOneFrame ()
		{
			Start ("EA600");
			Serve ();
			Do ("type txtDepID 316", "type txtUserID 123456", "type txtCarID ABC-1234", "type txtLaneID 31601", "click btnLogin");
			Assert.IsType<MainMenuFragment> (Shown);
			Assert.Contains ("2|UserName|王小明", Session);
			Assert.Contains ("6|CarNo|ABC-1234", Session);
		}

		[Fact]
		public void Login_EmptyFieldsOrUnknownUser_IsRefused ()
		{
			Start ("EA600");
			Serve ();
			// Clicking with every field blank gives the blank-fields toast before any server call.
			Do ("click btnLogin");
			Assert.Equal ("部門及員編不可空白", LastToast);
			// The Enter key submits like the button; an unknown user keeps the login screen, and
			// the button is enabled again afterwards.
			Do ("type txtDepID 316", "type txtUserID 999999", "type txtLaneID 31601", "key Enter");
			Assert.Equal ("員編不存在", LastToast);
			Assert.IsType<LoginFragment> (Shown);
			Assert.True (main.FindViewById (Resource.Id.btnLogin).Enabled);
		}

		[Fact]
		public void Login_ServerUnreachable_OffersOfflineWorkCheckedAgainstDeptID ()
		{
			Start ("EA600");
			// Serve is never called here, so the login finds no server and the network dialog
			// comes up.
			Do ("type txtDepID 316", "type txtUserID 123456", "click btnLogin");
			Assert.Equal ("網路", Screen.TopDialog?.Title);
			// Offline work opens the menu only because 316 is one of the departments in
			// DeptID.txt.
			Do ("dialog 離線作業");
			Assert.IsType<MainMenuFragment> (Shown);
			Assert.Contains ("1|UserID|123456", Session);
		}

		[Fact]
		public void PlateTypedAndEndedWithTheKeyboardActionKey_IsKept ()
		{
			Start ("EA600");
			Do ("type txtCarID AB-1234", "key next");
			Assert.Equal ("AB-1234", Text (Resource.Id.txtCarID));
		}

		/// <summary>
		/// One scanned string is cut by position: "316" + "123456" + "ABC-1234" + "31601" is 3 + 6
		/// + 8 + 5 = 22 characters.
		/// </summary>
		[Fact]
		public void BadgeScan_IsSplitIntoDepartmentUserCarAndLane ()
		{
			Start ("EA520");
			Do ("scan 316123456ABC-123431601");
			Assert.Equal (new [] { "316", "123456", "ABC-1234", "31601" },
				new [] { Resource.Id.txtDepID, Resource.Id.txtUserID, Resource.Id.txtCarID, Resource.Id.txtLaneID }.Select (Text));
		}

		[Fact]
		public void Clear_EmptiesTheFields ()
		{
			Start ("EA600");
			Do ("type txtDepID 316", "type txtUserID 123456", "click btnClear");
			Assert.Equal ("", Text (Resource.Id.txtDepID) + Text (Resource.Id.txtUserID));
			// After clearing, focus returns to the department field so the next entry starts
			// there.
			Assert.True (main.FindViewById (Resource.Id.txtDepID).IsFocused);
		}

		[Fact]
		public void Exit_WrongPasswordRefused_RightOneUnlocksHomeAndStatusBarAndEnds ()
		{
			Start ("EA600");
			// "#1" types into the dialog's first input; the wrong password gives a toast and
			// leaves the process alive.
			Do ("click btnExit", "type #1 1234", "dialog positive");
			Assert.Equal ("密碼錯誤", LastToast);
			Assert.False (ActivityThread.Killed);
			// "back" closes the refused state before the right password is tried.
			Do ("back", "type #1 <EXIT_PASSWORD_1>", "dialog positive");
			Assert.True (Device.HomeKeyEnabled && Device.StatusBarEnabled);
			Assert.True (ActivityThread.Killed);
		}

		[Fact]
		public void Reboot_OnEA520_RelocksTheLauncherAndReboots ()
		{
			Start ("EA520");
			Device.HomeKeyEnabled = true;
			int reboots = Device.Reboots;
			Do ("click btnReboot", "dialog positive");
			// Polls up to 100 × 20 ms = 2 s because the relock happens after the click returns.
			for (int i = 0; i < 100 && Device.HomeKeyEnabled; i++)
				Thread.Sleep (20);
			Assert.Equal (reboots + 1, Device.Reboots);
			Assert.False (Device.HomeKeyEnabled);
		}

		[Fact]
		public void Start_LocksKeysSetsTheTimeZoneAndRemovesEmptyDataFiles ()
		{
			// Device state is set before Start because locking and the time zone are applied while
			// the app starts.
			Device.TimeZone = "UTC";
			Device.HomeKeyEnabled = Device.StatusBarEnabled = true;
			Start ("EA600", () => {
				Directory.CreateDirectory (GBL.App.LdFolder);
				// The empty LD_DS file is removed at start, while LD_Db, which holds data, stays.
				File.WriteAllText (GBL.App.LD_DS, "");
				File.WriteAllText (GBL.App.LD_Db, "data");
			});
			Assert.False (Device.HomeKeyEnabled || Device.StatusBarEnabled);
			Assert.Equal ("Asia/Taipei", Device.TimeZone);
			Assert.False (File.Exists (GBL.App.LD_DS));
			Assert.True (File.Exists (GBL.App.LD_Db));
		}
	}
}

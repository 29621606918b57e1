/*
 * Each test starts a replacement server on a free port, moves the device storage to a new folder
 * and snapshots the StandIn package list. Start builds a new AppInfo with the given web-service
 * URL and launches MainActivity; the login screen's update then runs against that URL. Tests that
 * need the update to happen later start the app at an unreachable URL, set GBL.ws themselves and
 * call UpdateHelper.UpdateAll. Toasted waits for result toasts raised after construction. Dispose
 * quits the host, stops the server and puts back the model, the SDK level and the package
 * snapshot, since the tests install and remove packages.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Obberio.Sqlite;
using StandIn;
using Xunit;

namespace Obberio.Tests.Update
{
	/// <summary>The app started by the host on a fresh storage, updating from the replacement server started here.</summary>
	[Collection ("device")]
	public class UpdateTests : IDisposable
	{
		readonly global::WebService.Server server;
		readonly Host.HostApp host = new Host.HostApp (TextWriter.Null) { WaitMillis = 15000 };
		/// <summary>
		/// A copy of the device's packages taken at construction and written back in Dispose.
		/// </summary>
		readonly Dictionary<string, InstalledPackage> installed;
		/// <summary>
		/// Toasts counted at construction, so Toasted ignores toasts from earlier tests.
		/// </summary>
		readonly int toasts = Screen.Toasts.Count;

		static readonly string data = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "data");

		static global::WebService.Server Serve (string folder)
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			var server = new global::WebService.Server (port, folder, Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".db"));
			server.Start ();
			return server;
		}

		public UpdateTests ()
		{
			server = Serve (data);
			DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "update-test-" + Guid.NewGuid ().ToString ("N"));
			_ = AppManifest.App;
			// The package table is copied and restored under its own lock, so no install changes
			// it halfway through.
			lock (Device.Packages)
				installed = new Dictionary<string, InstalledPackage> (Device.Packages);
		}

		public void Dispose ()
		{
			host.Execute ("quit");
			server.Dispose ();
			// The Theory changes the model and the SDK level, so both go back to the values the
			// other tests use.
			DeviceSettings.Model = "EA600";
			DeviceSettings.SdkInt = 28;
			lock (Device.Packages) {
				Device.Packages.Clear ();
				foreach (var p in installed)
					Device.Packages.Add (p.Key, p.Value);
			}
		}

		/// <summary>Starts the app with its web service at url (the login screen's update runs when it answers).</summary>
		Android.App.Activity Start (string url)
		{
			GBL.App = BaseLibrary.Code.Setting.AppInfo.Create ();
			Directory.CreateDirectory (GBL.App.RootPath);
			GBL.App.WebserviceURL = url;
			GBL.ws = null;
			return host.Start (typeof (MainActivity));
		}

		bool Toasted (string prefix)
		{
			for (int i = 0; i < 200 && !Screen.Toasts.Skip (toasts).Any (t => t.StartsWith (prefix)); i++)
				Thread.Sleep (50);
			// Checks once more after the wait, so a timeout returns false and the caller's
			// Assert.True fails.
			return Screen.Toasts.Skip (toasts).Any (t => t.StartsWith (prefix));
		}

		[Fact]
		public async Task TheLoginScreensUpdatePlacesAndImportsTheFilesAndTheNextRunSkipsThem ()
		{
			var main = Start (server.Url);

			Assert.True (Toasted ("匯入成功"));
			string root = GBL.RootPath;
			Assert.Equal ("121|299|316|\n", File.ReadAllText (root + "DeptID.txt"));
			Assert.True (File.Exists (root + "Msg_Schema.xml") && File.Exists (root + "Invoice_List.txt") && File.Exists (GBL.App.DefaultMenuApkPath));
			Assert.Equal ("2024-05-01 08:00:00", new UpdateProgramManager ().Query ("Msg_Schema.xml").LastUpdateTime);
			// The three rows come from AddressList.csv, which is deleted once it has been
			// imported.
			Assert.Equal (3, new DB (main).rawQuery ("select * from AddressList").Count);
			Assert.False (File.Exists (Path.Combine (GBL.DBFolder, "AddressList.csv")));
			// The app's own APK, one version up in PS_WinCE_1.0.1.zip, went through the package installer.
			Assert.True (Toasted ("安裝成功!"));
			Assert.Equal ("1.0.1", main.PackageManager.GetPackageInfo ("Obberio.Obberio", 0).VersionName);

			// With these files deleted, the second UpdateAll fetches DeptID.txt again but skips
			// the archives already recorded in ProgramVersion.
			foreach (var f in new [] { "DeptID.txt", "StationCode.zip", "PS_WinCE_1.0.1.zip" })
				File.Delete (root + f);
			Assert.True (await new UpdateHelper ().UpdateAll (main, new [] { "UpdateList.txt" }, null, false));
			Assert.True (File.Exists (root + "DeptID.txt"));
			Assert.False (File.Exists (root + "StationCode.zip") || File.Exists (root + "PS_WinCE_1.0.1.zip") || File.Exists (root + "PS_UploadFile_1.0.0.apk"));
		}

		[Theory]
		[InlineData ("EA520", 28)] // AppManagementCtrl.InstallApp
		[InlineData ("EA600", 25)] // the system's package installer screen
		public async Task TheListsUpdatedAfterLoginInstallTheirApps (string model, int sdk)
		{
			DeviceSettings.Model = model;
			DeviceSettings.SdkInt = sdk;
			// Nothing listens on port 9, so the start's own update fails and only the explicit
			// UpdateAll installs anything.
			var main = Start ("http://127.0.0.1:9/");
			GBL.ws = new WS.ORA_Data { Url = server.Url, Timeout = 10000 };

			Assert.True (await new UpdateHelper ().UpdateAll (main, new [] { "AddressSearch_List.txt", "Invoice_List.txt" }, null, false));

			// Installs finish after UpdateAll returns, so the test waits up to 100 × 50 ms = 5 s
			// for both packages.
			for (int i = 0; i < 100 && (Device.Find ("com.brinotia.printuniforminvoice") == null || Device.Find ("com.brinotia.software.LineNoSearch") == null); i++)
				Thread.Sleep (50);
			Assert.Equal ("1.0.0", main.PackageManager.GetPackageInfo ("com.brinotia.printuniforminvoice", 0).VersionName);
			Assert.NotNull (Device.Find ("com.brinotia.software.LineNoSearch"));
		}

		[Fact]
		public async Task ABrokenZipIsNotRecordedAndATargetOutsideTheFolderNotWritten ()
		{
			var server = DeviceSettings.StorageFolder + "-server";
			var folder = Directory.CreateDirectory (Path.Combine (server, "C", "WinCE_Prg", "EA600")).FullName;
			File.Copy (Path.Combine (data, "schema.sql"), Path.Combine (server, "schema.sql"));
			// The list holds two entries: City.zip, which is not a real archive, and x.dat, whose
			// target "../x.txt" points above the root folder.
			File.WriteAllText (Path.Combine (folder, "UpdateList.txt"), "City,City.csv,2024/05/01 08:00:00,City.zip,3,0\nX,../x.txt,2024/05/01 08:00:00,x.dat,1,0\n");
			File.WriteAllText (Path.Combine (folder, "City.zip"), "no ZIP");
			File.WriteAllText (Path.Combine (folder, "x.dat"), "x");
			var main = Start ("http://127.0.0.1:9/");
			// The second server is disposed when the using block ends, before the assertions run.
			using (var other = Serve (server)) {
				GBL.ws = new WS.ORA_Data { Url = other.Url, Timeout = 10000 };
				Assert.True (await new UpdateHelper ().UpdateAll (main, new [] { "UpdateList.txt" }, null, false));
			}

			Assert.True (Toasted ("解壓縮檔案失敗"));
			// Because the archive failed to unpack, City.csv gets no ProgramVersion row, so a
			// later update tries it again.
			Assert.Null (new UpdateProgramManager ().Query ("City.csv"));
			Assert.False (File.Exists (Path.Combine (DeviceSettings.StorageFolder, "x.txt")));
		}

		[Fact]
		public void AnApkTheInstallerRejectsIsToldAsAFailure ()
		{
			var main = Start ("http://127.0.0.1:9/");
			File.WriteAllText (GBL.RootPath + "Invoice.apk", "no APK");

			// The install is called on the UI thread; the installer rejects the fake APK, and the
			// app reports it in a failure toast with code 4.
			UiThread.Invoke (() => UpdateHelper.InstallPackageAndroidQAndAbove (main, GBL.RootPath + "Invoice.apk"));

			Assert.True (Toasted ("安裝失敗! 4"));
		}
	}
}

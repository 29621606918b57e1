// One test per purpose of the vendor SDK bindings (003_ComBrinotia), run against the device stand-in.
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.OS;
using Com.Brinotia.Api.App;
using Com.Brinotia.Api.Audio;
using Com.Brinotia.Api.Battery;
using Com.Brinotia.Api.Bluetooth;
using Com.Brinotia.Api.Clock;
using Com.Brinotia.Api.Debugging;
using Com.Brinotia.Api.Development;
using Com.Brinotia.Api.Display;
using Com.Brinotia.Api.Dmi;
using Com.Brinotia.Api.Fota;
using Com.Brinotia.Api.General;
using Com.Brinotia.Api.Keymap;
using Com.Brinotia.Api.Location;
using Com.Brinotia.Api.Machine;
using Com.Brinotia.Api.Memory;
using Com.Brinotia.Api.Nfc;
using Com.Brinotia.Api.Power;
using Com.Brinotia.Api.Safemodelock;
using Com.Brinotia.Api.Scanner;
using Com.Brinotia.Api.Security;
using Com.Brinotia.Api.Uapps;
using Com.Brinotia.Dmservice;
using Com.Brinotia.Lib.Appctrl;
using Xunit;

namespace Obberio.Tests.ComBrinotia
{
	public class ComBrinotiaTests
	{
		/// <summary>
		/// One shared context object serves every test in this class.
		/// </summary>
		static readonly Android.Content.Context ctx = new Android.Content.ContextWrapper ();
		/// <summary>
		/// Made once when the class is first used: a fresh temporary folder that holds the files
		/// the tests export and import.
		/// </summary>
		static readonly string dir = Directory.CreateDirectory (Path.Combine (Path.GetTempPath (), "combrinotia-" + Guid.NewGuid ().ToString ("N"))).FullName;
		/// <summary>
		/// CallerFilePath supplies this source file's path at compile time; going three folders up
		/// from its folder, tests/Obberio.Tests/ComBrinotia, reaches the folder holding
		/// examples/ComBrinotia/demo.apk.
		/// </summary>
		static string Apk ([CallerFilePath] string source = null) => Path.GetFullPath (Path.Combine (Path.GetDirectoryName (source), "../../../examples/ComBrinotia/demo.apk"));
		/// <summary>
		/// Reads the bundle's "errorCode"; a bundle without that key gives -1, so every
		/// Assert.Equal (0, Code (...)) fails unless the call reported 0.
		/// </summary>
		static int Code (Bundle b) => b.GetInt ("errorCode", -1);

		[Fact]
		public void Audio () => Assert.Equal (0, Code (new AudioCtrl (ctx).SetVolume (3, 7)));

		[Fact]
		public void Battery () => Assert.True (new BatteryCtrl (ctx).BatteryLevel.ContainsKey ("BatteryLevel"));

		[Fact]
		public void Bluetooth ()
		{
			// GetInstance hands out the same object on every call.
			Assert.Same (BluetoothCtrl.GetInstance (ctx), BluetoothCtrl.GetInstance (ctx));
			Assert.NotNull (BluetoothCtrl.GetInstance (ctx).MacAddress.GetString (BluetoothCtrl.ResultKeyBtMac));
		}

		[Fact]
		public void ClockTimeZoneAndNtpServer ()
		{
			var clock = new ClockCtrl (ctx);
			var now = DateTime.Now;
			// The date goes in as dd/MM/yyyy and the time as HH:mm, and ManualTime later returns
			// both joined as "dd/MM/yyyy HH:mm".
			Assert.Equal (0, Code (clock.SetManualDate (now.ToString ("dd/MM/yyyy"))));
			clock.SetManualTime (now.ToString ("HH:mm"));
			clock.SetNTPServer ("127.0.0.1");
			try {
				clock.SetTimeZone ("Asia/Tokyo");
				Assert.Equal ("Asia/Tokyo", clock.TimeZone.GetString ("TimeZone"));
			} finally {
				// The zone is set to Asia/Taipei afterwards even if the assert fails, so other
				// tests see that zone.
				clock.SetTimeZone ("Asia/Taipei");
			}
			Assert.Equal (now.ToString ("dd/MM/yyyy HH:mm"), clock.ManualTime.GetString ("ManualTime"));
			Assert.Equal ("127.0.0.1", clock.NTPServer.GetString ("NTPServer"));
		}

		[Fact]
		public void LogcatSaving ()
		{
			var debugging = new DebuggingCtrl (ctx);
			// The call returns 0 and creates the logcat file at the given path.
			Assert.Equal (0, Code (debugging.SaveLogcatFile (Path.Combine (dir, "logcat.txt"), 0)));
			Assert.True (File.Exists (Path.Combine (dir, "logcat.txt")));
			Assert.Equal (0, Code (debugging.StopSaveLogcat (0)));
		}

		[Fact]
		public void DeveloperOptions () => Assert.Equal (0, Code (new DevelopmentSettingCtrl (ctx).SetDesktopMode (true)));

		[Fact]
		public void Display ()
		{
			var display = new DisplayCtrl (ctx);
			display.SetScreenBacklightLevel (200);
			// The backlight level that was set reads back unchanged.
			Assert.Equal (200, display.ScreenBacklightLevel.GetInt ("ScreenBacklightLevel"));
		}

		[Fact]
		public void DeviceModules ()
		{
			var dmi = new DmiCtrl (ctx);
			dmi.DCMO_Set (DmiCtrl.DmiCamera, DmiCtrl.Disable);
			// Disabling the camera module reads back as Disable under KeyStatus.
			Assert.Equal (DmiCtrl.Disable, dmi.DCMO_Get (DmiCtrl.DmiCamera).GetInt (DmiCtrl.KeyStatus));
		}

		[Fact]
		public void OsUpdate ()
		{
			var package = Path.Combine (dir, "ota.zip");
			// The update package only has to exist as a file with content.
			File.WriteAllText (package, "update");
			Assert.Equal (0, Code (new FotaCtrl (ctx).SilentOSUpdate (package)));
			var sw = new SoftwareUpdateCtrl (ctx);
			sw.UpdateConfig ("http://127.0.0.1/update", 1, 2, "1234", 0, "update.conf");
			// Exporting and then importing the same file must both report 0.
			Assert.Equal (0, Code (sw.ExportSettings (Path.Combine (dir, "sw.xml"))));
			Assert.Equal (0, Code (sw.ImportSettings (Path.Combine (dir, "sw.xml"))));
		}

		[Fact]
		public void BuildSerialKeyboardLanguage ()
		{
			var general = new GeneralCtrl (ctx);
			// The serial number reported by GeneralCtrl is Build.Serial.
			Assert.Equal (Build.Serial, general.DeviceSerialNumber.GetString ("DeviceSerialNumber"));
			Assert.Equal (0, Code (general.SetLanguage ("zh-TW")));
		}

		[Fact]
		public void KeyMapping ()
		{
			var keys = KeymappingCtrl.GetInstance (ctx);
			// F1 is mapped directly, while F2 comes from a ProgramKeyEntity written to XML; both
			// must survive the export, reset and import below.
			keys.AddKeyMappings ("KEYCODE_F1", "F1", true, "scan.down", new Bundle [0], "scan.up", new Bundle [0], new Bundle [0]);
			var entity = new ProgramKeyEntity { KeyCode = "KEYCODE_F2", KeyName = "F2" };
			entity.AddStartActivityParamEntities ("package", "com.example.demo");
			Assert.Equal ("com.example.demo", entity.StartActivityParamEntities.Single ().StartActivityValue);
			Assert.True (ConfigWriter.GetInstance (ctx).WriteProgramKeyEntityToXml (entity));
			var file = Path.Combine (dir, "keys.xml");
			KeyAPI.ExportSettings (ctx, file);
			KeyAPI.ResetSettings (ctx);
			KeyAPI.ImportSettings (ctx, file);
			// After the reset and import both mappings can be read again, so the export held both
			// of them.
			Assert.Equal ("F1", keys.GetKeyMapping ("KEYCODE_F1").GetString (KeymappingCtrl.KeyProgrammableKeyName));
			Assert.Equal ("F2", keys.GetKeyMapping ("KEYCODE_F2").GetString (KeymappingCtrl.KeyProgrammableKeyName));
		}

		[Fact]
		public void Location ()
		{
			var location = new LocationCtrl (ctx);
			// Location mode 0 leaves GPS reported as off.
			location.SetLocationMode (0);
			Assert.False (location.GpsOpenStatus.GetBoolean ("GpsOpenStatus"));
		}

		[Fact]
		public void ModelFlags ()
		{
			// Each model flag is true exactly when Build.Model names that model.
			Assert.Equal (Build.Model == "EA520", Machine.Ea520);
			Assert.Equal (Build.Model == "EA600", Machine.Ea600);
		}

		[Fact]
		public void MemoryAndStorage ()
		{
			var memory = new MemoryStorageCtrl (ctx);
			var total = memory.TotalRAMSize.GetLong ("TotalRAMSize");
			// Available RAM must lie between 1 and the total reported.
			Assert.InRange (memory.AvailableRAMSize.GetLong ("AvailableRAMSize"), 1, total);
		}

		[Fact]
		public void Nfc () => Assert.Equal (0, Code (new NfcCtrl (ctx).SetNfcAdapter (true)));

		[Fact]
		public void PowerAndWakeLock ()
		{
			var power = new PowerCtrl (ctx);
			power.AcquireWakeLock (60000);
			Assert.Equal (0, Code (power.ReleaseWakeLock ()));
		}

		[Fact]
		public void SafeModeLock ()
		{
			var lockCtrl = SafeModeLockCtrl.GetInstance (ctx);
			Assert.Equal (0, Code (lockCtrl.SetSafeModeLock (true, "com.example.demo")));
			Assert.Equal (0, Code (lockCtrl.SetSafeModeLock (false, "com.example.demo")));
		}

		[Fact]
		public void LauncherKiosk () => Assert.Equal (0, Code (new ElauncherCtrl (ctx).SetKioskApp ("com.example.demo")));

		[Fact]
		public void ScannerSettings ()
		{
			var scanner = new ScannerCtrl (ctx);
			Assert.Equal (0, Code (scanner.ExportSettings (Path.Combine (dir, "scanner.xml"))));
			Assert.Equal (0, Code (scanner.ImportSettings (Path.Combine (dir, "scanner.xml"))));
		}

		[Fact]
		public void Adb () => Assert.Equal (0, Code (new SecurityCtrl (ctx).SetAdbDebugging (true)));

		[Fact]
		public void Staging () => Assert.Equal (0, Code (new StageGoCtrl (ctx).SetScanMode ("barcode")));

		[Fact]
		public void RfidToKey ()
		{
			var rfid = new RFID2KeyCtrl (ctx);
			rfid.SetMode (new Java.Lang.Boolean (true), "KEYCODE_ENTER");
			Assert.Equal (0, Code (rfid.ExportSettings (Path.Combine (dir, "rfid.xml"))));
			Assert.Equal (0, Code (rfid.ImportSettings (Path.Combine (dir, "rfid.xml"), null)));
		}

		[Fact]
		public void AppControl ()
		{
			var apps = new AppCtrl (ctx);
			// Installing the demo apk returns 0 and adds com.example.demo to the package list,
			// with versionName "1.2".
			Assert.Equal (0, apps.InstallApp (Apk (), "test"));
			Assert.Contains ("com.example.demo", apps.InstallPkgNameList);
			Assert.Equal ("1.2", apps.GetAppInfoByPkgName ("com.example.demo") ["versionName"]);
			// Once com.example.demo is the default for VIEW with category DEFAULT, resolving that
			// intent without data gives its package.
			Assert.True (apps.SetDefaultApp ("android.intent.action.VIEW", new [] { "android.intent.category.DEFAULT" }, "com.example.demo", "com.example.demo.MainActivity"));
			Assert.Equal ("com.example.demo", apps.ResolveActivity ("android.intent.action.VIEW", new [] { "android.intent.category.DEFAULT" }, null) ["packageName"]);
			// The "pm list packages" output lists the installed package as
			// "package:com.example.demo".
			Assert.Contains ("package:com.example.demo", apps.RunSysCmd ("pm list packages"));
			// The monitor reads the output of the "echo done" process; Join waits for it to finish
			// before FeedBack is checked.
			var monitor = new AppCtrl.CommandMonitor (apps, Java.Lang.Runtime.GetRuntime ().Exec ("echo done"), "echo");
			monitor.Start ();
			monitor.Join ();
			Assert.Equal ("done", monitor.FeedBack.Trim ());
		}

		[Fact]
		public void AppManagement ()
		{
			var management = new AppManagementCtrl (ctx);
			Assert.Equal (0, Code (management.InstallApp (Apk (), "test")));
			Assert.Equal (0, Code (management.DeactivateApp ("com.example.demo")));
			Assert.Equal (0, Code (management.RunSysCmd ("/system/bin/am kill com.example.demo")));
		}

		[Fact]
		public void ServiceReachedThroughStubAsInterface ()
		{
			var service = new PowerService ();
			// AsInterface on the service's own binder gives back that same service object, so the
			// calls go straight to it.
			var client = PowerCtrlAidlStub.AsInterface (service.AsBinder ());
			Assert.Same (service, client);
			Assert.Equal (0, Code (client.AcquireWakeLock ("test", 1000)));
		}

		/// <summary>
		/// Only the two wake-lock calls reach PowerCtrl; factory reset and reboot return null.
		/// </summary>
		class PowerService : PowerCtrlAidlStub
		{
			public override Bundle RunFactoryReset () => null;
			public override Bundle RunReboot () => null;
			public override Bundle AcquireWakeLock (string tag, long ms) => new PowerCtrl (ctx).AcquireWakeLock (ms);
			public override Bundle ReleaseWakeLock (string tag) => new PowerCtrl (ctx).ReleaseWakeLock ();
		}
	}
}

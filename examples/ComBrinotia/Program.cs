// Calls each purpose of the vendor SDK (003_ComBrinotia) once on the stand-in device and prints what came
// back; set-then-get pairs print both sides.
using System;
using System.IO;
using System.Linq;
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

static class Program
{
	/// <summary>
	/// Pads the purpose to 22 characters, left-aligned, so all results line up in one column. For
	/// example, "audio" gets 17 padding spaces plus the separating one.
	/// </summary>
	static void Print (string purpose, object result) => Console.WriteLine ($"{purpose,-22} {result}");

	static void Main ()
	{
		// ??= keeps an application context that is already set and creates a ContextWrapper only
		// when there is none. Every controller below gets this ctx, and PowerService reads
		// Application.Context when it is created.
		var ctx = Android.App.Application.Context ??= new Android.Content.ContextWrapper ();
		var storage = StandIn.DeviceSettings.StorageFolder;
		// The folder must exist before the logcat, update and settings files below are written
		// into it.
		Directory.CreateDirectory (storage);
		Console.WriteLine ($"device model {Build.Model}, storage {storage}");

		var audio = new AudioCtrl (ctx);
		Print ("audio", audio.SetVolume (3, 7) + " " + audio.SetTouchSound (false));
		var battery = new BatteryCtrl (ctx);
		Print ("battery", battery.BatteryLevel + " " + battery.Technology);
		Print ("bluetooth", BluetoothCtrl.GetInstance (ctx).MacAddress);

		var clock = new ClockCtrl (ctx);
		clock.SetTimeZone ("Europe/Berlin");
		clock.SetManualDate ("24/12/2030");
		clock.SetManualTime ("18:30");
		clock.SetNTPServer ("127.0.0.1");
		Print ("clock", clock.TimeZone + " " + clock.ManualTime + " " + clock.NTPServer);

		var logcat = Path.Combine (storage, "logcat.txt");
		var debugging = new DebuggingCtrl (ctx);
		// The calls run left to right: SaveLogcatFile first, then the file is read to count its
		// lines, which throws if no file was written, and then StopSaveLogcat.
		Print ("logcat", debugging.SaveLogcatFile (logcat, 0) + $" {File.ReadAllLines (logcat).Length} lines, stop: " + debugging.StopSaveLogcat (0));
		Print ("developer options", new DevelopmentSettingCtrl (ctx).SetFreeformSupport (true));

		var display = new DisplayCtrl (ctx);
		display.SetScreenBacklightLevel (200);
		display.SetGloveMode (true);
		Print ("display", display.ScreenBacklightLevel + " " + display.GloveMode);

		var dmi = new DmiCtrl (ctx);
		dmi.DCMO_Set (DmiCtrl.DmiCamera, DmiCtrl.Disable);
		// "Teleporter" is not one of the DmiCtrl constants used here, so the second value shows
		// what DCMO_Get returns for another module name.
		Print ("device modules", dmi.DCMO_Get (DmiCtrl.DmiCamera) + " " + dmi.DCMO_Get ("Teleporter"));

		var ota = Path.Combine (storage, "ota-update.zip");
		// A package file is written first so that the path given to SilentOSUpdate exists.
		File.WriteAllText (ota, "update package");
		Print ("OS update (FOTA)", new FotaCtrl (ctx).SilentOSUpdate (ota));
		var sw = new SoftwareUpdateCtrl (ctx);
		sw.UpdateConfig ("http://127.0.0.1/update", 1, 2, "1234", 0, "/sdcard/update.conf");
		// Export, reset and import run in that order on the same path, so the import reads the
		// file the export just wrote.
		Print ("OS update (settings)", sw.ExportSettings (Path.Combine (storage, "swupdate.xml")) + " " + sw.ResetSettings () + " " + sw.ImportSettings (Path.Combine (storage, "swupdate.xml")));

		var general = new GeneralCtrl (ctx);
		Print ("build/keyboard/lang", general.DeviceBuildNumber + " " + general.DeviceSerialNumber + " " + general.SetImeCurrentKeyboard ("com.android.inputmethod.latin") + " " + general.SetLanguage ("zh-TW"));

		var keys = KeymappingCtrl.GetInstance (ctx);
		keys.AddKeyMappings ("KEYCODE_F1", "F1", true, "scan.down", new Bundle [0], "scan.up", new Bundle [0], new Bundle [0]);
		var entity = new ProgramKeyEntity { KeyCode = "KEYCODE_F2", KeyName = "F2", WakeUp = 1 };
		entity.AddStartActivityParamEntities ("package", "com.example.demo");
		// F1 is added through KeymappingCtrl and F2 through ConfigWriter; both are read back only
		// after the export, reset and import that follow.
		ConfigWriter.GetInstance (ctx).WriteProgramKeyEntityToXml (entity);
		KeyAPI.ExportSettings (ctx, Path.Combine (storage, "keys.xml"));
		KeyAPI.ResetSettings (ctx);
		KeyAPI.ImportSettings (ctx, Path.Combine (storage, "keys.xml"));
		Print ("key mapping", keys.GetKeyMapping ("KEYCODE_F1") + " " + keys.GetKeyMapping ("KEYCODE_F2"));

		var location = new LocationCtrl (ctx);
		location.SetLocationMode (0);
		Print ("location", location.GpsOpenStatus + " " + location.Provider);
		Print ("model flags", $"EA520={Machine.Ea520} EA600={Machine.Ea600} EA602={Machine.Ea602}");
		var memory = new MemoryStorageCtrl (ctx);
		Print ("memory", memory.TotalRAMSize + " " + memory.AvailableInternalStorageSize);
		Print ("NFC", new NfcCtrl (ctx).SetNfcAdapter (false));

		var power = new PowerCtrl (ctx);
		// Acquire, release and warm boot run in that order; 60000 is the wake lock time in
		// milliseconds, as PowerService below also passes it.
		Print ("power", power.AcquireWakeLock (60000) + " " + power.ReleaseWakeLock () + " " + power.WarmBoot ());
		// The home key state is read after SetSafeModeLock, so it shows any change the lock made.
		Print ("safe-mode lock", SafeModeLockCtrl.GetInstance (ctx).SetSafeModeLock (true, "com.example.demo") + $" home key enabled: {StandIn.Device.HomeKeyEnabled}");
		var elauncher = new ElauncherCtrl (ctx);
		Print ("launcher/kiosk", elauncher.SetKioskApp ("com.example.demo") + " " + elauncher.SetMode (1));
		var scanner = new ScannerCtrl (ctx);
		// scanner.xml is exported, but this program never writes missing.xml, so the second value
		// is what ImportSettings returns for an absent file.
		Print ("scanner settings", scanner.ExportSettings (Path.Combine (storage, "scanner.xml")) + " " + scanner.ImportSettings (Path.Combine (storage, "missing.xml")));
		Print ("ADB", new SecurityCtrl (ctx).SetAdbDebugging (true));
		Print ("staging", new StageGoCtrl (ctx).SetBootupScript ("/sdcard/boot.sh"));
		var rfid = new RFID2KeyCtrl (ctx);
		Print ("RFID-to-key", rfid.SetMode (new Java.Lang.Boolean (true), "KEYCODE_ENTER") + " " + rfid.ExportSettings (Path.Combine (storage, "rfid.xml")));

		// The apk is looked up next to the running program, not in the storage folder.
		var apk = Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "demo.apk");
		var apps = new AppCtrl (ctx);
		// Interpolation holes are evaluated left to right, so the install and disable happen
		// before both package lists are read.
		Print ("app control", $"install={apps.InstallApp (apk, "example")} disable={apps.DisableApp ("com.example.demo")} installed=[{string.Join (",", apps.InstallPkgNameList)}] disabled=[{string.Join (",", apps.DisabledPkgNameList)}]");
		// Line breaks in the command output become spaces, which keeps the printout on one line.
		Print ("app control", $"default={apps.SetDefaultApp ("android.intent.action.MAIN", new [] { "android.intent.category.HOME" }, "com.android.launcher3", "com.android.launcher3.Launcher")} resolve={string.Join (",", apps.ResolveActivity ("android.intent.action.MAIN", new [] { "android.intent.category.HOME" }, null))} cmd={apps.RunSysCmd ("pm list packages").Replace ("\n", " ")}");
		var monitor = new AppCtrl.CommandMonitor (apps, Java.Lang.Runtime.GetRuntime ().Exec ("getprop ro.product.model"), "model");
		monitor.Start ();
		// Join waits for the monitor started on the line before, so ExitValue and FeedBack are
		// read only after it has finished.
		monitor.Join ();
		Print ("app control", $"monitor exit={monitor.ExitValue} feedback={monitor.FeedBack.Trim ()}");
		var management = new AppManagementCtrl (ctx);
		Print ("app management", management.InstallApp (apk, "example") + " " + management.DeactivateApp ("com.example.demo") + " " + management.RunSysCmd ("am kill com.example.demo"));

		var service = new PowerService ();
		var client = PowerCtrlAidlStub.AsInterface (service.AsBinder ());
		// AsInterface is given the service's own binder, so ReferenceEquals shows whether the
		// client is the service object itself.
		Print ("service (local)", $"same object: {ReferenceEquals (client, service)}, {client.AcquireWakeLock ("example", 1000)}");
	}
}

/// <summary>A power service in this process: its Stub is reached by clients through AsInterface.</summary>
class PowerService : PowerCtrlAidlStub
{
	/// <summary>
	/// Reads Application.Context when the service is constructed, so Main has to set the context
	/// before creating it.
	/// </summary>
	readonly PowerCtrl power = new PowerCtrl (Android.App.Application.Context);
	/// <summary>
	/// Factory reset is answered with an error bundle instead of being carried out.
	/// </summary>
	public override Bundle RunFactoryReset () => Vendor ("factory reset is not offered");
	public override Bundle RunReboot () => power.WarmBoot ();
	public override Bundle AcquireWakeLock (string tag, long ms) => power.AcquireWakeLock (ms);
	public override Bundle ReleaseWakeLock (string tag) => power.ReleaseWakeLock ();

	/// <summary>
	/// Builds an error reply under the key names PowerCtrl defines, with its error result code.
	/// </summary>
	static Bundle Vendor (string error)
	{
		var b = new Bundle ();
		b.PutInt (PowerCtrl.BundleErrorCode, PowerCtrl.ResultCodeError);
		b.PutString (PowerCtrl.BundleErrorMsg, error);
		return b;
	}
}

// Stand-in for the vendor's settings classes (the *Ctrl classes of com/brinotia/api/* and the device
// services behind the com/brinotia/dmservice interfaces): one generic class that keeps what is set and
// reads it back (see Vendor.cs), and the few classes where the device does something real (clock, power,
// memory sizes, device modules, location mode, safe-mode lock, logcat, OS update).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace StandIn.Brinotia
{
	class SettingsClass : JavaClass
	{
		static readonly string [] verbs = { "enabled", "enable", "disable", "set", "get", "is", "add", "update", "reset", "remove", "delete", "export", "import" };
		/// <summary>Keys the bindings name for a getter's value where it is not the property name.</summary>
		static readonly Dictionary<string, string> resultKeys = new Dictionary<string, string> { ["Bluetooth.MacAddress"] = "getBluetoothMacAddress" };
		/// <summary>What the device reports before anything was set.</summary>
		static readonly Dictionary<string, Func<object>> defaults = new Dictionary<string, Func<object>> (StringComparer.OrdinalIgnoreCase) {
			["Battery.batterylevel"] = () => 100, ["Battery.chargingstatu"] = () => "Full", ["Battery.cyclecount"] = () => 0,
			["Battery.dateofmanufacture"] = () => "", ["Battery.pluggedinstatu"] = () => "AC", ["Battery.serialnumber"] = () => "",
			["Battery.stateofhealth"] = () => "Good", ["Battery.technology"] = () => "Li-ion", ["Battery.temperature"] = () => 25, ["Battery.voltage"] = () => 4200,
			["Bluetooth.macaddres"] = () => "02:00:00:00:00:00", ["Bluetooth.bluetoothversion"] = () => "5.0",
			["Bluetooth.bluetoothconnectstatu"] = () => "Disconnected", ["Bluetooth.activebluetoothprofile"] = () => "",
			["Clock.ntpserver"] = () => "", ["Clock.timeformat"] = () => 24, ["Clock.timemode"] = () => 1, ["Clock.timezonemode"] = () => 1,
			["Display.displaytimeout"] = () => "60", ["Display.fontsize"] = () => "1.0", ["Display.glovemode"] = () => false,
			["Display.screenbacklightlevel"] = () => 128, ["Display.screenorientation"] = () => 5, ["Display.screenpixel"] = () => "720x1280", ["Display.stayawake"] = () => 0,
			["General.devicebuildnumber"] = () => Android.OS.Build.Model + "_" + Android.OS.Build.VERSION.Release, ["General.deviceserialnumber"] = () => Android.OS.Build.Serial,
			["Location.accuracy"] = () => 0.0, ["Location.altitude"] = () => 0.0, ["Location.latitude"] = () => 0.0, ["Location.longitude"] = () => 0.0,
			["Location.provider"] = () => "gps", ["Location.speed"] = () => 0.0, ["Location.utctime"] = () => (long) (Device.Now.ToUniversalTime () - new DateTime (1970, 1, 1)).TotalMilliseconds,
		};

		public readonly string AreaName;
		JavaPeer instance;
		public SettingsClass (string area) { AreaName = area; }

		/// <summary>getInstance(Context) gives the one object of the class; other static calls are answered like instance calls.</summary>
		public override object InvokeStatic (string name, string signature, object [] args)
		{
			if (name == "getInstance")
				return instance ??= (JavaPeer) New (signature, args);
			return Invoke (null, name, signature, args);
		}

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			args = Vendor.Unbox (args);
			var (verb, prop) = Split (name);
			switch (verb) {
			case "get": case "is":
				var key = Key (prop, args);
				var value = Vendor.Get (AreaName, key) ?? Default (prop);
				if (value == null && args.Length > 0)
					return Answer (signature, 1, $"{prop} {Vendor.Text (args [0])} not found", null, null);
				return Answer (signature, 0, "", resultKeys.TryGetValue (AreaName + "." + prop, out var rk) ? rk : prop, value);
			case "set": case "add": case "update": case "enable": case "enabled": case "disable":
				var (k, v) = Assignment (verb, prop, args);
				Vendor.Set (AreaName, k, v);
				return Answer (signature, 0, "", null, null);
			case "export": case "import":
				var path = args.OfType<string> ().FirstOrDefault ();
				var done = path != null && (verb == "export" ? Vendor.Export (AreaName, path) : Vendor.Import (AreaName, path));
				return Answer (signature, done ? 0 : 1, done ? "" : $"cannot {verb} {path}", null, null);
			case "reset": case "remove": case "delete":
				return Drop (signature, prop, args);
			default:
				Vendor.Set (AreaName, name, args.Length == 1 ? args [0] : args.Length == 0 ? (object) true : args);
				return Answer (signature, 0, "", null, null);
			}
		}

		/// <summary>(verb, property) of a Java method name: setScreenBacklightLevel gives ("set", "ScreenBacklightLevel").</summary>
		internal static (string verb, string prop) Split (string name)
		{
			foreach (var v in verbs)
				if (name.Length > v.Length && name.StartsWith (v, StringComparison.OrdinalIgnoreCase) && (char.IsUpper (name [v.Length]) || name [v.Length] == '_'))
					return (v, name.Substring (v.Length).TrimStart ('_'));
			return ("", name);
		}

		/// <summary>The settings key of a property (case and a plural s ignored), with the first argument as its index when given.</summary>
		internal static string Key (string prop, object [] index)
		{
			var p = prop.ToLowerInvariant ();
			if (p.Length > 1 && p.EndsWith ("s", StringComparison.Ordinal))
				p = p.Substring (0, p.Length - 1);
			return index.Length == 0 ? p : p + "[" + Vendor.Text (index [0]) + "]";
		}

		/// <summary>What a setter stores: one argument is the value; with more, a leading string or int names the entry and the rest is its value.</summary>
		static (string key, object value) Assignment (string verb, string prop, object [] args)
		{
			if (verb.StartsWith ("enable", StringComparison.Ordinal) || verb == "disable") {
				var rest = args.Where (a => !(a is bool)).ToArray ();
				var on = args.OfType<bool> ().Select (b => (bool?) b).LastOrDefault () ?? verb != "disable";
				return (Key (prop, rest), on);
			}
			if (args.Length == 0)
				return (Key (prop, args), true);
			if (args.Length == 1)
				return (Key (prop, new object [0]), args [0]);
			if (args [0] is string || args [0] is int)
				return (Key (prop, args), args.Length == 2 ? args [1] : args.Skip (1).ToArray ());
			return (Key (prop, new object [0]), args);
		}

		object Drop (string signature, string prop, object [] args)
		{
			var all = Key (prop, new object [0]) is var p && (p == "setting" || p == "all");
			var key = all ? "setting" : Key (prop, args);
			var map = Vendor.Area (AreaName);
			bool found;
			lock (map) {
				var drop = all ? map.Keys.ToList ()
					: map.Keys.Where (k => string.Equals (k, key, StringComparison.OrdinalIgnoreCase) || (args.Length == 0 && k.StartsWith (key + "[", StringComparison.OrdinalIgnoreCase))).ToList ();
				found = drop.Count > 0 || all;
				drop.ForEach (k => map.Remove (k));
			}
			if (found)
				Vendor.Show (all ? $"{AreaName}: settings reset" : $"{AreaName}: {key} reset");
			return Answer (signature, found || args.Length == 0 ? 0 : 1, found || args.Length == 0 ? "" : $"{prop} {Vendor.Text (args [0])} not found", null, null);
		}

		protected virtual object Default (string prop) => defaults.TryGetValue (AreaName + "." + Key (prop, new object [0]), out var f) ? f () : null;

		/// <summary>A result in the method's return type: a vendor Bundle, or the value itself (a success flag or code for setters).</summary>
		protected static object Answer (string signature, int code, string message, string key, object value)
		{
			switch (JavaVM.ReturnType (signature)) {
			case "Landroid/os/Bundle;": return Vendor.Result (code, message, key, value);
			case "V": return null;
			case "Z": return key == null ? code == 0 : value is bool b ? b : value != null;
			case "I": return key == null ? code : Convert.ToInt32 (value ?? 0, CultureInfo.InvariantCulture);
			case "J": return Convert.ToInt64 (value ?? 0L, CultureInfo.InvariantCulture);
			case "Ljava/lang/String;": return key == null ? message : value == null ? null : Vendor.Text (value);
			case "Ljava/util/List;": return value is IEnumerable e && !(value is string) ? e.Cast<object> ().ToList () : new List<object> ();
			default: return value;
			}
		}
	}

	/// <summary>The clock: the time zone and the manual date and time set the device's clock.</summary>
	sealed class ClockClass : SettingsClass
	{
		static readonly string [] dates = { "dd/MM/yyyy", "yyyy-MM-dd", "yyyy/MM/dd", "yyyyMMdd" };
		static readonly string [] times = { "HH:mm", "HH:mm:ss", "HHmmss", "HHmm" };
		public ClockClass (string area) : base (area) { }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			var text = args.Length == 1 ? args [0] as string : null;
			switch (name) {
			case "setTimeZone":
				if (string.IsNullOrEmpty (text) || !ZoneExists (text))
					return Answer (signature, 1, $"unknown time zone {text}", null, null);
				Device.TimeZone = text;
				Vendor.Show ($"Clock: time zone set to {text}");
				return Answer (signature, 0, "", null, null);
			case "getTimeZone":
				return Answer (signature, 0, "", "TimeZone", Device.TimeZone);
			case "setManualDate":
			case "setManualTime":
				var date = name == "setManualDate";
				if (!DateTime.TryParseExact (text, date ? dates : times, CultureInfo.InvariantCulture, DateTimeStyles.None, out var t))
					return Answer (signature, 1, $"invalid {(date ? "date" : "time")} {text}", null, null);
				var now = Device.Now;
				Device.SetClock (date ? t.Date + now.TimeOfDay : now.Date + t.TimeOfDay);
				return Answer (signature, 0, "", null, null);
			case "getManualTime":
				return Answer (signature, 0, "", "ManualTime", Device.Now.ToString ("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture));
			}
			return base.Invoke (self, name, signature, args);
		}

		static bool ZoneExists (string id)
		{
			try {
				TimeZoneInfo.FindSystemTimeZoneById (id);
				return true;
			} catch (Exception e) when (e is TimeZoneNotFoundException || e is InvalidTimeZoneException) {
				return false;
			}
		}
	}

	/// <summary>Power: cold and warm boot reboot the device, the wake lock is held until released or timed out.</summary>
	sealed class PowerClass : SettingsClass
	{
		public PowerClass (string area) : base (area) { }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			switch (name) {
			case "ColdBoot": case "WarmBoot": case "RunReboot":
				Device.Reboot (name == "WarmBoot" ? "warm boot" : "cold boot");
				return Answer (signature, 0, "", null, null);
			case "RunFactoryReset":
				lock (Device.Packages)
					Device.Packages.Clear ();
				if (Directory.Exists (Device.AppFolder))
					Directory.Delete (Device.AppFolder, true);
				Device.Reboot ("factory reset");
				return Answer (signature, 0, "", null, null);
			case "acquireWakeLock":
				var ms = Convert.ToInt64 (args [args.Length - 1], CultureInfo.InvariantCulture);
				Vendor.Set (AreaName, "wakelock", ms > 0 ? Device.Now.AddMilliseconds (ms).ToString ("o") : "held");
				return Answer (signature, 0, "", null, null);
			case "releaseWakeLock":
				var held = Vendor.Area (AreaName).Remove ("wakelock");
				Vendor.Show ("Power: wake lock released");
				return Answer (signature, held ? 0 : 1, held ? "" : "no wake lock held", null, null);
			}
			return base.Invoke (self, name, signature, args);
		}
	}

	/// <summary>Memory and storage sizes, read from this machine (RAM) and from the device's storage folder.</summary>
	sealed class MemoryClass : SettingsClass
	{
		public MemoryClass (string area) : base (area) { }

		/// <summary>
		/// The sizes here are this machine's, not a device's. RAM comes from the host's
		/// /proc/meminfo and is 0 where that file is missing. Storage is the whole drive that holds
		/// the storage folder.
		/// </summary>
		protected override object Default (string prop)
		{
			var total = prop.StartsWith ("Total", StringComparison.Ordinal);
			if (prop.EndsWith ("RAMSize", StringComparison.Ordinal)) {
				var info = File.Exists ("/proc/meminfo") ? File.ReadAllLines ("/proc/meminfo") : new string [0];
				var line = info.FirstOrDefault (l => l.StartsWith (total ? "MemTotal:" : "MemAvailable:", StringComparison.Ordinal));
				return line == null ? 0L : long.Parse (line.Split (new [] { ' ' }, StringSplitOptions.RemoveEmptyEntries) [1], CultureInfo.InvariantCulture) * 1024;
			}
			Directory.CreateDirectory (DeviceSettings.StorageFolder);
			var drive = new DriveInfo (Path.GetPathRoot (DeviceSettings.StorageFolder));
			return total ? drive.TotalSize : drive.AvailableFreeSpace;
		}
	}

	/// <summary>Device modules (DMI): each module is enabled (1), disabled (0) or not on this device (2).</summary>
	sealed class DmiClass : SettingsClass
	{
		static readonly string [] modules = { "Bluetooth", "Camera", "DozeMode", "Flashlight", "GPS", "PhysicalKeyboard", "Touch", "USB", "UsbMtpMode", "VirtualKeyboard", "WLAN", "WWAN" };
		public DmiClass (string area) : base (area) { }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			var module = args.Length > 0 ? args [0] as string : null;
			if (!(name == "DCMO_Set" || name == "DCMO_Get" || name == "EnableModule" || name == "DisableModule" || name == "GetModuleStatus"))
				return base.Invoke (self, name, signature, args);
			var known = modules.Contains (module);
			var status = !known ? 2 : Vendor.Get (AreaName, "module[" + module + "]") is int s ? s : 1;
			if (name != "DCMO_Get" && name != "GetModuleStatus") {
				var wanted = name == "DCMO_Set" ? Convert.ToInt32 (args [1], CultureInfo.InvariantCulture) : name == "EnableModule" ? 1 : 0;
				if (!known || (wanted != 0 && wanted != 1))
					return Module (module, status, 1, known ? $"invalid status {wanted}" : $"{module} not supported");
				Vendor.Set (AreaName, "module[" + module + "]", status = wanted);
			}
			return Module (module, status, 0, "");
		}

		static Android.OS.Bundle Module (string module, int status, int code, string message)
		{
			var b = Vendor.Result (code, message, "Module", module);
			b.PutInt ("Status", status);
			b.PutInt ("Result", code);
			b.PutString ("Message", message);
			return b;
		}
	}

	/// <summary>Location: the GPS is open while the location mode is not off (0).</summary>
	sealed class LocationClass : SettingsClass
	{
		public LocationClass (string area) : base (area) { }

		protected override object Default (string prop)
			=> prop == "GpsOpenStatus" ? !(Vendor.Get (AreaName, "locationmode") is int mode && mode == 0) : base.Default (prop);
	}

	/// <summary>Safe-mode lock: while on, the device keeps the person in the given app (home key and status bar locked).</summary>
	sealed class SafeModeLockClass : SettingsClass
	{
		public SafeModeLockClass (string area) : base (area) { }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name != "setSafeModeLock")
				return base.Invoke (self, name, signature, args);
			var on = (bool) args [0];
			Vendor.Area (AreaName) ["safemodelock"] = on;
			Vendor.Area (AreaName) ["package"] = args [1];
			Device.HomeKeyEnabled = Device.StatusBarEnabled = !on;
			Vendor.Show ($"safe-mode lock {(on ? "on" : "off")} ({args [1]}): home key and status bar {(on ? "locked" : "enabled")}");
			return Answer (signature, 0, "", null, null);
		}
	}

	/// <summary>Logcat saving: writes what the vendor services did to the file.</summary>
	sealed class DebuggingClass : SettingsClass
	{
		public DebuggingClass (string area) : base (area) { }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name == "saveLogcatFile") {
				var path = (string) args [0];
				try {
					lock (Vendor.Log)
						File.WriteAllLines (path, Vendor.Log);
				} catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException) {
					return Answer (signature, 1, e.Message, null, null);
				}
				Vendor.Set (AreaName, "logcatfile", path);
				return Answer (signature, 0, "", null, null);
			}
			if (name == "stopSaveLogcat") {
				var saving = Vendor.Get (AreaName, "logcatfile") != null;
				Vendor.Area (AreaName).Remove ("logcatfile");
				return Answer (signature, saving ? 0 : 1, saving ? "" : "no logcat being saved", null, null);
			}
			return base.Invoke (self, name, signature, args);
		}
	}

	/// <summary>OS update: the update package must exist; the device then reboots into it.</summary>
	sealed class FotaClass : SettingsClass
	{
		public FotaClass (string area) : base (area) { }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name != "silentOSUpdate")
				return base.Invoke (self, name, signature, args);
			var path = (string) args [0];
			if (!File.Exists (path))
				return Answer (signature, 1, $"{path} not found", null, null);
			Vendor.Set (AreaName, "osupdate", path);
			Device.Reboot ("OS update " + Path.GetFileName (path));
			return Answer (signature, 0, "", null, null);
		}
	}

	/// <summary>Machine: each model's static flag is true on that model only (DeviceSettings.Model).</summary>
	sealed class MachineClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args) => throw new Java.Lang.NoSuchMethodError ("Machine." + name + signature);
		public override object GetStatic (string field) => base.GetStatic (field) ?? string.Equals (field, DeviceSettings.Model, StringComparison.OrdinalIgnoreCase);
	}
}

// Stand-in for the vendor's app control (com/brinotia/api/app/AppManagementCtrl and
// com/brinotia/lib/appctrl/AppCtrl): the device's apps are its built-in system apps plus the packages
// installed on StandIn.Device (APKs read with aapt); enabled/disabled, activated/deactivated, default apps
// and granted permissions are kept as the device's state and shown. AppManagementCtrl answers with vendor
// Bundles, AppCtrl with codes (0 success, 1 error), flags, lists and maps.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace StandIn.Brinotia
{
	public static class Apps
	{
		static readonly object gate = new object ();
		/// <summary>The system apps the device ships with (package, label).</summary>
		public static readonly Dictionary<string, string> BuiltIn = new Dictionary<string, string> {
			["com.android.settings"] = "Settings", ["com.android.launcher3"] = "Launcher3", ["com.ute.eu.ELauncher"] = "ELauncher"
		};
		public static readonly HashSet<string> Deactivated = new HashSet<string> ();
		static readonly HashSet<string> disabledBuiltIn = new HashSet<string> ();
		/// <summary>Default app per intent ("action|category,category") as (package, class).</summary>
		public static readonly Dictionary<string, (string package, string cls)> Defaults = new Dictionary<string, (string, string)> ();
		public static readonly Dictionary<string, HashSet<string>> Granted = new Dictionary<string, HashSet<string>> ();
		/// <summary>Where each killed app's start list stood when it was killed.</summary>
		static readonly Dictionary<string, int> killedAt = new Dictionary<string, int> ();

		static List<string> Installed () { lock (Device.Packages) return Device.Packages.Keys.ToList (); }
		public static List<string> All () => BuiltIn.Keys.Concat (Installed ()).Distinct ().ToList ();
		public static bool Known (string pkg) => pkg != null && (BuiltIn.ContainsKey (pkg) || Device.Find (pkg) != null);
		public static string Label (string pkg) => BuiltIn.TryGetValue (pkg, out var l) ? l : Device.Find (pkg)?.Label ?? pkg;
		public static bool Enabled (string pkg) => BuiltIn.ContainsKey (pkg) ? !disabledBuiltIn.Contains (pkg) : Device.Find (pkg)?.Enabled ?? false;

		public static List<string> Running ()
		{
			lock (gate) {
				var started = Device.Started.ToList ();
				return started.Distinct ().Where (p => started.LastIndexOf (p) >= (killedAt.TryGetValue (p, out var k) ? k : 0)).ToList ();
			}
		}

		/// <summary>The package list asked for by name (All, BuiltinSystem, Disabled, Install, Running).</summary>
		public static List<string> List (string which)
		{
			switch (which) {
			case "All": return All ();
			case "BuiltinSystem": return BuiltIn.Keys.ToList ();
			case "Disabled": return All ().Where (p => !Enabled (p)).ToList ();
			case "Install": return Installed ();
			case "Running": return Running ();
			default: throw new ArgumentException (which);
			}
		}

		static string Missing (string pkg) => $"{pkg} is not installed";

		public static string Enable (string pkg, bool on)
		{
			if (!Known (pkg))
				return Missing (pkg);
			lock (gate) {
				if (BuiltIn.ContainsKey (pkg)) {
					if (on) disabledBuiltIn.Remove (pkg); else disabledBuiltIn.Add (pkg);
				} else
					Device.Find (pkg).Enabled = on;
			}
			Vendor.Show ($"app {pkg} {(on ? "enabled" : "disabled")}");
			return null;
		}

		public static string Activate (string pkg, bool on)
		{
			if (!Known (pkg))
				return Missing (pkg);
			lock (gate) {
				if (on) Deactivated.Remove (pkg); else Deactivated.Add (pkg);
			}
			Vendor.Show ($"app {pkg} {(on ? "activated" : "deactivated")}");
			return null;
		}

		public static string Remove (string pkg)
		{
			if (BuiltIn.ContainsKey (pkg))
				return $"{pkg} is a system app";
			bool removed;
			lock (Device.Packages)
				removed = Device.Packages.Remove (pkg ?? "");
			if (!removed)
				return Missing (pkg);
			if (File.Exists (Path.Combine (Device.AppFolder, pkg + ".apk")))
				File.Delete (Path.Combine (Device.AppFolder, pkg + ".apk"));
			Vendor.Show ($"app {pkg} removed");
			return null;
		}

		public static string ClearData (string pkg)
		{
			if (!Known (pkg))
				return Missing (pkg);
			lock (gate)
				Granted.Remove (pkg);
			Vendor.Show ($"data of {pkg} cleared");
			return null;
		}

		/// <summary>Installs an APK (aapt reads its package and version); the function name is the caller's reason.</summary>
		public static string Install (string apkPath, string function)
		{
			var pkg = Device.Install (apkPath);
			if (pkg == null)
				return $"{apkPath} is no valid APK";
			Vendor.Show ($"install of {pkg.PackageName} done ({function})");
			return null;
		}

		public static string OsUpdate (string path)
		{
			if (!File.Exists (path))
				return $"{path} not found";
			Device.Reboot ("OS update " + Path.GetFileName (path));
			return null;
		}

		static string IntentKey (string action, string [] categories)
			=> action + "|" + string.Join (",", (categories ?? new string [0]).OrderBy (c => c, StringComparer.Ordinal));

		public static string SetDefault (string action, string [] categories, string pkg, string cls)
		{
			if (!Known (pkg))
				return Missing (pkg);
			lock (gate)
				Defaults [IntentKey (action, categories)] = (pkg, cls);
			Vendor.Show ($"default app for {IntentKey (action, categories)}: {pkg}/{cls}");
			return null;
		}

		public static string ClearDefault (string action, string [] categories)
		{
			lock (gate)
				Defaults.Remove (IntentKey (action, categories));
			Vendor.Show ($"default app for {IntentKey (action, categories)} cleared");
			return null;
		}

		public static string ClearDefaultOf (string [] packages)
		{
			lock (gate)
				foreach (var k in Defaults.Where (d => packages.Contains (d.Value.package)).Select (d => d.Key).ToList ())
					Defaults.Remove (k);
			Vendor.Show ($"default apps of {string.Join (", ", packages)} cleared");
			return null;
		}

		public static Dictionary<object, object> Resolve (string action, string [] categories)
		{
			lock (gate)
				return Defaults.TryGetValue (IntentKey (action, categories), out var d)
					? new Dictionary<object, object> { ["packageName"] = d.package, ["className"] = d.cls } : null;
		}

		public static string Grant (string pkg, string [] permissions)
		{
			if (!Known (pkg))
				return Missing (pkg);
			lock (gate) {
				if (!Granted.TryGetValue (pkg, out var set))
					Granted [pkg] = set = new HashSet<string> ();
				set.UnionWith (permissions ?? new string [0]);
			}
			Vendor.Show ($"granted {pkg}: {string.Join (", ", permissions ?? new string [0])}");
			return null;
		}

		public static void Kill (string pkg)
		{
			lock (gate)
				killedAt [pkg] = Device.Started.Count;
			Vendor.Show ($"app {pkg} killed");
		}

		public static Dictionary<object, object> Info (string pkg)
		{
			if (!Known (pkg))
				return null;
			var p = Device.Find (pkg);
			return new Dictionary<object, object> {
				["packageName"] = pkg, ["appName"] = Label (pkg), ["versionName"] = p?.VersionName ?? "", ["versionCode"] = (p?.VersionCode ?? 0).ToString (),
				["enabled"] = Enabled (pkg) ? "true" : "false", ["activated"] = Deactivated.Contains (pkg) ? "false" : "true", ["system"] = BuiltIn.ContainsKey (pkg) ? "true" : "false"
			};
		}

		/// <summary>The launchable activity of an installed package, read from its APK with aapt.</summary>
		public static string LaunchActivity (string pkg)
		{
			var apk = Device.Find (pkg)?.ApkPath;
			if (apk == null || !File.Exists (apk))
				return null;
			var psi = new ProcessStartInfo ("aapt", $"dump badging \"{apk}\"") { RedirectStandardOutput = true, UseShellExecute = false };
			using (var p = Process.Start (psi)) {
				var m = Regex.Match (p.StandardOutput.ReadToEnd (), @"launchable-activity: name='([^']*)'");
				p.WaitForExit ();
				return m.Success ? m.Groups [1].Value : null;
			}
		}
	}

	/// <summary>com/brinotia/api/app/AppManagementCtrl: each call answers with errorCode/errorMsg (and Result, the command's output).</summary>
	sealed class AppManagementClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			string error;
			switch (name) {
			case "runSysCmd":
				var (exit, output) = Shell.Run ((string) args [0]);
				return Vendor.Result (exit == 0 ? 0 : 1, exit == 0 ? "" : output, "Result", output);
			case "clearDefaultApps": error = Apps.ClearDefault ((string) args [0], (string []) args [1]); break;
			case "setDefaultApp": error = Apps.SetDefault ((string) args [0], (string []) args [1], (string) args [2], (string) args [3]); break;
			case "activateApp": error = Apps.Activate ((string) args [0], true); break;
			case "deactivateApp": error = Apps.Activate ((string) args [0], false); break;
			case "installApp": error = Apps.Install ((string) args [0], (string) args [1]); break;
			default: throw new Java.Lang.NoSuchMethodError ("AppManagementCtrl." + name + signature);
			}
			return error == null ? Vendor.Ok () : Vendor.Error (error);
		}
	}

	/// <summary>com/brinotia/lib/appctrl/AppCtrl: app lists, app state, install and system commands.</summary>
	sealed class AppCtrlClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			var list = Regex.Match (name, "^Get(All|BuiltinSystem|Disabled|Install|Running)(App|Pkg)NameList$");
			if (list.Success)
				return Apps.List (list.Groups [1].Value).Select (p => list.Groups [2].Value == "App" ? Apps.Label (p) : p).Cast<object> ().ToList ();
			var a0 = args.Length > 0 ? args [0] as string : null;
			switch (name) {
			case "ActivateApp": return Code (Apps.Activate (a0, true));
			case "DeactivateApp": return Code (Apps.Activate (a0, false));
			case "EnableApp": return Code (Apps.Enable (a0, true));
			case "DisableApp": return Code (Apps.Enable (a0, false));
			case "RemoveApp": return Code (Apps.Remove (a0));
			case "ClearAppData": return Code (Apps.ClearData (a0));
			case "InstallApp": return Code (Apps.Install (a0, (string) args [1]));
			case "OSUpdate": Apps.OsUpdate (a0); return null;
			case "clearDefaultApp": return (args.Length == 1 ? Apps.ClearDefaultOf ((string []) args [0]) : Apps.ClearDefault (a0, (string []) args [1])) == null;
			case "setDefaultApp": return Apps.SetDefault (a0, (string []) args [1], (string) args [2], (string) args [3]) == null;
			case "grantAppPermission": return Apps.Grant (a0, (string []) args [1]) == null;
			case "getAppInfoByPkgName": return Apps.Info (a0);
			case "getAppInfoByAppName": return Apps.Info (Apps.All ().FirstOrDefault (p => Apps.Label (p) == a0));
			case "getClassNameFormPkgName": return Apps.LaunchActivity (a0);
			case "resolveActivity": return Apps.Resolve (a0, (string []) args [1]);
			case "queryIntentService": return new List<object> ();
			case "runSysCmd": return Shell.Run (a0).output;
			}
			throw new Java.Lang.NoSuchMethodError ("AppCtrl." + name + signature);
		}

		static int Code (string error)
		{
			return error == null ? 0 : 1;
		}
	}
}

// Stand-in for the device itself (the vendor's system services, clock, launcher, package installer):
// it keeps the device's state, answers with it, and shows what was done.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace StandIn
{
	public sealed class InstalledPackage
	{
		public string PackageName, VersionName, Label, ApkPath;
		public int VersionCode;
		public bool Enabled = true;
	}

	public static class Device
	{
		static readonly object gate = new object ();
		/// <summary>Difference between the device clock and this machine's clock (set by SetCurrentTime / ClockCtrl; at start from DEVICE_CLOCK, the time the device's clock shows).</summary>
		public static TimeSpan ClockOffset = DateTime.TryParse (Environment.GetEnvironmentVariable ("DEVICE_CLOCK"), out var shown) ? shown - DateTime.Now : TimeSpan.Zero;
		public static string TimeZone = "Asia/Taipei";
		public static bool HomeKeyEnabled = true, StatusBarEnabled = true;
		public static int Reboots;
		public static readonly Dictionary<string, InstalledPackage> Packages = new Dictionary<string, InstalledPackage> ();
		/// <summary>Packages whose launch intent was started, in order.</summary>
		public static readonly List<string> Started = new List<string> ();

		public static DateTime Now => DateTime.Now + ClockOffset;

		/// <summary>Where the device keeps the APKs it installed (Android's /data/app), beside the storage folder.</summary>
		public static string AppFolder => Path.Combine (DeviceSettings.StorageFolder.TrimEnd ('/') + "-data", "app");

		/// <summary>The device switched on: the packages it installed on earlier runs are there again.</summary>
		public static void PowerOn ()
		{
			if (Directory.Exists (AppFolder))
				foreach (var apk in Directory.GetFiles (AppFolder, "*.apk"))
					if (ReadApk (apk) is InstalledPackage p)
						Packages [p.PackageName] = p;
		}

		public static void SetClock (DateTime local)
		{
			ClockOffset = local - DateTime.Now;
			DeviceSettings.Show ($"clock set to {local:yyyy-MM-dd HH:mm:ss}");
		}

		/// <summary>Reads an APK's package, version and label with Debian's aapt (aapt dump badging).</summary>
		public static InstalledPackage ReadApk (string apkPath)
		{
			if (!File.Exists (apkPath))
				return null;
			var psi = new ProcessStartInfo ("aapt", $"dump badging \"{apkPath}\"") { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
			string output;
			try {
				using (var p = Process.Start (psi)) {
					output = p.StandardOutput.ReadToEnd ();
					p.WaitForExit ();
					if (p.ExitCode != 0)
						return null;
				}
			} catch (System.ComponentModel.Win32Exception) {
				return null;
			}
			var m = Regex.Match (output, @"package: name='([^']*)' versionCode='(\d*)' versionName='([^']*)'");
			if (!m.Success)
				return null;
			var label = Regex.Match (output, @"application-label:'([^']*)'");
			return new InstalledPackage {
				PackageName = m.Groups [1].Value, VersionCode = int.TryParse (m.Groups [2].Value, out var c) ? c : 0,
				VersionName = m.Groups [3].Value, Label = label.Success ? label.Groups [1].Value : m.Groups [1].Value, ApkPath = apkPath
			};
		}

		/// <summary>Installs an APK file: the package is kept with its version. Null when it is no valid APK.</summary>
		public static InstalledPackage Install (string apkPath)
		{
			var pkg = ReadApk (apkPath);
			if (pkg == null) {
				DeviceSettings.Show ($"install failed: {apkPath} is no valid APK");
				return null;
			}
			var kept = Path.Combine (AppFolder, pkg.PackageName + ".apk");
			Directory.CreateDirectory (AppFolder);
			if (Path.GetFullPath (apkPath) != kept)
				File.Copy (apkPath, kept, true);
			pkg.ApkPath = kept;
			lock (gate)
				Packages [pkg.PackageName] = pkg;
			DeviceSettings.Show ($"installed {pkg.PackageName} {pkg.VersionName} ({pkg.VersionCode})");
			return pkg;
		}

		public static InstalledPackage Find (string packageName)
		{
			lock (gate)
				return packageName != null && Packages.TryGetValue (packageName, out var p) ? p : null;
		}

		public static void Launch (string packageName)
		{
			lock (gate)
				Started.Add (packageName);
			DeviceSettings.Show ($"started {packageName}");
		}

		public static void Reboot (string reason)
		{
			Reboots++;
			DeviceSettings.Show ("reboot" + (string.IsNullOrEmpty (reason) ? "" : " (" + reason + ")"));
		}
	}
}

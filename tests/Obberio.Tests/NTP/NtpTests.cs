using System;
using System.Diagnostics;
using System.IO;
using NTPLibrary;
using Xunit;

namespace Obberio.Tests.Ntp
{
	/// <summary>Runs only where chrony serves 127.0.0.1:123 (stubs/ntp/start-chrony.sh starts it, as root).</summary>
	public sealed class ChronyFactAttribute : FactAttribute
	{
		public static readonly string Repo = FindRepo ();

		public ChronyFactAttribute ()
		{
			if (Repo == null) {
				Skip = "stubs/ntp/start-chrony.sh not found";
				return;
			}
			try {
				var p = Process.Start (new ProcessStartInfo ("sh", Path.Combine (Repo, "stubs/ntp/start-chrony.sh")) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
				p.WaitForExit ();
				if (p.ExitCode != 0)
					Skip = "chrony can't run here: " + p.StandardError.ReadToEnd ();
			} catch (Exception e) {
				Skip = "chrony can't run here: " + e.Message;
			}
		}

		static string FindRepo ()
		{
			var dir = AppDomain.CurrentDomain.BaseDirectory;
			while (dir != null && !File.Exists (Path.Combine (dir, "stubs/ntp/start-chrony.sh")))
				dir = Directory.GetParent (dir)?.FullName;
			return dir;
		}
	}

	/// <summary>Tests that set the device's storage folder or clock run alone, after the others.</summary>
	[CollectionDefinition ("device storage and clock", DisableParallelization = true)]
	public class DeviceStorageAndClock { }

	[Collection ("device storage and clock")]
	public class NtpTests
	{
		public NtpTests ()
		{
			StandIn.DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "ntp-test-" + Guid.NewGuid ().ToString ("N"));
		}

		static void ShipSetting (string text) => File.WriteAllText (Path.Combine (NTP.RootPath, "NTPSetting.txt"), text);

		[ChronyFact]
		public void StartNtpSetsTheDeviceClockFromChrony ()
		{
			// The setting as the server's update list delivers it.
			ShipSetting (File.ReadAllText (Path.Combine (ChronyFactAttribute.Repo, "stubs/WebService/data/C/WinCE_Prg/EA600/NTPSetting.dat")));
			Assert.True (NTP.LoadNTPSetting ());
			Assert.Equal ("127.0.0.1", NTP.NTPServer);
			StandIn.Device.SetClock (DateTime.Now.AddDays (-3));

			NTP.StartNTP ();

			Assert.InRange ((StandIn.Device.Now - DateTime.Now).TotalSeconds, -2, 2);
		}

		[Fact]
		public void AnUnknownServerIsLoggedAndTheClockKept ()
		{
			ShipSetting ("NTPServer=no-such-host.invalid\nNTPTimer=60\n");
			NTP.LoadNTPSetting ();
			StandIn.Device.SetClock (DateTime.Now.AddDays (-3));

			NTP.StartNTP ();

			Assert.InRange ((DateTime.Now - StandIn.Device.Now).TotalDays, 2.9, 3.1);
			var log = Directory.GetFiles (Path.Combine (NTP.RootPath, "Log")) [0];
			Assert.Contains ("NTP GetNetworkTime fail message", File.ReadAllText (log));
		}
	}
}

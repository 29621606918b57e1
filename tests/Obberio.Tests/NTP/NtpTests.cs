using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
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
	public class NtpTests : IDisposable
	{
		readonly string model = StandIn.DeviceSettings.Model;
		readonly Android.App.Activity context = new Android.App.Activity ();
		Intent Service => new Intent (context, typeof (NTPService));

		public NtpTests ()
		{
			StandIn.DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "ntp-test-" + Guid.NewGuid ().ToString ("N"));
		}

		public void Dispose () => StandIn.DeviceSettings.Model = model;

		static void ShipSetting (string text) => File.WriteAllText (Path.Combine (NTP.RootPath, "NTPSetting.txt"), text);

		static string Log => File.ReadAllText (Directory.GetFiles (Path.Combine (NTP.RootPath, "Log")) [0]);

		// As MainActivity.ServiceControl(true) does: the setting the server's update list delivers, then the service.
		[ChronyFact]
		public void TheServiceSetsTheDeviceClockFromChrony ()
		{
			ShipSetting (File.ReadAllText (Path.Combine (ChronyFactAttribute.Repo, "stubs/WebService/data/C/WinCE_Prg/EA600/NTPSetting.dat")));
			Assert.True (NTP.LoadNTPSetting ());
			StandIn.Device.SetClock (DateTime.Now.AddDays (-3));

			context.StartService (Service);
			for (int i = 0; i < 100 && StandIn.Device.ClockOffset.TotalDays < -1; i++)
				Thread.Sleep (50);
			context.StopService (Service);

			Assert.InRange (StandIn.Device.ClockOffset.TotalSeconds, -2, 2);
			// A server named by its IPv6 address is asked over IPv6.
			Assert.InRange ((NTP.GetNetworkTime ("::1") - DateTime.Now).TotalSeconds, -2, 2);
		}

		// EA520 sets date and hours:minutes through ClockCtrl.
		[ChronyFact]
		public void OnEA520ClockCtrlSetsDateAndTime ()
		{
			ShipSetting ("NTPServer=127.0.0.1\nNTPTimer=60\n");
			NTP.LoadNTPSetting ();
			StandIn.DeviceSettings.Model = "EA520";
			StandIn.Device.SetClock (DateTime.Now.AddDays (-3).AddHours (-5));

			context.StartService (Service);
			for (int i = 0; i < 100 && Math.Abs (StandIn.Device.ClockOffset.TotalMinutes) > 1; i++)
				Thread.Sleep (50);
			context.StopService (Service);

			Assert.InRange (StandIn.Device.ClockOffset.TotalSeconds, -61, 2);
		}

		// Started twice (OnCreate, OnResume), stopped (OnPause): no timer asks again; the unknown name is logged.
		[Fact]
		public void AnUnknownServerIsLoggedAndNoTimerOutlivesTheService ()
		{
			ShipSetting ("NTPServer=no-such-host.invalid\nNTPTimer=1\n");
			NTP.LoadNTPSetting ();
			StandIn.Device.SetClock (DateTime.Now.AddDays (-3));

			context.StartService (Service);
			context.StartService (Service);
			for (int i = 0; i < 100 && !Directory.Exists (Path.Combine (NTP.RootPath, "Log")); i++)
				Thread.Sleep (50);
			context.StopService (Service);
			Thread.Sleep (300);
			string logged = Log;
			Thread.Sleep (1300);

			Assert.Contains ("NTP GetNetworkTime fail message", logged);
			Assert.Equal (logged, Log);
			Assert.InRange (StandIn.Device.ClockOffset.TotalDays, -3.1, -2.9);
		}

		// Two timer tasks that fail at once write the day's new log together; neither may throw (it would stop its timer).
		[Fact]
		public async Task FailuresLoggedAtOnceDoNotThrow ()
		{
			for (int round = 0; round < 20; round++) {
				StandIn.DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "ntp-log-" + Guid.NewGuid ().ToString ("N"));
				var go = new ManualResetEventSlim ();
				var writers = Enumerable.Range (0, 8).Select (_ => Task.Run (() => { go.Wait (); NTP.WriteLog (1, "NTP", "", "unreachable"); })).ToArray ();
				go.Set ();
				await Task.WhenAll (writers);
			}
		}
	}
}

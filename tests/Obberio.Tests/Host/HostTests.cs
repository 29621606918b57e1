using System;
using System.IO;
using Android.Widget;
using Xunit;

namespace Obberio.Tests.HostTests
{
	/// <summary>The start host launches the app's MainActivity as Android does and shows its first screen.</summary>
	[Collection ("device")]
	public class HostTests
	{
		[Fact]
		public void TheHostStartsMainActivityOnTheLoginScreen ()
		{
			StandIn.DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "host-test-" + Guid.NewGuid ().ToString ("N"));
			StandIn.DeviceSettings.Model = "EA600";
			// A fresh start of the app: its settings on this storage, its web service client made anew.
			Obberio.GBL.App = BaseLibrary.Code.Setting.AppInfo.Create ();
			// No server answers (a free port): the start's update fails as it does offline.
			var probe = new System.Net.Sockets.TcpListener (System.Net.IPAddress.Loopback, 0);
			probe.Start ();
			Directory.CreateDirectory (Obberio.GBL.App.RootPath);
			Obberio.GBL.App.WebserviceURL = $"http://127.0.0.1:{((System.Net.IPEndPoint) probe.LocalEndpoint).Port}/ORA_Data.asmx";
			probe.Stop ();
			Obberio.GBL.ws = null;
			var output = new StringWriter ();
			var host = new Host.HostApp (output) { WaitMillis = 15000 };
			try {
				var main = host.Start (typeof (Obberio.MainActivity));
				Assert.IsType<Obberio.MainActivity> (main);
				Assert.IsType<Obberio.LoginFragment> (main.FragmentManager.FindFragmentById (Obberio.Resource.Id.containerFrameLayout));
				Assert.StartsWith ("Obberio EA600", main.FindViewById<TextView> (Obberio.Resource.Id.txtTitle).Text);
				Assert.Contains ("txtDepID", host.Render ());
			} finally {
				host.Execute ("quit");
			}
		}
	}
}

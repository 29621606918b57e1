// Stand-in for the device's launcher: starts the app (Obberio.dll beside the host, or the assembly
// named on the command line) and then takes the person's commands from stdin (see HostApp.Help).
using System;
using System.IO;
using System.Reflection;

namespace Host
{
	public static class Program
	{
		public static int Main (string [] args)
		{
			Console.OutputEncoding = new System.Text.UTF8Encoding (false);
			var path = args.Length > 0 ? args [0] : Path.Combine (AppDomain.CurrentDomain.BaseDirectory, "Obberio.dll");
			if (!File.Exists (path)) {
				Console.Error.WriteLine ("usage: mono Host.exe [app.dll]  (no app at " + path + ")");
				return 2;
			}
			StandIn.Device.PowerOn ();
			return Run (Assembly.LoadFrom (path), Console.In, Console.Out);
		}

		/// <summary>Starts the app's launcher activity and runs the commands read from input until quit or its end.</summary>
		public static int Run (Assembly app, TextReader input, TextWriter output)
		{
			var host = new HostApp (output);
			host.Start (StandIn.ActivityThread.MainLauncher (app) ?? throw new ArgumentException ("no [Activity(MainLauncher = true)] in " + app.GetName ().Name));
			output.WriteLine (host.Render ());
			string line;
			while (!host.Ended && (line = input.ReadLine ()) != null) {
				if (line.Trim ().Length == 0 || line.TrimStart ().StartsWith ("#"))
					continue;
				output.WriteLine ("> " + line);
				output.WriteLine (host.Execute (line));
			}
			return 0;
		}
	}
}

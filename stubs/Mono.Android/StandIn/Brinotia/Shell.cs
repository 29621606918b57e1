// Stand-in for the device's shell (what runSysCmd and java.lang.Runtime.exec run on the device): the
// Android commands that act on the device's state (am, pm, reboot, getprop, echo) are carried out on
// StandIn.Device; any other command is "not found" (exit 127). Also the Java side of java/lang/Runtime,
// java/lang/Process and AppCtrl$CommandMonitor (a thread that waits for a process and keeps its output).
using System;
using System.Linq;

namespace StandIn.Brinotia
{
	public static class Shell
	{
		public static (int exit, string output) Run (string command)
		{
			var words = (command ?? "").Split (new [] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).ToList ();
			if (words.Count == 0)
				return (0, "");
			var tool = words [0].Substring (words [0].LastIndexOf ('/') + 1);
			var verb = words.Count > 1 ? words [1] : "";
			var arg = words.LastOrDefault ();
			Vendor.Show ($"shell: {command}");
			switch (tool) {
			case "echo":
				return (0, string.Join (" ", words.Skip (1)) + "\n");
			case "getprop":
				return (0, (verb == "ro.product.model" ? Android.OS.Build.Model : verb == "ro.serialno" ? Android.OS.Build.Serial : "") + "\n");
			case "reboot":
				Device.Reboot (verb);
				return (0, "");
			case "am" when (verb == "kill" || verb == "force-stop") && words.Count > 2:
				Apps.Kill (arg);
				return (0, "");
			case "pm" when verb == "list" && words.Count > 2 && words [2] == "packages":
				return (0, string.Concat (Apps.All ().Select (p => "package:" + p + "\n")));
			case "pm" when words.Count > 2:
				var error = verb == "install" ? Apps.Install (arg, "pm install")
					: verb == "uninstall" ? Apps.Remove (arg)
					: verb == "enable" ? Apps.Enable (arg, true)
					: verb.StartsWith ("disable", StringComparison.Ordinal) ? Apps.Enable (arg, false)
					: verb == "clear" ? Apps.ClearData (arg)
					: verb == "grant" && words.Count > 3 ? Apps.Grant (words [2], new [] { words [3] }) : "Unknown command: " + verb;
				return error == null ? (0, "Success\n") : (1, "Failure [" + error + "]\n");
			}
			return (127, $"/system/bin/sh: {tool}: not found\n");
		}

		/// <summary>java/lang/Runtime: exec runs a command in the device's shell.</summary>
		internal sealed class RuntimeClass : JavaClass
		{
			JavaPeer runtime;

			public override object InvokeStatic (string name, string signature, object [] args)
				=> name == "getRuntime" ? runtime ??= new JavaPeer (this) : throw new Java.Lang.NoSuchMethodError ("Runtime." + name + signature);

			public override object Invoke (JavaPeer self, string name, string signature, object [] args)
			{
				if (name != "exec")
					throw new Java.Lang.NoSuchMethodError ("Runtime." + name + signature);
				var (exit, output) = Run (args [0] as string ?? string.Join (" ", (string []) args [0]));
				var process = new JavaPeer (JavaClasses.Get ("java/lang/Process"));
				process.Fields ["exit"] = exit;
				process.Fields ["output"] = output;
				return process;
			}
		}

		/// <summary>java/lang/Process: a finished shell command with its exit value and output.</summary>
		internal sealed class ProcessClass : JavaClass
		{
			public override object Invoke (JavaPeer self, string name, string signature, object [] args)
			{
				switch (name) {
				case "waitFor": case "exitValue": return self.Fields ["exit"];
				case "destroy": return null;
				}
				throw new Java.Lang.NoSuchMethodError ("Process." + name + signature);
			}
		}

		/// <summary>AppCtrl$CommandMonitor: a thread that waits for its process and keeps the exit value and output (feedback).</summary>
		internal sealed class CommandMonitorClass : JavaClass
		{
			public override object New (string signature, object [] args)
			{
				var peer = new JavaPeer (this);
				peer.Fields ["process"] = args [1] as JavaPeer;
				peer.Fields ["command"] = args [2];
				return peer;
			}

			public override object Invoke (JavaPeer self, string name, string signature, object [] args)
			{
				var thread = self.Fields.TryGetValue ("thread", out var t) ? (System.Threading.Thread) t : null;
				switch (name) {
				case "start":
					var process = self.Fields ["process"] as JavaPeer;
					thread = new System.Threading.Thread (() => {
						var exit = process?.Class.Invoke (process, "waitFor", "()I", new object [0]);
						lock (self.Fields) {
							self.Fields ["feedback"] = process?.Fields ["output"];
							self.Fields ["exitValue"] = exit;
						}
					}) { IsBackground = true };
					self.Fields ["thread"] = thread;
					thread.Start ();
					return null;
				case "join": thread?.Join (); return null;
				case "isAlive": return thread?.IsAlive ?? false;
				case "getExitValue":
					lock (self.Fields)
						return self.Fields.TryGetValue ("exitValue", out var e) && e is int i ? new Java.Lang.Integer (i) : null;
				case "getFeedBack":
					lock (self.Fields)
						return self.Fields.TryGetValue ("feedback", out var f) ? f : null;
				}
				throw new Java.Lang.NoSuchMethodError ("AppCtrl$CommandMonitor." + name + signature);
			}
		}
	}
}

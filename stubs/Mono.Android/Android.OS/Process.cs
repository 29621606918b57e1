// Stand-in for android.os.Process: this app's process is the host's; killing it ends the app
// (StandIn.ActivityThread.Killed) and stops the calling code there, as the kill would.
namespace Android.OS
{
	public static class Process
	{
		public static int MyPid () => System.Diagnostics.Process.GetCurrentProcess ().Id;

		public static void KillProcess (int pid)
		{
			if (pid != MyPid ())
				return;
			StandIn.ActivityThread.Kill ();
			throw new StandIn.ProcessKilledException ();
		}
	}
}

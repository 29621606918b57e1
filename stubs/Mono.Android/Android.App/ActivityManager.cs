// Stand-in for android.app.ActivityManager: running tasks (as on Android 5 and later, only the caller's
// own, which this stand-in does not track: none) and killing another app's background processes.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		public IList<RunningTaskInfo> GetRunningTasks (int maxNum) => new List<RunningTaskInfo> ();

		public void KillBackgroundProcesses (string packageName) => StandIn.DeviceSettings.Show ("killed background processes of " + packageName);

		[Register ("android/app/ActivityManager$RunningTaskInfo", DoNotGenerateAcw = true)]
		public partial class RunningTaskInfo : Java.Lang.Object
		{
		}
	}
}

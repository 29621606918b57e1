// Stand-in for android.app.ActivityManager: the running task is this app's top activity.
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/ActivityManager", DoNotGenerateAcw = true)]
	public partial class ActivityManager : Java.Lang.Object
	{
		public IList<RunningTaskInfo> GetRunningTasks (int maxNum)
		{
			var list = new List<RunningTaskInfo> ();
			if (StandIn.ActivityThread.Top is Activity top && maxNum > 0)
				list.Add (new RunningTaskInfo { TopActivity = new ComponentName (null, top.GetType ().FullName) });
			return list;
		}

		/// <summary>
		/// Android kills the package's background processes; here a message goes to
		/// StandIn.DeviceSettings.Show instead.
		/// </summary>
		public void KillBackgroundProcesses (string packageName) => StandIn.DeviceSettings.Show ("killed background processes of " + packageName);

		[Register ("android/app/ActivityManager$RunningTaskInfo", DoNotGenerateAcw = true)]
		public partial class RunningTaskInfo : Java.Lang.Object
		{
			public ComponentName TopActivity { get; set; }
		}
	}
}

// Stand-in for android.app.AlarmManager: setting the time zone sets the device stand-in's zone.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/AlarmManager", DoNotGenerateAcw = true)]
	public class AlarmManager : Java.Lang.Object
	{
		public void SetTimeZone (string timeZone)
		{
			try {
				TimeZoneInfo.FindSystemTimeZoneById (timeZone);
			} catch (TimeZoneNotFoundException) {
				throw new Java.Lang.IllegalArgumentException ("Timezone: " + timeZone + " is not an Olson ID");
			}
			StandIn.Device.TimeZone = timeZone;
			StandIn.DeviceSettings.Show ("time zone set to " + timeZone);
		}
	}
}

// Stand-in for android.os.SystemClock: setting the wall clock sets the device stand-in's clock.
using System;

namespace Android.OS
{
	public static class SystemClock
	{
		/// <summary>Sets the device clock to the given milliseconds since 1970 (UTC).</summary>
		public static bool SetCurrentTimeMillis (long millis)
		{
			StandIn.Device.SetClock (DateTimeOffset.FromUnixTimeMilliseconds (millis).LocalDateTime);
			return true;
		}
	}
}

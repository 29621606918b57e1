/*
 * Sets the device clock from a local time in UTC+8 by converting it to Unix milliseconds.
 */
using Android.OS;
using System;

namespace Obberio
{
    public class TimeManager
    {
        public TimeManager()
        {

        }
        /// <summary>
        /// 修改系統時間
        /// </summary>
        public bool ChangeTime(DateTime time)
        {
            // An input exactly 8 hours after the epoch becomes 0 ms; false means the system
            // refused to set the clock.
            var neworigin = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            var t = time.AddHours(-8);
            double ciTime = (t - neworigin).TotalMilliseconds;
            return SystemClock.SetCurrentTimeMillis((long)ciTime);
        }
    }
}

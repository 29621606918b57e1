// Stand-in for java.util.Date and java.util.Calendar: a new Date is the device stand-in's clock;
// the default time zone is this process's local zone (as .NET and Java agree on a device).
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date () : this (new DateTimeOffset (StandIn.Device.Now).ToUnixTimeMilliseconds ()) { }
		public Date (long milliseconds) { Time = milliseconds; }

		/// <summary>Milliseconds since 1970-01-01 UTC.</summary>
		public long Time { get; set; }
		internal DateTime Local => DateTimeOffset.FromUnixTimeMilliseconds (Time).LocalDateTime;
		public override string ToString () => Local.ToString ("ddd MMM dd HH:mm:ss yyyy");
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public class Calendar : Java.Lang.Object
	{
		DateTime local;

		Calendar (DateTime local) { this.local = local; }

		/// <summary>A calendar at the device's current time.</summary>
		public static Calendar Instance => new Calendar (new Date ().Local);

		/// <summary>Sets the fields; month is 0-based as in Java. Milliseconds keep their value.</summary>
		public void Set (int year, int month, int date, int hourOfDay, int minute, int second)
			=> local = new DateTime (year, 1, 1, 0, 0, 0, local.Millisecond, DateTimeKind.Local).AddMonths (month).AddDays (date - 1).AddHours (hourOfDay).AddMinutes (minute).AddSeconds (second);

		public long TimeInMillis {
			get => new DateTimeOffset (local).ToUnixTimeMilliseconds ();
			set => local = DateTimeOffset.FromUnixTimeMilliseconds (value).LocalDateTime;
		}

		public Date Time => new Date (TimeInMillis);
	}
}

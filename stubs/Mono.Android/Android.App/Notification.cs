// Stand-in for android.app.Notification, NotificationChannel and NotificationManager: posted
// notifications are shown on the device stand-in.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.App
{
	public enum NotificationImportance { None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

	[Register ("android/app/Notification", DoNotGenerateAcw = true)]
	public class Notification : Java.Lang.Object
	{
		public string ChannelId { get; internal set; }
		public string Title { get; internal set; }
		public string Text { get; internal set; }
		public int SmallIcon { get; internal set; }
		public bool Ongoing { get; internal set; }
		public bool AutoCancel { get; internal set; }
		public PendingIntent ContentIntent { get; internal set; }
		public override string ToString () => $"[{ChannelId}] {Title}: {Text}";
	}

	[Register ("android/app/NotificationChannel", DoNotGenerateAcw = true)]
	public class NotificationChannel : Java.Lang.Object
	{
		public NotificationChannel (string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
		public string Id { get; }
		public string Name { get; }
		public NotificationImportance Importance { get; }
	}

	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public class NotificationManager : Java.Lang.Object
	{
		static readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel> ();
		static readonly Dictionary<int, Notification> active = new Dictionary<int, Notification> ();

		public void CreateNotificationChannel (NotificationChannel channel)
		{
			lock (channels)
				channels [channel.Id] = channel;
		}

		/// <summary>Shows the notification; from Android 8 one on a channel that was never created is dropped, as Android does.</summary>
		public void Notify (int id, Notification notification)
		{
			lock (channels) {
				if (StandIn.DeviceSettings.SdkInt >= 26 && (notification.ChannelId == null || !channels.ContainsKey (notification.ChannelId))) {
					Android.Util.Log.Error ("NotificationService", "No Channel found for notification " + notification);
					return;
				}
				active [id] = notification;
			}
			StandIn.DeviceSettings.Show ("notification " + notification);
		}

		/// <summary>
		/// Android takes the notification off the status bar; here it is only dropped from the
		/// active map, with no call to StandIn.DeviceSettings.Show.
		/// </summary>
		public void Cancel (int id)
		{
			lock (channels)
				active.Remove (id);
		}
	}
}

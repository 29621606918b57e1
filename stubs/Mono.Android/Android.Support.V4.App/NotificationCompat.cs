// Stand-in for the Android Support v4 NotificationCompat (not served): its Builder makes a Notification.
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/NotificationCompat", DoNotGenerateAcw = true)]
	public class NotificationCompat : Java.Lang.Object
	{
		[Register ("android/support/v4/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			readonly Notification n = new Notification ();

			/// <summary>
			/// The context is ignored here; only the channel id is kept.
			/// </summary>
			public Builder (Context context, string channelId) { n.ChannelId = channelId; }

			public Builder SetContentTitle (string title) { n.Title = title; return this; }
			public Builder SetContentText (string text) { n.Text = text; return this; }
			public Builder SetSmallIcon (int icon) { n.SmallIcon = icon; return this; }
			public Builder SetOngoing (bool ongoing) { n.Ongoing = ongoing; return this; }
			public Builder SetAutoCancel (bool autoCancel) { n.AutoCancel = autoCancel; return this; }
			public Builder SetContentIntent (PendingIntent intent) { n.ContentIntent = intent; return this; }
			public Notification Build () => new Notification { ChannelId = n.ChannelId, Title = n.Title, Text = n.Text, SmallIcon = n.SmallIcon, Ongoing = n.Ongoing, AutoCancel = n.AutoCancel, ContentIntent = n.ContentIntent };
		}
	}
}

namespace Obberio.Code
{
    using System;

    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Support.V4.App;

    using Obberio;

    /// <summary>	Notification helper. </summary>
    internal class NotificationHelper
    {
        /// <summary>	Prepare and start foreground. </summary>
        /// <param name="context">	The context. </param>
        public void PrepareAndStartForeground(Context context)
        {
            // 執行Service的通知
            Notification notification = this.CreateServerNotification("新訊息", "派車訊息", context, "DownloadService");
            NotificationManager notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
            // The channel is created only on this device model; on other devices running API 26 or
            // later the channel must already exist or the notification is not shown.
            if (Build.Model.Contains("EA520") == true)
            {
                notificationManager.CreateNotificationChannel(new NotificationChannel("DownloadService", "channel66", NotificationImportance.Default));
            }
            // A fresh random id every call, so notifications stack instead of replacing each
            // other.
            notificationManager.Notify(this.RandomGenerator(), notification);
        }

        /// <summary>	Randoms. </summary>
        /// <returns>	An int. </returns>
        private int RandomGenerator()
        {
            // The upper bound is exclusive, so int.MaxValue is never returned.
            return new Random().Next(int.MinValue, int.MaxValue);
        }

        /// <summary>
        /// create notification channel
        /// </summary>
        /// <param name="context"></param>
        /// <param name="channelID"></param>
        /// <param name="channelName"></param>
        private void CreateNotificationChannel(ContextWrapper context, string channelID, string channelName)
        {
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                NotificationChannel channel = new NotificationChannel(channelID, channelName, NotificationImportance.Default);
                NotificationManager notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
                notificationManager.CreateNotificationChannel(channel);
            }
        }

        /// <summary>	Creates a server notification. </summary>
        /// <param name="contentTitle">	The content title. </param>
        /// <param name="contentText"> 	The content text. </param>
        /// <param name="context">	   	The context. </param>
        /// <param name="channelID">   	Identifier for the channel. </param>
        /// <returns>
        /// The new server notification.
        /// </returns>
        private Notification CreateServerNotification(string contentTitle, string contentText, Context context, string channelID)
        {
            Intent intent = new Intent(context, typeof(MainActivity));
            intent.PutExtra("id", 1);
            intent.AddFlags(ActivityFlags.ClearTop);
            // OneShot makes the intent usable only once; request code 0 means later notifications
            // share and update this same pending intent.
            PendingIntent pendingIntent = PendingIntent.GetActivity(context, 0, intent, PendingIntentFlags.OneShot);

            NotificationCompat.Builder builder = new NotificationCompat.Builder(context, channelID)
                .SetContentIntent(pendingIntent)
                .SetContentTitle(contentTitle)
                .SetContentText(contentText)
                .SetAutoCancel(true)
                .SetSmallIcon(Resource.Drawable.ic_stat_servicedispatch);
            Notification notification = builder.Build();
            return notification;
        }
    }
}

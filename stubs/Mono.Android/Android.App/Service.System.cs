// Stand-in for android.app.Service's foreground notification: shown on the device stand-in as the
// service's ongoing notification.
namespace Android.App
{
	public abstract partial class Service
	{
		public void StartForeground (int id, Notification notification)
			=> StandIn.DeviceSettings.Show ($"foreground service {GetType ().Name}: notification {notification}");
	}
}

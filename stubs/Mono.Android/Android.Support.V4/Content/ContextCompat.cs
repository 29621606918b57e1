// Stand-in for Android.Support.V4.Content.ContextCompat (not served): a permission is granted
// unless the device settings list it as denied.
using Android.Content;
using Android.Content.PM;

namespace Android.Support.V4.Content
{
	public class ContextCompat
	{
		public static Permission CheckSelfPermission (Context context, string permission)
			=> StandIn.DeviceSettings.Denied.Contains (permission) ? Permission.Denied : Permission.Granted;
	}
}

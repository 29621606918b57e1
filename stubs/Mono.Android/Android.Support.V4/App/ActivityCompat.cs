// Stand-in for Android.Support.V4.App.ActivityCompat (not served): a permission request shows the
// system's question for the permissions not yet granted; the person's answer is kept by the device
// settings and handed to the activity's OnRequestPermissionsResult.
using System.Linq;
using Android.App;
using Android.Content.PM;

namespace Android.Support.V4.App
{
	public class ActivityCompat
	{
		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
		{
			var asked = permissions.Where (p => StandIn.DeviceSettings.Denied.Contains (p)).ToArray ();
			void Answer (bool allow)
			{
				if (allow)
					foreach (var p in asked)
						StandIn.DeviceSettings.Denied.Remove (p);
				var results = permissions.Select (p => StandIn.DeviceSettings.Denied.Contains (p) ? Permission.Denied : Permission.Granted).ToArray ();
				activity.OnRequestPermissionsResult (requestCode, permissions, results);
			}
			if (asked.Length == 0) {
				StandIn.UiThread.Post (() => Answer (true));
				return;
			}
			new AlertDialog.Builder (activity)
				.SetTitle ("Allow the app to use: " + string.Join (", ", asked.Select (p => p.Substring (p.LastIndexOf ('.') + 1))) + "?")
				.SetCancelable (false)
				.SetPositiveButton ("Allow", (s, e) => Answer (true))
				.SetNegativeButton ("Deny", (s, e) => Answer (false))
				.Show ();
		}
	}
}

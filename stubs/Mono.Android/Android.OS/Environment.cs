// Stand-in for android.os.Environment: external storage is the device settings' storage folder.
using System.IO;

namespace Android.OS
{
	public static class Environment
	{
		/// <summary>A public folder (Download, DCIM, or any name an app uses) under the storage folder.</summary>
		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
			=> new Java.IO.File (string.IsNullOrEmpty (type) ? StandIn.DeviceSettings.StorageFolder : Path.Combine (StandIn.DeviceSettings.StorageFolder, type));
	}
}

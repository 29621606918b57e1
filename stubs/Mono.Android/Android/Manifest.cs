// Stand-in for Android.Manifest.Permission: the permission names the project asks for.
namespace Android
{
	public static class Manifest
	{
		/// <summary>
		/// Only these thirteen names exist here, while Android's class defines many more; these
		/// strings match Android's values.
		/// </summary>
		public static class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string Bluetooth = "android.permission.BLUETOOTH";
			public const string BluetoothAdmin = "android.permission.BLUETOOTH_ADMIN";
			public const string Camera = "android.permission.CAMERA";
			public const string ChangeWifiState = "android.permission.CHANGE_WIFI_STATE";
			public const string DisableKeyguard = "android.permission.DISABLE_KEYGUARD";
			public const string InstallPackages = "android.permission.INSTALL_PACKAGES";
			public const string Internet = "android.permission.INTERNET";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string RequestInstallPackages = "android.permission.REQUEST_INSTALL_PACKAGES";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}
	}
}

// Stand-in for android.provider.Settings: the actions of the system settings screens.
namespace Android.Provider
{
	public static class Settings
	{
		public const string ActionWifiSettings = "android.settings.WIFI_SETTINGS";
		public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
	}
}

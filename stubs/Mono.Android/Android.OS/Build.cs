// Stand-in for android.os.Build: the model and SDK level come from the device settings.
namespace Android.OS
{
	public static partial class Build
	{
		public static string Model => StandIn.DeviceSettings.Model;
		public static string Serial => "SN-" + StandIn.DeviceSettings.Model;

		public static class VERSION
		{
			public static BuildVersionCodes SdkInt => (BuildVersionCodes) StandIn.DeviceSettings.SdkInt;
			public static string Release => "9";
		}
	}

	public enum BuildVersionCodes { Kitkat = 19, Lollipop = 21, M = 23, N = 24, O = 26, OMr1 = 27, P = 28, Q = 29, R = 30 }
}

// Stand-in for android.os.PowerManager: a reboot is done by the device stand-in.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/PowerManager", DoNotGenerateAcw = true)]
	public sealed class PowerManager : Java.Lang.Object
	{
		public void Reboot (string reason) => StandIn.Device.Reboot (reason);
	}
}

// Stand-in for Android.Hardware.Usb of Mono.Android: 004's PiccManager names the namespace; no member is called.
using Android.Runtime;

namespace Android.Hardware.Usb
{
	[Register ("android/hardware/usb/UsbManager", DoNotGenerateAcw = true)]
	public class UsbManager : Java.Lang.Object
	{
	}
}

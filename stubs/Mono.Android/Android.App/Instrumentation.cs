// Stand-in for android.app.Instrumentation: sends a key to the window on top, as the device's keys do.
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[Register ("android/app/Instrumentation", DoNotGenerateAcw = true)]
	public partial class Instrumentation : Java.Lang.Object
	{
		public void SendKeyDownUpSync ([GeneratedEnum] Keycode key) => StandIn.UiThread.Invoke (() => StandIn.Screen.PressKey (key));
	}
}

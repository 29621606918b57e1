// Stand-in for the device's own android.device.* Java classes (004_AndroidDevice binds them):
// DeviceManager, ScanManager, Led/LedManager and UfsManager. They act on the device's state and show it.
// Result codes of the int calls: 0 (or, for a call that fills the caller's buffer, the number of bytes
// put there) on success; Error when the reader is not open or the caller's buffer is missing or too small,
// NoCard when no card is there, AuthFailed when the Mifare block's sector was not authenticated.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn.AndroidDevice
{
	public static class Results
	{
		public const int Ok = 0, Error = -1, NoCard = -2, AuthFailed = -3;

		/// <summary>Fills the Java-side buffer the caller passed; false when there is none or it is too small.</summary>
		internal static bool Put (object buffer, byte [] data)
		{
			if (!(buffer is byte [] b) || b.Length < data.Length)
				return false;
			Array.Copy (data, b, data.Length);
			return true;
		}

		internal static bool IsOpen (JavaPeer self) => self.Fields.TryGetValue ("open", out var o) && (bool) o;

		internal static int Open (JavaPeer self, string what, bool open)
		{
			self.Fields ["open"] = open;
			DeviceSettings.Show (what + (open ? " opened" : " closed"));
			return Ok;
		}

		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void Register ()
		{
			JavaClasses.Register ("android/device/DeviceManager", new DeviceManagerClass ());
			JavaClasses.Register ("android/device/ScanManager", new ScanManagerClass ());
			var led = new LedClass ();
			JavaClasses.Register ("android/device/Led", led);
			JavaClasses.Register ("android/device/LedManager", new LedManagerClass (led));
			JavaClasses.Register ("android/device/UfsManager", new UfsManagerClass ());
			JavaClasses.Register ("android/device/MagManager", new MagManagerClass ());
			JavaClasses.Register ("android/device/PiccManager", new PiccManagerClass ());
		}
	}

	sealed class DeviceManagerClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			switch (name) {
			case "enableHomeKey":
				Device.HomeKeyEnabled = (bool) args [0];
				DeviceSettings.Show ("home key " + (Device.HomeKeyEnabled ? "enabled" : "disabled"));
				return null;
			case "enableStatusBar":
				Device.StatusBarEnabled = (bool) args [0];
				DeviceSettings.Show ("status bar " + (Device.StatusBarEnabled ? "enabled" : "disabled"));
				return null;
			case "setCurrentTime":
				Device.SetClock (DateTimeOffset.FromUnixTimeMilliseconds ((long) args [0]).LocalDateTime);
				return true;
			}
			throw new Java.Lang.NoSuchMethodError ("android.device.DeviceManager." + name + signature);
		}
	}

	sealed class ScanManagerClass : JavaClass
	{
		/// <summary>The scanner's output mode: 0 sends each barcode as a broadcast, 1 types it into the focused field.</summary>
		public static int OutputMode;

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name != "switchOutputMode")
				throw new Java.Lang.NoSuchMethodError ("android.device.ScanManager." + name + signature);
			int mode = (int) args [0];
			if (mode != 0 && mode != 1)
				return false;
			OutputMode = mode;
			DeviceSettings.Show ("scanner output: " + (mode == 0 ? "broadcast" : "keyboard"));
			return true;
		}
	}

	/// <summary>The enum android.device.Led: LED_1..LED_8, each with its number as its int value.</summary>
	sealed class LedClass : JavaClass
	{
		internal readonly List<JavaPeer> Constants = new List<JavaPeer> ();

		public LedClass ()
		{
			for (int i = 1; i <= 8; i++) {
				var led = new JavaPeer (this);
				led.Fields ["name"] = "LED_" + i;
				led.Fields ["value"] = i;
				Constants.Add (led);
			}
		}

		public override object GetStatic (string field) => Constants.FirstOrDefault (c => (string) c.Fields ["name"] == field);

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			switch (name) {
			case "toInt":
				return self.Fields ["value"];
			case "values":
				return Constants.Cast<object> ().ToArray ();
			case "valueOf":
				if (args [0] == null)
					throw new Java.Lang.NullPointerException ("Name is null");
				return GetStatic ((string) args [0]) ?? throw new Java.Lang.IllegalArgumentException ("No enum constant android.device.Led." + args [0]);
			}
			throw new Java.Lang.NoSuchMethodError ("android.device.Led." + name + signature);
		}
	}

	public sealed class LedManagerClass : JavaClass
	{
		readonly LedClass leds;
		/// <summary>The names of the LEDs that are lit.</summary>
		public static readonly SortedSet<string> Lit = new SortedSet<string> ();

		internal LedManagerClass (LedClass leds) { this.leds = leds; }

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name != "enableLedIndicator")
				throw new Java.Lang.NoSuchMethodError ("android.device.LedManager." + name + signature);
			if (!(args [0] is JavaPeer led) || !leds.Constants.Contains (led))
				throw new Java.Lang.NullPointerException ("led is null");
			lock (Lit) {
				if ((bool) args [1])
					Lit.Add ((string) led.Fields ["name"]);
				else
					Lit.Remove ((string) led.Fields ["name"]);
				DeviceSettings.Show ("LEDs lit: " + (Lit.Count == 0 ? "none" : string.Join (", ", Lit)));
			}
			return null;
		}
	}

	/// <summary>The firmware block of the device: what was written is read back.</summary>
	sealed class UfsManagerClass : JavaClass
	{
		static byte [] block = new byte [0];

		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			switch (name) {
			case "writeFWBlock":
				if (!(args [0] is byte [] data))
					return Results.Error;
				block = (byte []) data.Clone ();
				DeviceSettings.Show ($"firmware block written ({block.Length} bytes)");
				return block.Length;
			case "readFWBlock":
				return Results.Put (args [0], block) ? block.Length : Results.Error;
			}
			throw new Java.Lang.NoSuchMethodError ("android.device.UfsManager." + name + signature);
		}
	}
}

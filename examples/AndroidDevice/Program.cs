// Example: each job of 004_AndroidDevice once, through its bindings, on the device stand-in.
// The lines "[device] ..." are what the device shows; Cards.Swipe/Present are what a person does.
using System;
using System.Linq;
using System.Text;
using Android.Device;
using StandIn.AndroidDevice;

static class Program
{
	/// <summary>
	/// Shows only the first n bytes of a reused buffer as hex, e.g. n = 2 shows both ATQA bytes. A
	/// negative count gives an empty string without calling Cards.Hex, since the results below are
	/// passed in unchecked.
	/// </summary>
	static string Hex (byte [] b, int n) => n < 0 ? "" : Cards.Hex (b.Take (n).ToArray ());

	/// <summary>
	/// The sections run in a fixed order and print raw return values. The Cards calls between them
	/// change what the device sees, so the same query is printed before and after a card arrives or
	/// leaves.
	/// </summary>
	static void Main ()
	{
		Console.WriteLine ("== LEDs");
		Console.WriteLine ("Led.Values: " + string.Join (", ", Led.Values ().Select (l => l.ToInt ())));
		var leds = new LedManager ();
		leds.EnableLedIndicator (Led.ValueOf ("LED_2"), true);
		leds.EnableLedIndicator (Led.Led5, true);
		leds.EnableLedIndicator (Led.Led2, false);

		Console.WriteLine ("== Magnetic stripe");
		var mag = new MagManager ();
		Console.WriteLine ("Open: " + mag.Open ());
		Console.WriteLine ("CheckCard, no card swiped: " + mag.CheckCard ());
		Cards.Swipe ("%B4000123412341234^DOE/JOHN^2912101?", ";4000123412341234=29121010000000000?", "");
		Console.WriteLine ("CheckCard: " + mag.CheckCard ());
		var track2 = new byte [64];
		int n = mag.GetSingleStripInfo (2, track2);
		// Math.Max keeps a negative return away from GetString, which throws on a negative count;
		// the text is then simply empty.
		Console.WriteLine ($"GetSingleStripInfo(2): {n} \"{Encoding.ASCII.GetString (track2, 0, Math.Max (n, 0))}\"");
		var all = new byte [256];
		Console.WriteLine ("GetAllStripInfo: " + mag.GetAllStripInfo (all));
		Console.WriteLine ("Close: " + mag.Close ());

		Console.WriteLine ("== Contactless card");
		var picc = new PiccManager ();
		Console.WriteLine ("Open: " + picc.Open ());
		byte [] type = new byte [1], atq = new byte [2], uid = new byte [10], sak = new byte [1];
		Console.WriteLine ("Request, no card: " + picc.Request (type, atq));
		Cards.Present ("04A1B2C3", "48656C6C6F20636172642021");
		Console.WriteLine ($"Request: {picc.Request (type, atq)} type {(char) type [0]} ATQA {Hex (atq, 2)}");
		// The UID length returned here limits the printed bytes and is passed with uid to
		// M1_keyAuth, so Antisel has to come before the authentication.
		int uidLen = picc.Antisel (uid, sak);
		Console.WriteLine ($"Antisel: {uidLen} UID {Hex (uid, uidLen)} SAK {Hex (sak, 1)}");
		var key = Cards.Bytes ("FFFFFFFFFFFF");
		Console.WriteLine ("M1_keyAuth sector 0, key A: " + picc.M1_keyAuth (0, 1, 6, key, uidLen, uid));
		var block = new byte [16];
		n = picc.M1_readBlock (1, block);
		// TrimEnd removes trailing zero characters from the printed text; the block 2 read further
		// down is printed untrimmed.
		Console.WriteLine ($"M1_readBlock(1): {n} \"{Encoding.ASCII.GetString (block).TrimEnd ('\0')}\"");
		// The text is exactly 16 characters, counting its two trailing spaces, which matches the
		// length argument of 16.
		Console.WriteLine ("M1_writeBlock(2): " + picc.M1_writeBlock (2, 16, Encoding.ASCII.GetBytes ("written by app  ")));
		n = picc.M1_readBlock (2, block);
		Console.WriteLine ($"M1_readBlock(2): {n} \"{Encoding.ASCII.GetString (block)}\"");
		// The operands of the concatenation are evaluated left to right, so the calls run as init,
		// decrement, transfer, then amount on block 1.
		Console.WriteLine ("M1_init(1, 100): " + picc.M1_init (1, 100) + ", M1_decrement(1, 30): " + picc.M1_decrement (1, 30)
			+ ", M1_transfer(1): " + picc.M1_transfer (1) + ", M1_amount(1): " + picc.M1_amount (1));
		Console.WriteLine ("M1_readBlock(5), other sector: " + picc.M1_readBlock (5, block));
		var ats = new byte [16];
		n = picc.ActivateEx (ats);
		Console.WriteLine ($"ActivateEx: {n} ATS {Hex (ats, n)}");
		byte [] rsp = new byte [32], sw = new byte [2];
		// A five-byte command, its length given as 5. The returned n is used as the response
		// length, and the two status bytes land in sw.
		n = picc.ApduTransmit (new byte [] { 0xFF, 0xCA, 0x00, 0x00, 0x00 }, 5, rsp, sw);
		Console.WriteLine ($"ApduTransmit GET DATA: {n} {Hex (rsp, n)} SW {Hex (sw, 2)}");
		Console.WriteLine ("Deactivate: " + picc.Deactivate (0));
		Cards.Remove ();
		Console.WriteLine ("Request after removal: " + picc.Request (type, atq));
		Console.WriteLine ("Close: " + picc.Close ());

		Console.WriteLine ("== Firmware block");
		var ufs = new UfsManager ();
		var fw = Encoding.ASCII.GetBytes ("FW-BLOCK v1.2");
		Console.WriteLine ("WriteFWBlock: " + ufs.WriteFWBlock (fw));
		var back = new byte [32];
		n = ufs.ReadFWBlock (back);
		Console.WriteLine ($"ReadFWBlock: {n} \"{Encoding.ASCII.GetString (back, 0, Math.Max (n, 0))}\"");

		Console.WriteLine ("== DeviceManager and ScanManager");
		var device = new DeviceManager ();
		device.EnableHomeKey (false);
		device.EnableStatusBar (false);
		var clock = new DateTime (2030, 1, 2, 3, 4, 5, DateTimeKind.Local);
		// The local DateTime is converted with the machine's current offset, so the milliseconds
		// passed depend on the local time zone. The next line reads the clock and key states back.
		Console.WriteLine ("SetCurrentTime: " + device.SetCurrentTime (new DateTimeOffset (clock).ToUnixTimeMilliseconds ()));
		Console.WriteLine ($"device clock now: {StandIn.Device.Now:yyyy-MM-dd HH:mm}, home key {StandIn.Device.HomeKeyEnabled}, status bar {StandIn.Device.StatusBarEnabled}");
		Console.WriteLine ("SwitchOutputMode(0): " + new ScanManager ().SwitchOutputMode (0));
	}
}

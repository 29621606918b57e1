using System;
using System.Linq;
using System.Text;
using Android.Device;
using StandIn.AndroidDevice;
using Xunit;

namespace Obberio.Tests.AndroidDevice
{
	[Collection ("device")]
	public class AndroidDeviceTests
	{
		/// <summary>
		/// The 6 and 4 passed to M1_keyAuth below match the byte lengths of KeyA (twelve hex
		/// digits) and Uid.
		/// </summary>
		static readonly byte [] Uid = { 0x04, 0xA1, 0xB2, 0xC3 }, KeyA = Cards.Bytes ("FFFFFFFFFFFF");

		static PiccManager SelectedCard ()
		{
			// The data presented with the card is what block 1 reads back in the Mifare test.
			Cards.Present (Uid, Encoding.ASCII.GetBytes ("block one"));
			var picc = new PiccManager ();
			picc.Open ();
			Assert.Equal (Results.Ok, picc.Request (new byte [1], new byte [2]));
			// Antisel returns the length of the selected card's UID, 4 bytes here.
			Assert.Equal (4, picc.Antisel (new byte [10], new byte [1]));
			return picc;
		}

		[Fact]
		public void LedIsLitThroughTheEnum ()
		{
			var led = Led.ValueOf ("LED_3");
			Assert.Same (Led.Led3, led);
			Assert.Equal (3, led.ToInt ());
			// The eight LEDs number 1 to 8, in the order Values gives them.
			Assert.Equal (Enumerable.Range (1, 8), Led.Values ().Select (l => l.ToInt ()));
			new LedManager ().EnableLedIndicator (led, true);
			Assert.Contains ("LED_3", LedManagerClass.Lit);
		}

		[Fact]
		public void MagStripeGivesTheSwipedTracksAndNoCardOtherwise ()
		{
			var mag = new MagManager ();
			Assert.Equal (Results.Ok, mag.Open ());
			mag.Close ();
			mag.Open ();
			Assert.Equal (Results.NoCard, mag.CheckCard ());
			// Track 1 is 16 characters long, track 2 is 9 and track 3 is empty.
			Cards.Swipe ("%B4000^DOE/J^29?", ";4000=29?", "");
			Assert.Equal (Results.Ok, mag.CheckCard ());
			var track = new byte [40];
			Assert.Equal (9, mag.GetSingleStripInfo (2, track));
			Assert.Equal (";4000=29?", Encoding.ASCII.GetString (track, 0, 9));
			var all = new byte [64];
			// The all-tracks buffer puts a length byte before each track: 1+16 for track 1, 1+9
			// for track 2 and 1+0 for the empty track 3, 28 bytes in all, so it starts with 16 and
			// then '%'.
			Assert.Equal (1 + 16 + 1 + 9 + 1, mag.GetAllStripInfo (all));
			Assert.Equal (new byte [] { 16, (byte) '%' }, all.Take (2));
			mag.Close ();
			Assert.NotNull (mag.Open (0));   // the overload that gives the reader's file descriptor opens it too
			// The earlier swipe is no longer reported once it has been read and the reader closed
			// and reopened.
			Assert.Equal (Results.NoCard, mag.GetAllStripInfo (all));
		}

		[Fact]
		public void MifareBlockIsWrittenAndReadAfterAuthentication ()
		{
			var picc = SelectedCard ();
			Assert.Equal (Results.Ok, picc.M1_keyAuth (0, 1, 6, KeyA, 4, Uid));
			var block = new byte [16];
			Assert.Equal (16, picc.M1_readBlock (1, block));
			Assert.Equal ("block one", Encoding.ASCII.GetString (block, 0, 9));
			var data = Encoding.ASCII.GetBytes ("0123456789ABCDEF");
			Assert.Equal (Results.Ok, picc.M1_writeBlock (2, 16, data));
			Array.Clear (block, 0, 16);
			picc.M1_readBlock (2, block);
			Assert.Equal (data, block);
			// The written block outlives the card's removal: after the same UID is presented again
			// without data and is selected and authenticated anew, block 2 still reads back as
			// written.
			Cards.Remove ();
			Assert.Equal (Results.NoCard, picc.Request (new byte [1], new byte [2]));
			Cards.Present (Uid);
			picc.Request (new byte [1], new byte [2]);
			picc.Antisel (new byte [10], new byte [1]);
			picc.M1_keyAuth (0, 2, 6, KeyA, 4, Uid);
			picc.M1_readBlock (2, block);
			Assert.Equal (data, block);
		}

		[Fact]
		public void FirmwareBlockIsReadBackAsWritten ()
		{
			var ufs = new UfsManager ();
			var block = Encoding.ASCII.GetBytes ("FW 1.2");
			Assert.Equal (6, ufs.WriteFWBlock (block));
			var back = new byte [6];
			Assert.Equal (6, ufs.ReadFWBlock (back));
			Assert.Equal (block, back);
			// A buffer shorter than the 6 stored bytes gives Results.Error, not a partial read.
			Assert.Equal (Results.Error, ufs.ReadFWBlock (new byte [2]));
		}

		[Fact]
		public void DeviceManagerSetsTheClockAndLocksTheHomeKey ()
		{
			var device = new DeviceManager ();
			var time = new DateTime (2031, 5, 6, 7, 8, 9, DateTimeKind.Local);
			// The clock is set from the Unix milliseconds of a local time, and the check allows 5
			// seconds because the clock keeps running after the set.
			Assert.True (device.SetCurrentTime (new DateTimeOffset (time).ToUnixTimeMilliseconds ()));
			Assert.InRange ((StandIn.Device.Now - time).TotalSeconds, 0, 5);
			device.EnableHomeKey (false);
			Assert.False (StandIn.Device.HomeKeyEnabled);
			// The home key is enabled again so that later tests find it on.
			device.EnableHomeKey (true);
			// Output mode 0 is accepted and mode 7 is refused.
			Assert.True (new ScanManager ().SwitchOutputMode (0));
			Assert.False (new ScanManager ().SwitchOutputMode (7));
		}
	}
}

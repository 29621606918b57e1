// Stand-in for the device's card readers (android.device.MagManager and PiccManager) and the cards a
// person uses with them: Cards.Swipe passes a magnetic-stripe card through the reader, Cards.Present holds a
// contactless Mifare Classic 1K card (with ISO 14443-4) to the reader and Cards.Remove takes it away.
// Result codes: see Results in AndroidDevice.cs.
using System;
using System.Linq;
using System.Text;
using static StandIn.AndroidDevice.Results;

namespace StandIn.AndroidDevice
{
	public static class Cards
	{
		/// <summary>The tracks of the card swiped last; kept by the reader until it is closed.</summary>
		internal static string [] Tracks;
		/// <summary>The contactless card held to the reader, or null.</summary>
		internal static MifareCard Picc;
		static readonly System.Collections.Generic.Dictionary<string, MifareCard> known = new System.Collections.Generic.Dictionary<string, MifareCard> ();

		public static void Swipe (string track1, string track2, string track3)
		{
			Tracks = new [] { track1 ?? "", track2 ?? "", track3 ?? "" };
			DeviceSettings.Show ("card swiped: " + string.Join (" | ", Tracks));
		}

		/// <summary>Presents a card with this UID; the blocks given fill its data blocks in order.
		/// Without blocks, a card presented before comes back with what was written to it.</summary>
		public static void Present (byte [] uid, params byte [] [] blocks)
		{
			lock (known) {
				if (blocks.Length > 0 || !known.TryGetValue (Hex (uid), out Picc))
					known [Hex (uid)] = Picc = new MifareCard (uid, blocks);
				Picc.Reset ();
			}
			DeviceSettings.Show ("card presented: UID " + Hex (uid));
		}

		public static void Present (string uidHex, params string [] blockHex) => Present (Bytes (uidHex), blockHex.Select (Bytes).ToArray ());

		public static void Remove ()
		{
			Picc = null;
			DeviceSettings.Show ("card removed");
		}

		public static string Hex (byte [] data) => BitConverter.ToString (data).Replace ("-", "");
		public static byte [] Bytes (string hex) => Enumerable.Range (0, hex.Length / 2).Select (i => Convert.ToByte (hex.Substring (i * 2, 2), 16)).ToArray ();
	}

	sealed class MagManagerClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name == "open" || name == "close") {
				if (name == "close")
					Cards.Tracks = null;
				int opened = Open (self, "magnetic stripe reader", name == "open");
				return signature == "(I)Ljava/io/FileDescriptor;" ? new Java.IO.FileDescriptor () : (object) opened;
			}
			if (!IsOpen (self))
				return Error;
			var tracks = Cards.Tracks;
			switch (name) {
			case "checkCard":
				return tracks == null ? NoCard : Ok;
			case "getAllStripInfo":
				// each track as its length byte and its characters
				if (tracks == null)
					return NoCard;
				var all = tracks.SelectMany (t => new [] { (byte) t.Length }.Concat (Encoding.ASCII.GetBytes (t))).ToArray ();
				return Put (args [0], all) ? all.Length : Error;
			case "getSingleStripInfo":
				int track = (int) args [0];
				if (track < 1 || track > 3)
					return Error;
				if (tracks == null)
					return NoCard;
				var one = Encoding.ASCII.GetBytes (tracks [track - 1]);
				return Put (args [1], one) ? one.Length : Error;
			}
			throw new Java.Lang.NoSuchMethodError ("android.device.MagManager." + name + signature);
		}
	}

	sealed class PiccManagerClass : JavaClass
	{
		public override object Invoke (JavaPeer self, string name, string signature, object [] args)
		{
			if (name == "open" || name == "close") {
				Cards.Picc?.Reset ();   // the field goes on or off: the card starts anew
				return Open (self, "contactless reader", name == "open");
			}
			if (!IsOpen (self))
				return Error;
			var card = Cards.Picc;
			if (card == null)
				return NoCard;
			lock (card)
				return card.Invoke (name, signature, args);
		}
	}

	/// <summary>A Mifare Classic 1K card: its UID and 64 blocks of 16 bytes (the last block of each sector of 4 is not a data block).</summary>
	sealed class MifareCard
	{
		static readonly byte [] Atqa = { 0x04, 0x00 }, Sak = { 0x28 }, Ats = { 0x05, 0x78, 0x80, 0x70, 0x02 };
		readonly byte [] uid;
		readonly byte [] [] blocks = new byte [64] [];
		int authSector = -1, transfer;

		public MifareCard (byte [] uid, byte [] [] data)
		{
			this.uid = (byte []) uid.Clone ();
			for (int b = 0; b < 64; b++)
				blocks [b] = new byte [16];
			var free = Enumerable.Range (1, 63).Where (b => b % 4 != 3).ToList ();
			for (int i = 0; i < data.Length; i++)
				Array.Copy (data [i], blocks [free [i]], data [i].Length);
		}

		public void Reset ()
		{
			lock (this)
				authSector = -1;
		}

		public object Invoke (string name, string signature, object [] a)
		{
			switch (name) {
			case "request":
				return Put (a [0], new [] { (byte) 'A' }) && Put (a [1], Atqa) ? Ok : Error;
			case "antisel":
				return Put (a [0], uid) && Put (a [1], Sak) ? uid.Length : Error;
			case "activate":
				return Ok;
			case "activateEx":
				return Put (a [0], Ats) ? Ats.Length : Error;
			case "deactivate":
				authSector = -1;
				return Ok;
			case "apduTransmit":
				// the card answers with its UID and the status word 90 00
				if (signature == "([BI[B[B)I")
					return Put (a [2], uid) && Put (a [3], new byte [] { 0x90, 0x00 }) ? uid.Length : Error;
				var rsp = uid.Concat (new byte [] { 0x90, 0x00 }).ToArray ();
				return Put (a [2], rsp) ? rsp.Length : Error;
			case "m1_keyAuth":
				authSector = (int) a [1] / 4;
				return Ok;
			}
			int block = (int) a [0];
			if (block / 4 != authSector)
				return AuthFailed;
			switch (name) {
			case "m1_readBlock":
				return Put (a [1], blocks [block]) ? 16 : Error;
			case "m1_writeBlock":
				blocks [block] = ((byte []) a [2]).Take (16).ToArray ();
				return Ok;
			case "m1_amount":
				return BitConverter.ToInt32 (blocks [block], 0);
			case "m1_increment":
			case "m1_decrement":
			case "m1_restore":
				int value = BitConverter.ToInt32 (blocks [block], 0);
				transfer = name == "m1_restore" ? value : name == "m1_increment" ? value + (int) a [1] : value - (int) a [1];
				return Ok;
			case "m1_init":
			case "m1_transfer":
				blocks [block] = BitConverter.GetBytes (name == "m1_init" ? (int) a [1] : transfer).Concat (new byte [12]).ToArray ();
				return Ok;
			}
			throw new Java.Lang.NoSuchMethodError ("android.device.PiccManager." + name + signature);
		}
	}
}

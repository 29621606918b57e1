// Stand-in for the device's card readers (android.device.MagManager and PiccManager) and the cards a
// person uses with them: Cards.Swipe passes a magnetic-stripe card through the reader, Cards.Present holds a
// contactless Mifare Classic 1K card (with ISO 14443-4) to the reader and Cards.Remove takes it away.
// Result codes: see Results in AndroidDevice.cs.
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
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
			var tracks = new [] { track1 ?? "", track2 ?? "", track3 ?? "" };
			var rules = new [] { @"^[ -_]{0,79}$", @"^[0-9:;<=>?]{0,40}$", @"^[0-9:;<=>?]{0,107}$" };
			for (int i = 0; i < 3; i++)
				if (!Regex.IsMatch (tracks [i], rules [i]))
					throw new ArgumentException ($"track {i + 1} can't hold \"{tracks [i]}\"");
			Tracks = tracks;
			DeviceSettings.Show ("card swiped: " + string.Join (" | ", tracks));
		}

		/// <summary>Presents a card with this UID (4, 7 or 10 bytes); the blocks given fill its data blocks in order.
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
			if (name == "open" && signature == "()I" || name == "close") {
				if (name == "close")
					Cards.Tracks = null;
				return Open (self, "magnetic stripe reader", name == "open");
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

	/// <summary>A Mifare Classic 1K card (16 sectors of 4 blocks; the last block of each holds key A, access bits, key B).</summary>
	sealed class MifareCard
	{
		const int Idle = 0, Ready = 1, Selected = 2, Active = 3;
		static readonly byte [] Ats = { 0x05, 0x78, 0x80, 0x70, 0x02 };
		readonly byte [] uid, atqa;
		readonly byte [] [] blocks = new byte [64] [];
		const byte Sak = 0x28;
		int state = Idle, authSector = -1;
		int? transfer;

		public MifareCard (byte [] uid, byte [] [] data)
		{
			if (uid == null || (uid.Length != 4 && uid.Length != 7 && uid.Length != 10))
				throw new ArgumentException ("a UID has 4, 7 or 10 bytes");
			this.uid = (byte []) uid.Clone ();
			atqa = new byte [] { (byte) (uid.Length == 4 ? 0x04 : uid.Length == 7 ? 0x44 : 0x84), 0x00 };
			var first = uid.Concat (uid.Length == 4 ? new [] { (byte) (uid [0] ^ uid [1] ^ uid [2] ^ uid [3]) } : new byte [0]).Concat (new [] { Sak }).Concat (atqa);
			blocks [0] = first.Concat (new byte [16]).Take (16).ToArray ();
			var free = Enumerable.Range (1, 63).Where (b => b % 4 != 3).ToList ();
			if (data.Length > free.Count || data.Any (d => d.Length > 16))
				throw new ArgumentException ("a 1K card holds 47 data blocks of 16 bytes");
			for (int b = 1; b < 64; b++)
				blocks [b] = b % 4 == 3 ? Cards.Bytes ("FFFFFFFFFFFFFF078069FFFFFFFFFFFF") : new byte [16];
			for (int i = 0; i < data.Length; i++)
				Array.Copy (data [i], blocks [free [i]], data [i].Length);
		}

		public void Reset ()
		{
			lock (this) {
				state = Idle;
				authSector = -1;
				transfer = null;
			}
		}

		public object Invoke (string name, string signature, object [] a)
		{
			int r, block, value;
			switch (name) {
			case "request":
				if (!Put (a [0], new [] { (byte) 'A' }) || !Put (a [1], atqa))
					return Error;
				state = Ready;
				authSector = -1;
				return Ok;
			case "antisel":
				if (state < Ready || !Put (a [0], uid) || !Put (a [1], new [] { Sak }))
					return Error;
				state = Selected;
				return uid.Length;
			case "activate":
			case "activateEx":
				if (state != Selected || name == "activateEx" && !Put (a [0], Ats))
					return Error;
				state = Active;
				return name == "activate" ? Ok : Ats.Length;
			case "deactivate":
				state = Idle;
				authSector = -1;
				return Ok;
			case "apduTransmit":
				if (state != Active || !(a [0] is byte [] cmd) || (int) a [1] < 0 || (int) a [1] > cmd.Length)
					return Error;
				var rsp = Apdu (cmd.Take ((int) a [1]).ToArray ());
				if (signature != "([BI[B[B)I")
					return Put (a [2], rsp) ? rsp.Length : Error;
				var data = rsp.Take (rsp.Length - 2).ToArray ();
				return Put (a [2], data) && Put (a [3], rsp.Skip (data.Length).ToArray ()) ? data.Length : Error;
			case "m1_keyAuth":
				// (key type, block, key length, key, UID length, UID)
				int kt = (int) a [0], offset = kt == 0 || kt == 'A' || kt == 0x60 ? 0 : kt == 1 || kt == 'B' || kt == 0x61 ? 10 : -1;
				block = (int) a [1];
				if (state < Selected || offset < 0 || block < 0 || block >= 64 || (int) a [2] != 6 || !(a [3] is byte [] key) || key.Length < 6 || !(a [5] is byte [] id))
					return Error;
				if ((int) a [4] != uid.Length || !id.Take (uid.Length).SequenceEqual (uid) || !blocks [block / 4 * 4 + 3].Skip (offset).Take (6).SequenceEqual (key.Take (6))) {
					state = Idle;   // a failed authentication halts the card until it is selected again
					authSector = -1;
					return AuthFailed;
				}
				authSector = block / 4;
				return Ok;
			case "m1_readBlock":
				if ((r = Authenticated (a [0], out block)) != Ok)
					return r;
				var read = (byte []) blocks [block].Clone ();
				if (block % 4 == 3)
					Array.Clear (read, 0, 6);   // key A never reads back
				return Put (a [1], read) ? read.Length : Error;
			case "m1_writeBlock":
				if ((r = Authenticated (a [0], out block)) != Ok)
					return r;
				if (block == 0 || (int) a [1] != 16 || !(a [2] is byte [] write) || write.Length < 16)
					return Error;
				blocks [block] = write.Take (16).ToArray ();
				return Ok;
			case "m1_init":
				if ((r = Authenticated (a [0], out block)) != Ok)
					return r;
				if (block == 0 || block % 4 == 3)
					return Error;
				blocks [block] = ValueBlock ((int) a [1], block);
				return Ok;
			case "m1_amount":
				return (r = ValueOf (a [0], out block, out value)) != Ok ? r : value;
			case "m1_increment":
			case "m1_decrement":
			case "m1_restore":
				if ((r = ValueOf (a [0], out block, out value)) != Ok)
					return r;
				transfer = name == "m1_restore" ? value : unchecked (name == "m1_increment" ? value + (int) a [1] : value - (int) a [1]);
				return Ok;
			case "m1_transfer":
				if ((r = Authenticated (a [0], out block)) != Ok)
					return r;
				if (transfer == null || block == 0 || block % 4 == 3)
					return Error;
				blocks [block] = ValueBlock (transfer.Value, block);
				transfer = null;
				return Ok;
			}
			throw new Java.Lang.NoSuchMethodError ("android.device.PiccManager." + name + signature);
		}

		int Authenticated (object blockArg, out int block)
		{
			block = (int) blockArg;
			if (state < Selected || block < 0 || block >= 64)
				return Error;
			return authSector == block / 4 ? Ok : AuthFailed;
		}

		int ValueOf (object blockArg, out int block, out int value)
		{
			value = 0;
			int r = Authenticated (blockArg, out block);
			if (r != Ok)
				return r;
			var b = blocks [block];
			value = BitConverter.ToInt32 (b, 0);
			bool valid = block != 0 && block % 4 != 3 && BitConverter.ToInt32 (b, 4) == ~value && BitConverter.ToInt32 (b, 8) == value
				&& b [12] == b [14] && b [13] == b [15] && b [12] == (byte) ~b [13];
			return valid ? Ok : Error;
		}

		static byte [] ValueBlock (int value, int address)
		{
			var v = BitConverter.GetBytes (value);
			var a = (byte) address;
			return v.Concat (BitConverter.GetBytes (~value)).Concat (v).Concat (new [] { a, (byte) ~a, a, (byte) ~a }).ToArray ();
		}

		/// <summary>The card's answer (data and status word): GET DATA (FF CA) gives the UID, READ BINARY (FF B0) an authenticated block.</summary>
		byte [] Apdu (byte [] c)
		{
			if (c.Length < 4)
				return new byte [] { 0x67, 0x00 };
			if (c [0] == 0xFF && c [1] == 0xCA && c [2] == 0x00)
				return uid.Concat (new byte [] { 0x90, 0x00 }).ToArray ();
			if (c [0] == 0xFF && c [1] == 0xB0)
				return c [3] < 64 && authSector == c [3] / 4 ? blocks [c [3]].Concat (new byte [] { 0x90, 0x00 }).ToArray () : new byte [] { 0x69, 0x82 };
			return new byte [] { 0x6D, 0x00 };
		}
	}
}

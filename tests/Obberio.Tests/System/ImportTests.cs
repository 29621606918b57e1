/*
 * The toast count is taken when each test object is built, so WaitForToast looks only at toasts
 * raised by that test. Every test then moves the device storage to a new folder. The CSV tests
 * write files into GBL.DBFolder, call doImport, wait for the result toast and then query
 * LineSearch.db through DB. The version test drives UpdateProgramManager directly and counts rows
 * in ProgramVersion.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Obberio.Csv;
using Obberio.Sqlite;
using Xunit;

namespace Obberio.Tests.Sys
{
	/// <summary>The update's CSV import into LineSearch.db and the ProgramVersion records, on a fresh device storage.</summary>
	[Collection ("device storage and clock")]
	public class ImportTests
	{
		public ImportTests ()
		{
			StandIn.DeviceSettings.StorageFolder = Path.Combine (Path.GetTempPath (), "import-test-" + Guid.NewGuid ().ToString ("N"));
		}

		/// <summary>
		/// This field initializer runs before the constructor body.
		/// </summary>
		readonly int toasts = StandIn.Screen.Toasts.Count;

		void WaitForToast (string prefix)
		{
			// Gives up after 200 × 50 ms = 10 s without failing, so each test asserts the outcome
			// itself.
			for (int i = 0; i < 200 && !StandIn.Screen.Toasts.Skip (toasts).Any (t => t.StartsWith (prefix)); i++)
				Thread.Sleep (50);
		}

		[Fact]
		public void InsertCsvFillsLineSearchDbAndRemovesTheCsvs ()
		{
			// The first value is quoted and the second is not; the import stores both without
			// quotes, ordered by OrderNo.
			File.WriteAllText (Path.Combine (GBL.DBFolder, "City.csv"), "City,OrderNo\n\"台北市\",1\n新北市,2\n");
			File.WriteAllText (Path.Combine (GBL.DBFolder, "StationCode.csv"), "Code,Name\n121,桃園營業所\n");

			new InsertCsv (new Android.App.Activity ()).doImport ();
			WaitForToast ("匯入成功");

			Assert.False (File.Exists (Path.Combine (GBL.DBFolder, "City.csv")));
			var db = new DB (new Android.App.Activity ());
			var city = db.rawQuery ("select City from City order by OrderNo");
			Assert.True (city.MoveToFirst ());
			Assert.Equal ("台北市", city.GetString (0));
			Assert.Equal (2, city.Count);
			Assert.Equal (1, db.rawQuery ("select * from StationCode").Count);
		}

		[Fact]
		public void AMalformedCsvFailsTheImportAndStays ()
		{
			// The data row has one field under a two-column header, so the import fails and the
			// CSV is left for a later try.
			File.WriteAllText (Path.Combine (GBL.DBFolder, "City.csv"), "City,OrderNo\n台北市\n");

			new InsertCsv (new Android.App.Activity ()).doImport ();
			WaitForToast ("匯入失敗");

			Assert.Contains (StandIn.Screen.Toasts.Skip (toasts), t => t.StartsWith ("匯入失敗"));
			Assert.True (File.Exists (Path.Combine (GBL.DBFolder, "City.csv")));
		}

		[Fact]
		public void ProgramVersionKeepsOneRowPerFile ()
		{
			var manager = new UpdateProgramManager ();
			// A second Update for the same file replaces its time rather than adding a row.
			manager.Update ("StationCode.csv", new DateTime (2024, 5, 1, 8, 0, 0));
			manager.Update ("StationCode.csv", new DateTime (2024, 6, 1, 8, 0, 0));
			Assert.Equal ("2024-06-01 08:00:00", manager.Query ("StationCode.csv").LastUpdateTime);

			// Every stored time moves back one day, so a later update sees each file as stale.
			manager.UpdateAllLastUpdateTimeToYesterday ();

			Assert.Equal ("2024-05-31 08:00:00", manager.Query ("StationCode.csv").LastUpdateTime);
			Assert.Equal (1, new SQLite.SQLiteConnection (GBL.App.ProgramVersionDbPath).Table<ProgramVersion> ().Count ());
		}
	}
}

// The work of the replacement ORA_Data server, done from its data folder: the users, departments and lanes
// (users.csv, departments.csv, lanes.csv), the files of the old Windows server's disks (C:\WinCE_Prg\EA600\
// is the folder C/WinCE_Prg/EA600/), and its database (ORA_Data.db, made from schema.sql), where the app's
// SQL statements run.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using SQLite;
using SQLitePCL;

namespace WebService
{
	public sealed class OraData : IDisposable
	{
		readonly string data;
		readonly SQLiteConnection db;

		public OraData (string dataFolder, string dbPath = null)
		{
			data = Path.GetFullPath (dataFolder);
			dbPath = dbPath ?? Path.Combine (data, "ORA_Data.db");
			bool create = !File.Exists (dbPath);
			db = new SQLiteConnection (dbPath);
			// SQL Server's GetDate(), which the app's statements use.
			raw.sqlite3_create_function (db.Handle, "GetDate", 0, null, (context, user, args) => raw.sqlite3_result_text (context, DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss.fff")));
			if (create)
				db.RunInTransaction (() => RunScript (File.ReadAllText (Path.Combine (data, "schema.sql"))));
		}

		public void Dispose () => db.Dispose ();

		/// <summary>
		/// D(department name)|E(employee name)|L(lane), each part only when it is known: the user and the lane
		/// must belong to the department.
		/// </summary>
		public string CheckUser (string dept, string user, string car, string lane, string localIP, string ver, string now)
		{
			var parts = new List<string> ();
			var department = Rows ("departments.csv").FirstOrDefault (r => r [0] == dept);
			if (department != null)
				parts.Add ("D" + department [1]);
			var employee = Rows ("users.csv").FirstOrDefault (r => r [0] == user && r [1] == dept);
			if (employee != null)
				parts.Add ("E" + employee [2]);
			if (Rows ("lanes.csv").Any (r => r [0] == lane && r [1] == dept))
				parts.Add ("L" + lane);
			string answer = string.Join ("|", parts);
			Console.WriteLine ($"[server] CheckUser_New {dept}/{user} car {car} lane {lane} from {localIP} V{ver} at {now}: {answer}");
			return answer;
		}

		/// <summary>A file of the folder that serverDir names on the old server (mode "1", the only one the app uses: the whole file).</summary>
		public byte [] DownLoadFile (string fileName, string mode, string serverDir)
		{
			var folders = (serverDir ?? "").Replace (":", "").Split (new [] { '\\', '/' }, StringSplitOptions.RemoveEmptyEntries);
			string path = Path.GetFullPath (Path.Combine (new [] { data }.Concat (folders).Concat (new [] { fileName }).ToArray ()));
			if (folders.Length == 0 || serverDir.IndexOf (':') != 1 || !path.StartsWith (Path.Combine (data, folders [0]) + Path.DirectorySeparatorChar))
				throw new ArgumentException ($"no such path {serverDir}{fileName}");
			if (!File.Exists (path))
				throw new FileNotFoundException ($"no such file {serverDir}{fileName}");
			Console.WriteLine ($"[server] DownLoadFile {serverDir}{fileName} ({new FileInfo (path).Length} bytes)");
			return File.ReadAllBytes (path);
		}

		/// <summary>Runs the statements in one transaction: false (nothing done) when one fails.</summary>
		public bool UpdateSQLClientData (string sql)
		{
			try {
				db.RunInTransaction (() => {
					if (!Exec (sql, (body, args) => db.Execute (body, args)))
						RunScript (sql);
				});
				Console.WriteLine ($"[server] UpdateSQLClientData done: {sql}");
				return true;
			} catch (SQLiteException e) {
				Console.WriteLine ($"[server] UpdateSQLClientData failed ({e.Message}): {sql}");
				return false;
			}
		}

		/// <summary>The first column of the first row ("" when there is none).</summary>
		public string GetSQLClientData (string sql)
		{
			string answer = null;
			if (!Exec (sql, (body, args) => answer = db.ExecuteScalar<string> (body, args)))
				answer = db.ExecuteScalar<string> (sql);
			Console.WriteLine ($"[server] GetSQLClientData {sql}: {answer}");
			return answer ?? "";
		}

		/// <summary>
		/// "Exec Name 'a','b',..." runs the stored procedure Name (table PROCEDURES), whose body reads the
		/// arguments as ?1, ?2, ...; false when sql is no Exec.
		/// </summary>
		bool Exec (string sql, Action<string, object []> run)
		{
			var call = Regex.Match (sql, @"^\s*Exec(?:ute)?\s+(\w+)\s*(.*?)[\s;]*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			if (!call.Success)
				return false;
			string body = db.ExecuteScalar<string> ("SELECT Body FROM PROCEDURES WHERE Name = ?", call.Groups [1].Value)
				?? throw SQLiteException.New (SQLite3.Result.Error, "no procedure " + call.Groups [1].Value);
			var args = Regex.Matches (call.Groups [2].Value, @"'((?:[^']|'')*)'|[^,\s]+").Cast<Match> ()
				.Select (m => (object) (m.Groups [1].Success ? m.Groups [1].Value.Replace ("''", "'") : m.Value)).ToArray ();
			run (body, args);
			return true;
		}

		void RunScript (string sql)
		{
			if (raw.sqlite3_exec (db.Handle, sql, out string error) != raw.SQLITE_OK)
				throw SQLiteException.New (SQLite3.Result.Error, error);
		}

		IEnumerable<string []> Rows (string file)
		{
			return File.ReadLines (Path.Combine (data, file)).Skip (1).Select (line => line.Split (','));
		}
	}
}

// Stand-in for android.database.sqlite.SQLiteDatabase and SQLiteOpenHelper: they hand on to a real
// SQLite (SQLitePCLRaw over the system's libsqlite3). Values are bound as parameters.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Runtime;
using SQLitePCL;

namespace Android.Database.Sqlite
{
	[Register ("android/database/sqlite/SQLiteException", DoNotGenerateAcw = true)]
	public class SQLiteException : SQLException
	{
		public SQLiteException (string message) : base (message) { }
	}

	[Register ("android/database/sqlite/SQLiteDatabase", DoNotGenerateAcw = true)]
	public sealed class SQLiteDatabase : Java.Lang.Object
	{
		static readonly object init = new object ();
		static bool providerSet;
		readonly sqlite3 db;
		// Android's nested transactions: the outermost one commits only if every level was marked successful.
		readonly Stack<bool> levels = new Stack<bool> ();
		bool allSuccessful;

		public interface ICursorFactory : IJavaObject { }

		SQLiteDatabase (string path)
		{
			lock (init) {
				if (!providerSet) {
					raw.SetProvider (new SQLite3Provider_e_sqlite3 ());
					providerSet = true;
				}
			}
			Path = path;
			Check (raw.sqlite3_open_v2 (path, out db, raw.SQLITE_OPEN_READWRITE | raw.SQLITE_OPEN_CREATE, null));
		}

		public static SQLiteDatabase OpenOrCreateDatabase (string path, ICursorFactory factory) => new SQLiteDatabase (path);

		public string Path { get; }
		public bool IsOpen { get; private set; } = true;

		public int Version {
			get => (int) Query ("PRAGMA user_version", null).Item2.Select (r => (long) r [0]).FirstOrDefault ();
			set => ExecSQL ("PRAGMA user_version = " + value);
		}

		void Check (int rc)
		{
			// Every failing code becomes a plain SQLiteException here; Android throws a subclass
			// picked by the code, such as SQLiteConstraintException.
			if (rc != raw.SQLITE_OK && rc != raw.SQLITE_ROW && rc != raw.SQLITE_DONE)
				throw new SQLiteException ((db == null ? "" : raw.sqlite3_errmsg (db).utf8_to_string ()) + " (code " + rc + ")");
		}

		sqlite3_stmt Prepare (string sql, object [] args)
		{
			if (!IsOpen)
				throw new Java.Lang.IllegalStateException ("attempt to re-open an already-closed object: " + Path);
			Check (raw.sqlite3_prepare_v2 (db, sql, out var stmt));
			for (int i = 0; args != null && i < args.Length; i++) {
				int rc = args [i] switch {
					null => raw.sqlite3_bind_null (stmt, i + 1),
					long l => raw.sqlite3_bind_int64 (stmt, i + 1, l),
					int n => raw.sqlite3_bind_int64 (stmt, i + 1, n),
					double d => raw.sqlite3_bind_double (stmt, i + 1, d),
					var v => raw.sqlite3_bind_text (stmt, i + 1, v.ToString ()),
				};
				if (rc != raw.SQLITE_OK) {
					stmt.Dispose ();
					Check (rc);
				}
			}
			return stmt;
		}

		/// <summary>Runs one statement; returns the changed row count.</summary>
		int Run (string sql, object [] args)
		{
			using (var stmt = Prepare (sql, args)) {
				int rc;
				while ((rc = raw.sqlite3_step (stmt)) == raw.SQLITE_ROW) { }
				Check (rc);
			}
			return raw.sqlite3_changes (db);
		}

		(string [], List<object []>) Query (string sql, object [] args)
		{
			using (var stmt = Prepare (sql, args)) {
				int n = raw.sqlite3_column_count (stmt);
				var columns = Enumerable.Range (0, n).Select (i => raw.sqlite3_column_name (stmt, i).utf8_to_string ()).ToArray ();
				var rows = new List<object []> ();
				int rc;
				while ((rc = raw.sqlite3_step (stmt)) == raw.SQLITE_ROW) {
					var row = new object [n];
					for (int i = 0; i < n; i++) {
						switch (raw.sqlite3_column_type (stmt, i)) {
						case raw.SQLITE_INTEGER: row [i] = raw.sqlite3_column_int64 (stmt, i); break;
						case raw.SQLITE_FLOAT: row [i] = raw.sqlite3_column_double (stmt, i); break;
						case raw.SQLITE_NULL: row [i] = null; break;
						case raw.SQLITE_BLOB: row [i] = raw.sqlite3_column_blob (stmt, i).ToArray (); break;
						default: row [i] = raw.sqlite3_column_text (stmt, i).utf8_to_string (); break;
						}
					}
					rows.Add (row);
				}
				Check (rc);
				return (columns, rows);
			}
		}

		public void ExecSQL (string sql) => Run (sql, null);
		/// <summary>
		/// Every bind argument is bound as its string text in this stub, unlike Android, which
		/// binds numbers and blobs by their type.
		/// </summary>
		public void ExecSQL (string sql, Java.Lang.Object [] bindArgs) => Run (sql, bindArgs?.Select (a => (object) a?.ToString ()).ToArray ());

		public ICursor RawQuery (string sql, string [] selectionArgs)
		{
			// The query runs to its end here, before the cursor is returned; Android's cursor
			// fills its window from the statement as rows are read.
			var (columns, rows) = Query (sql, selectionArgs);
			return new RowsCursor (columns, rows);
		}

		/// <summary>Inserts a row; -1 when it fails (Android logs the error and goes on).</summary>
		public long Insert (string table, string nullColumnHack, ContentValues values)
		{
			try {
				return InsertOrThrow (table, nullColumnHack, values);
			} catch (SQLException e) {
				Android.Util.Log.Error ("SQLiteDatabase", "Error inserting into " + table + ": " + e.Message);
				return -1;
			}
		}

		public long InsertOrThrow (string table, string nullColumnHack, ContentValues values)
		{
			var set = values?.ValueSet () ?? new List<KeyValuePair<string, object>> ();
			string sql = set.Count == 0
				? $"INSERT INTO {table} ({nullColumnHack}) VALUES (NULL)"
				: $"INSERT INTO {table} ({string.Join (",", set.Select (e => e.Key))}) VALUES ({string.Join (",", set.Select (e => "?"))})";
			Run (sql, set.Select (e => e.Value).ToArray ());
			return raw.sqlite3_last_insert_rowid (db);
		}

		public int Update (string table, ContentValues values, string whereClause, string [] whereArgs)
		{
			var set = values.ValueSet ();
			if (set.Count == 0)
				throw new Java.Lang.IllegalArgumentException ("Empty values");
			string sql = $"UPDATE {table} SET {string.Join (",", set.Select (e => e.Key + "=?"))}" + (string.IsNullOrEmpty (whereClause) ? "" : " WHERE " + whereClause);
			return Run (sql, set.Select (e => e.Value).Concat (whereArgs ?? new string [0]).ToArray ());
		}

		public void BeginTransaction ()
		{
			if (levels.Count == 0) {
				ExecSQL ("BEGIN EXCLUSIVE");
				allSuccessful = true;
			}
			levels.Push (false);
		}

		public void SetTransactionSuccessful ()
		{
			if (levels.Count == 0)
				throw new Java.Lang.IllegalStateException ("no transaction pending");
			// Marking the same level successful twice passes in this stub; Android throws
			// IllegalStateException.
			levels.Pop ();
			levels.Push (true);
		}

		public void EndTransaction ()
		{
			if (levels.Count == 0)
				throw new Java.Lang.IllegalStateException ("no transaction pending");
			allSuccessful &= levels.Pop ();
			if (levels.Count == 0)
				ExecSQL (allSuccessful ? "COMMIT" : "ROLLBACK");
		}

		public void Close ()
		{
			if (!IsOpen)
				return;
			IsOpen = false;
			db.Dispose ();
		}
	}

	[Register ("android/database/sqlite/SQLiteOpenHelper", DoNotGenerateAcw = true)]
	public abstract class SQLiteOpenHelper : Java.Lang.Object
	{
		readonly Context context;
		readonly string name;
		readonly int version;
		SQLiteDatabase database;

		protected SQLiteOpenHelper (Context context, string name, SQLiteDatabase.ICursorFactory factory, int version)
		{
			if (version < 1)
				throw new Java.Lang.IllegalArgumentException ("Version must be >= 1, was " + version);
			this.context = context;
			this.name = name;
			this.version = version;
		}

		public SQLiteDatabase WritableDatabase => GetDatabase ();

		/// <summary>Opens the file (a bare name goes to the app's databases folder) and creates or upgrades it to the version.</summary>
		SQLiteDatabase GetDatabase ()
		{
			lock (this) {
				if (database != null && database.IsOpen)
					return database;
				// Android opens an in-memory database when the name is null; this stub has no such
				// case.
				string path = System.IO.Path.IsPathRooted (name) ? name : System.IO.Path.Combine (context.GetDatabasePath (name).AbsolutePath);
				Directory.CreateDirectory (System.IO.Path.GetDirectoryName (path));
				var db = SQLiteDatabase.OpenOrCreateDatabase (path, null);
				int current = db.Version;
				if (current != version) {
					db.BeginTransaction ();
					try {
						if (current == 0)
							OnCreate (db);
						else if (current > version)
							OnDowngrade (db, current, version);
						else
							OnUpgrade (db, current, version);
						db.Version = version;
						db.SetTransactionSuccessful ();
					} finally {
						db.EndTransaction ();
					}
				}
				OnOpen (db);
				return database = db;
			}
		}

		public abstract void OnCreate (SQLiteDatabase db);
		public abstract void OnUpgrade (SQLiteDatabase db, int oldVersion, int newVersion);
		public virtual void OnDowngrade (SQLiteDatabase db, int oldVersion, int newVersion)
			=> throw new SQLiteException ("Can't downgrade database from version " + oldVersion + " to " + newVersion);
		public virtual void OnOpen (SQLiteDatabase db) { }

		public virtual void Close ()
		{
			lock (this) {
				database?.Close ();
				database = null;
			}
		}
	}
}

// Stand-in for android.database.Cursor: the rows of a query, read in full when it ran.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	public interface ICursor : IJavaObject
	{
		int Count { get; }
		int Position { get; }
		int ColumnCount { get; }
		bool MoveToFirst ();
		bool MoveToNext ();
		int GetColumnIndex (string columnName);
		string GetString (int columnIndex);
		int GetInt (int columnIndex);
		long GetLong (int columnIndex);
		bool IsNull (int columnIndex);
		void Close ();
	}

	[Register ("android/database/SQLException", DoNotGenerateAcw = true)]
	public class SQLException : Java.Lang.Exception
	{
		public SQLException (string message) : base (message) { }
	}

	/// <summary>A cursor over rows already read (as Android's window of a SQLiteCursor).</summary>
	public sealed class RowsCursor : Java.Lang.Object, ICursor
	{
		readonly string [] columns;
		readonly List<object []> rows;
		int position = -1;

		public RowsCursor (string [] columns, List<object []> rows) { this.columns = columns; this.rows = rows; }

		public int Count => rows.Count;
		public int Position => position;
		public int ColumnCount => columns.Length;
		public bool MoveToFirst () => Move (0);
		public bool MoveToNext () => Move (position + 1);
		bool Move (int to)
		{
			position = Math.Max (-1, Math.Min (to, rows.Count));
			return position >= 0 && position < rows.Count;
		}

		public int GetColumnIndex (string columnName) => Array.FindIndex (columns, c => string.Equals (c, columnName, StringComparison.OrdinalIgnoreCase));
		object Value (int i)
		{
			// Throws IllegalStateException when the cursor is off a row; Android throws
			// CursorIndexOutOfBoundsException.
			if (position < 0 || position >= rows.Count)
				throw new Java.Lang.IllegalStateException ("Cursor is not on a row: " + position);
			return rows [position] [i];
		}
		public string GetString (int columnIndex) => Value (columnIndex) is byte [] b ? System.Text.Encoding.UTF8.GetString (b) : Value (columnIndex)?.ToString ();
		public long GetLong (int columnIndex) => Value (columnIndex) switch { null => 0, long l => l, double d => (long) d, var v => long.TryParse (v.ToString (), out var r) ? r : 0 };
		public int GetInt (int columnIndex) => (int) GetLong (columnIndex);
		public bool IsNull (int columnIndex) => Value (columnIndex) == null;
		/// <summary>
		/// Close does nothing in this stub; Android releases the cursor, and reads after closing
		/// fail there.
		/// </summary>
		public void Close () { }
	}
}

/*
 * Gives callers one writable SQLite connection from LineSearch_DB and wraps their work in a single
 * transaction: open() begins it, the query, exec, insert and update calls run inside it, and
 * close() commits, ends it and closes the connection.
 */
using Android.Content;
using Android.Database;
using Android.Database.Sqlite;
using Android.Runtime;
using Android.Util;

using Java.Interop;


namespace Obberio.Sqlite
{
    class DB
    {
        public DB(Context context)
        {
            db = new LineSearch_DB(context).WritableDatabase;
        }

        public void open()
        {
            {
                db.BeginTransaction();

                isOpened = true;
            }
        }

        public ICursor rawQuery(string sql)
        {
            return db.RawQuery(sql, null);
        }
        public void execSQL(string sql)
        {
            db.ExecSQL(sql);
        }

        public void insert(string table, string nullColumnHack, ContentValues contentValues)
        {
            db.Insert(table, nullColumnHack, contentValues);
        }

        public int update(string table, ContentValues values, string whereClause, string[] whereArgs)
        {
            return db.Update(table, values, whereClause, whereArgs);
        }

        public void close()
        {
            // The transaction is marked successful before it ends, so every change made since
            // open() is committed.
            db.SetTransactionSuccessful();
            db.EndTransaction();
            db.Close();

            isOpened = false;
        }

        public bool isOpen()
        {
            return isOpened;
        }

        private SQLiteDatabase db = null;
        /// <summary>
        /// This flag follows only open() and close() calls on this object, not the real state of
        /// the connection.
        /// </summary>
        private bool isOpened = false;

    }
}

/*
 * Creates and upgrades the schema of the local SQLite file named by GBL.ZipDBPath, taking each
 * CREATE statement from a new Sql instance. Android calls OnCreate when the file has no schema yet
 * and OnUpgrade when the stored version differs from DATABASE_VERSION. An upgrade from version 1
 * reruns the same table-creation helpers.
 */
using Android.Content;
using Android.Database.Sqlite;
using Android.Runtime;
using Android.Util;

using Java.Interop;

using System;

namespace Obberio.Sqlite
{
    class LineSearch_DB : SQLiteOpenHelper
    {
        /// <summary>
        /// Raising this above the version stored in the file makes Android call OnUpgrade the next
        /// time the file is opened.
        /// </summary>
        private static int DATABASE_VERSION = 2;
        private static string DATABASE_NAME = GBL.ZipDBPath;
        private string TAG = "WMS_DB";

        public LineSearch_DB(Context context)
            : base(context, DATABASE_NAME, null, DATABASE_VERSION)
        {
        }

        /// <summary>
        /// Every statement uses "if not exists", so running this on a file that already has some of
        /// the tables only adds the missing ones. OnUpgrade depends on that.
        /// </summary>
        public override void OnCreate(SQLiteDatabase db)
        {
            CreateStation(db);
            CreateAddressList(db);
            CreateZipCode(db);
            CreateRoadSpelling(db);
            CreateCity(db);
            CreateRemoteZip(db);
            CreateInvoice(db);
            CreateRoute(db);
        }
        public override void OnUpgrade(SQLiteDatabase db, int oldVersion, int newVersion)
        {
            try
            {
                Log.Debug(TAG, "新版:" + newVersion + ",當前:" + oldVersion);

                if (newVersion > oldVersion)
                {
                    // バージョンによってテーブル更新処理を切り替え
                    db.BeginTransaction();

                    // This is set only when a known upgrade path ran. Ending the transaction
                    // without marking it successful rolls back whatever ran inside it.
                    bool m_trans = false;

                    // Version 1 to 2: rerunning OnCreate adds whichever tables the version-1 file
                    // lacks and leaves existing tables and their rows as they are.
                    if (oldVersion == 1)
                    {
                        OnCreate(db);
                        m_trans = true;
                    }

                    if (m_trans)
                    {
                        db.SetTransactionSuccessful();
                    }

                    db.EndTransaction();
                }
                else
                {
                    // This branch runs when newVersion is not greater than oldVersion. The
                    // creation statements do nothing to tables that already exist.
                    OnCreate(db);
                }
            }
            catch (Java.Lang.Exception jex)
            {
                Log.Error(TAG, Log.GetStackTraceString(jex));
            }
            catch (System.Exception sex)
            {
                Log.Error(TAG, sex.ToString() + sex.StackTrace);
            }
        }

        private void CreateStation(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();
            db.ExecSQL(m_Sql.SqlCreateStationCode);
        }
        private void CreateAddressList(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();
            db.ExecSQL(m_Sql.SqlCreateAddressList);
        }
        private void CreateZipCode(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();
            db.ExecSQL(m_Sql.SqlCreateZipCode);
        }
        private void CreateRoadSpelling(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();
            db.ExecSQL(m_Sql.SqlCreateRoadSpelling);
        }
        private void CreateCity(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();
            db.ExecSQL(m_Sql.SqlCreateCity);
        }
        private void CreateRemoteZip(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();
            db.ExecSQL(m_Sql.SqlCreateRemoteZip);
        }
        /// <summary>
        /// Creates the four invoice-related tables: pick_info, invoice_info_master,
        /// invoice_info_detail and invoice_log.
        /// </summary>
        private void CreateInvoice(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();

            db.ExecSQL(m_Sql.SqlCreatePickInfo);
            db.ExecSQL(m_Sql.SqlCreateInvoiceInfoMaster);
            db.ExecSQL(m_Sql.SqlCreateInvoiceInfoDetail);
            db.ExecSQL(m_Sql.SqlCreateInvoiceLlog);
        }

        private void CreateRoute(SQLiteDatabase db)
        {
            Sql m_Sql = new Sql();

            db.ExecSQL(m_Sql.SqlCreateRoute);
            db.ExecSQL(m_Sql.SqlCreateRouteSelect);
        }
    }
}

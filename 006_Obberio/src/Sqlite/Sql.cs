/*
 * Holds the SQL text for the local schema as public instance fields: one "CREATE TABLE if not
 * exists" statement per table, read by LineSearch_DB when it builds or upgrades the file, plus a
 * DROP TABLE pattern. None of the tables declares a primary key, a unique constraint or a not-null
 * constraint, so SQLite gives each table an implicit rowid and accepts duplicate rows and null
 * values.
 */
using Android.Content;
using Android.Database;
using Android.Database.Sqlite;
using Android.Runtime;
using Android.Util;

using Java.Interop;

using System;

namespace Obberio.Sqlite
{
    class Sql
    {
        public string SqlCreateStationCode = "CREATE TABLE if not exists StationCode (Code TEXT,Name TEXT)";
        /// <summary>
        /// StartNo and EndNo are TEXT, so comparisons between them are text comparisons: "9" sorts
        /// after "10" unless the values are cast to numbers.
        /// </summary>
        public string SqlCreateAddressList = "CREATE TABLE if not exists AddressList (PostCode TEXT,City TEXT,Country TEXT,Road TEXT,Type TEXT,StartNo TEXT,EndNo TEXT,LineNo TEXT)";
        public string SqlCreateZipCode = "CREATE TABLE if not exists ZipCode (LineNo TEXT,RangeCode TEXT,SlideNo TEXT)";
        public string SqlCreateRoadSpelling = "CREATE TABLE if not exists RoadSpelling (Road TEXT,FirstCode TEXT,SecondCode TEXT,ThirdCode TEXT)";
        /// <summary>
        /// OrderNo is INTEGER, so ORDER BY OrderNo sorts numerically, putting 2 before 10, unlike
        /// the TEXT columns.
        /// </summary>
        public string SqlCreateCity = "CREATE TABLE if not exists City (City TEXT,OrderNo INTEGER)";
        public string SqlCreateRemoteZip = "CREATE TABLE if not exists RemoteZip (ZIPCODE TEXT)";

        /// <summary>
        /// The \r\n and indentation inside these strings are only whitespace to SQLite and do not
        /// change the table definitions. Under SQLite's affinity rules, a declared type of datetime
        /// gets NUMERIC affinity, so a value made only of digits is stored as a number, while a
        /// formatted timestamp with dashes or spaces stays text.
        /// </summary>
        public string SqlCreatePickInfo = "CREATE TABLE if not exists pick_info (\r\n" +
            "                main_id TEXT,\r\n" +
            "                customer_id TEXT,\r\n" +
            "                agent_store TEXT,\r\n" +
            "                goods_type TEXT,\r\n" +
            "                spec_id TEXT,\r\n" +
            "                carriage INTEGER,\r\n" +
            "                start_zipcode TEXT,\r\n" +
            "                end_zipcode TEXT,\r\n" +
            "                project_no TEXT,\r\n" +
            "                user_dept TEXT,\r\n" +
            "                user_id TEXT,\r\n" +
            "                pickup_date datetime\r\n" +
            "              )";

        public string SqlCreateInvoiceInfoMaster = "CREATE TABLE if not exists invoice_info_master (\r\n" +
            "                invoice_no TEXT,\r\n" +
            "                dept_id TEXT,\r\n" +
            "                emp_id TEXT,\r\n" +
            "                comp_id TEXT,\r\n" +
            "                customer_id TEXT,\r\n" +
            "                total_amt INTEGER,\r\n" +
            "                carrier_type TEXT,\r\n" +
            "                carrier_id TEXT,\r\n" +
            "                npo_id TEXT,\r\n" +
            "                create_type INTEGER,\r\n" +
            "                invoice_status INTEGER,\r\n" +
            "                update_date datetime\r\n" +
            "              )";

        /// <summary>
        /// This table shares invoice_no with invoice_info_master and main_id with pick_info, but it
        /// declares no foreign keys, so nothing enforces that matching rows exist.
        /// </summary>
        public string SqlCreateInvoiceInfoDetail = "CREATE TABLE if not exists invoice_info_detail (\r\n" +
            "                invoice_no TEXT,\r\n" +
            "                main_id TEXT,\r\n" +
            "                carriage INTEGER\r\n" +
            "              )";

        public string SqlCreateInvoiceLlog = "CREATE TABLE if not exists invoice_log (\r\n" +
            "                user_dept TEXT,\r\n" +
            "                user_id TEXT,\r\n" +
            "                method TEXT,\r\n" +
            "                action TEXT,\r\n" +
            "                remark TEXT,\r\n" +
            "                create_time datetime\r\n" +
            "              )";

        public string SqlCreateRoute = "CREATE TABLE if not exists Route (\r\n" +
            "                Main_id TEXT,\r\n" +
            "                Name TEXT,\r\n" +
            "                Route_no TEXT,\r\n" +
            "                Address TEXT,\r\n" +
            "                Tel TEXT,\r\n" +
            "                Agreceipt INTEGER,\r\n" +
            "                Agtype TEXT,\r\n" +
            "                Reg_memo TEXT,\r\n" +
            "                Err TEXT,\r\n" +
            "                Route_date datetime\r\n" +
            "              )";

        /// <summary>
        /// This table has the same columns as Route except Route_no and Route_date, and adds
        /// Status, Ranking and Update_date. Update_date is TEXT here, while the timestamps in the
        /// other tables are datetime.
        /// </summary>
        public string SqlCreateRouteSelect = "CREATE TABLE if not exists RouteSelect (\r\n" +
            "                Main_id TEXT,\r\n" +
            "                Name TEXT,\r\n" +
            "                Address TEXT,\r\n" +
            "                Tel TEXT,\r\n" +
            "                Agreceipt INTEGER,\r\n" +
            "                Agtype TEXT,\r\n" +
            "                Status INTEGER,\r\n" +
            "                Ranking INTEGER,\r\n" +
            "                Reg_memo TEXT,\r\n" +
            "                Err TEXT,\r\n" +
            "                Update_date TEXT\r\n" +
            "              )";

        /// <summary>
        /// This is a composite-format pattern: {0} must be replaced with a table name before the
        /// statement runs. For example, string.Format(SqlDropTable, "City") gives "DROP TABLE IF
        /// EXISTS City", and IF EXISTS makes it a no-op when the table is absent.
        /// </summary>
        public string SqlDropTable = "DROP TABLE IF EXISTS {0}";
    }
}
